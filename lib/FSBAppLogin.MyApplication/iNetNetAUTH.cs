using System;
using System.Data;

namespace FSBAppLogin.MyApplication
{
    /// <summary>
    /// The end user application's login (025 frmForgotPWD, after the secret answer): records who logged in, in the
    /// RecInfo given and in the site's log; dt gives the same as one row.
    /// </summary>
    public class iNetNetAUTH
    {
        public void FSBAppLogin(string strClientId, string strUserId, string strApplication, string strSessionId, string strAppId,
            string strServerName, out DataTable dt, ref RecInfo info)
        {
            info.ClientId = strClientId;
            info.UserId = strUserId;
            info.LoggedInAt = DateTime.Now;
            dt = new DataTable();
            dt.Columns.Add("CLIENT_ID");
            dt.Columns.Add("USER_ID");
            dt.Columns.Add("APPLICATION");
            dt.Rows.Add(strClientId, strUserId, strApplication);
            LORVETRO.LogWriter.WriteLog(GlobalCommon.ServerPath, "FSBAppLogin", strClientId + " logged in to " + strApplication + " as " + strUserId);
        }
    }
}
