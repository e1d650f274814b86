using System.Data;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.TradingBL;

namespace FT.BusinessLogic
{
    /// <summary>The market watch's (169) list of the user's profiles (mktList).</summary>
    public class MarketWatchList
    {
        /// <summary>Fills the list with the logged-in user's market-watch profiles (name; id as the value), the default one chosen.</summary>
        public void GetUserWiseMWProfile(string strUserId, ref ListBox lbProfile)
        {
            User user = SessionManager.GetLoggedinUser;
            lbProfile.Items.Clear();
            foreach (DataRow row in MWProcess.getMarketWatchProfiles(user).Rows)
            {
                lbProfile.Items.Add(new ListItem((string)row["ProfileName"], (string)row["ProfileId"]));
            }
            ListItem defaultProfile = lbProfile.Items.FindByValue(user.DefaultProfile()[0]);
            if (defaultProfile != null)
            {
                defaultProfile.Selected = true;
            }
        }
    }
}
