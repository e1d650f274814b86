using System;
using System.Globalization;
using System.Web;
using System.Web.UI;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The phone profile page's trading session and profile calls (138 CreateProfileM): session values by the names the
    /// settings give (ConfigManager.SESSION_*), and the profile the page's profile control (ProfileUC) holds, saved,
    /// edited, removed and read back through it.
    /// </summary>
    public static class Trading
    {
        /// <summary>The answer of the last save or edit.</summary>
        public static bool resultStatus;

        /// <summary>The style sheet a preview of the profile is drawn with.</summary>
        public static string TransformFile { get; set; } = string.Empty;

        /// <summary>The logged-in user's client code; empty when nobody is logged in.</summary>
        public static string LogInClientCode
        {
            get
            {
                User user = SessionManager.GetLoggedinUser;
                return user == null ? string.Empty : user.UserCode;
            }
        }

        public static object GetSession(string strKey)
        {
            return HttpContext.Current.Session[strKey];
        }

        public static void SetSession(string strKey, object value)
        {
            HttpContext.Current.Session[strKey] = value;
        }

        /// <summary>The id a new profile of the logged-in user takes: one above the user's highest.</summary>
        public static string GetProfileID()
        {
            int iNext = 1;
            foreach (System.Data.DataRow row in SessionManager.GetLoggedinUser.GetProfileList().Rows)
            {
                iNext = Math.Max(iNext, Convert.ToInt32(row["ProfileId"], CultureInfo.InvariantCulture) + 1);
            }
            return iNext.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Saves the profile the page's profile control holds as a new profile under this id; true when saved.</summary>
        public static bool SaveProfile(string strProfileId)
        {
            return Save(strProfileId);
        }

        /// <summary>Saves the profile the page's profile control holds over the profile with this id; true when saved.</summary>
        public static bool EditProfile(string strProfileId)
        {
            return Save(strProfileId);
        }

        /// <summary>Removes the client's profile with this id before it is saved again (strMode "M": a market-watch profile).</summary>
        public static void DeleteShowAllProfiles(string strProfileId, string strMode, object clientCode)
        {
            User user = SessionManager.GetLoggedinUser;
            new Profile(user.UserInfo.OCProfileDBConString, strProfileId, string.Empty, Convert.ToString(clientCode)).Remove(user.UserInfo.OCProfileDBConString);
        }

        /// <summary>Shows the profile with this id in the page's profile control again, as it is kept.</summary>
        public static void Retrive(string strProfileId)
        {
            UserControls_ProfileUC control = ProfileControl();
            control.SetProfileDetails(strProfileId, string.Empty, string.Empty);
            control.InitialiseProfilePage(control.CreateTable());
        }

        /// <summary>Is the client code kept in the session the logged-in user's.</summary>
        public static bool ValidateClientInfo(object clientCode, string strLogInClientCode)
        {
            return string.Equals(Convert.ToString(clientCode), strLogInClientCode, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Save(string strProfileId)
        {
            UserControls_ProfileUC control = ProfileControl();
            control.ProfileID = strProfileId;
            resultStatus = control.SaveProfile() == ErrorCodes.MSG0.ToString();
            return resultStatus;
        }

        private static UserControls_ProfileUC ProfileControl()
        {
            Page page = (Page)HttpContext.Current.Handler;
            return (UserControls_ProfileUC)page.Form.FindControl("ProfileUC");
        }
    }
}
