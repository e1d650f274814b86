using System.Data;
using System.Text;
using System.Web;
using LORVETRO;
using LORVETRO.TradingBL;

namespace FT.BusinessLogic
{
    /// <summary>The market watch's (169) download of a profile.</summary>
    public class ProfileDownload
    {
        /// <summary>
        /// Sends the logged-in user's profile of this name (its scrips, one a line: exchange, token, description) to the
        /// browser as the file strFileName.csv; nothing when the user has no profile of that name.
        /// </summary>
        public void DownloadMW(string strUserId, string strProfileName, string strFileName)
        {
            User user = SessionManager.GetLoggedinUser;
            foreach (DataRow row in user.GetProfileList().Rows)
            {
                if ((string)row["ProfileName"] != strProfileName)
                {
                    continue;
                }
                StringBuilder csv = new StringBuilder("Exchange,Token,Scrip\r\n");
                Profile profile = new Profile(user.UserInfo.OCProfileDBConString, (string)row["ProfileId"], strProfileName, user.UserCode);
                foreach (Scrip scrip in profile.ScripList)
                {
                    csv.Append(scrip.ExchangeName).Append(',').Append(scrip.TokenNo).Append(',').Append(scrip.SecurityDesc).Append("\r\n");
                }
                HttpResponse response = HttpContext.Current.Response;
                response.Clear();
                response.ContentType = "text/csv";
                response.AddHeader("Content-Disposition", "attachment; filename=" + strFileName + ".csv");
                response.Write(csv.ToString());
                return;
            }
        }
    }
}
