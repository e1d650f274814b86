using System;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The preferences the phone page (338 /LBS/UserPreferencesM.aspx) keeps for the logged-in user: the banned-scrip
    /// alert, the one value the desktop page keeps through UserBL.UpdateUserBanedScripAlert (user_preferences).
    /// </summary>
    public class UserPreferences
    {
        /// <summary>Is the banned-scrip alert on for the user.</summary>
        public bool GetBannedScripUserConfig(User objUser)
        {
            return Convert.ToInt32(new GenericBL.BusinessLogic.UserBL().GetUserPreferences(objUser.UserID)["banned_scrip_alert"]) == 1;
        }

        /// <summary>Turns the user's banned-scrip alert on or off; true once kept. The client id is the user's own.</summary>
        public bool SaveBannedScripUserConfig(User objUser, bool blnBannedScripAlert, string strUserId)
        {
            new GenericBL.BusinessLogic.UserBL().UpdateUserBanedScripAlert(objUser.UserID, blnBannedScripAlert ? 1 : 0);
            return true;
        }
    }
}
