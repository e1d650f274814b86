using System;
using System.Configuration;
using System.Web;
using Npgsql;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Helpers of the DP gateway pages (073 DPGateway_DPHoldingView): the logged-in user's identity, PAN and mobile
    /// number, the gateway's switch and request status, settings and logs. Written from its callers.
    /// </summary>
    public static class GenUtil
    {
        private const string RequestStatusKey = "DPRequestStatus";

        /// <summary>Is the DP gateway closed (tbl_DPGatewayFlag): the holdings pages then show nothing.</summary>
        public static bool GetFlagValueFromDB()
        {
            return Convert.ToBoolean(Scalar("select coalesce(bool_or(bClosed), false) from tbl_DPGatewayFlag", null));
        }

        /// <summary>Keeps the text of the request the user is on (e.g. "DP Holding View") for the session.</summary>
        public static void SetRequestStatus(string strStatus)
        {
            SessionManager.AddSession(RequestStatusKey, strStatus);
        }

        public static string GetUserId()
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            return user == null ? string.Empty : user.UserId;
        }

        public static string GetUserName()
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            return user == null ? string.Empty : (user.UserName.Length > 0 ? user.UserName : user.UserId);
        }

        /// <summary>The logged-in user's PAN (users.pan_no), empty when nobody is logged in.</summary>
        public static string GetUserPan()
        {
            return UserColumn("pan_no");
        }

        public static string GetUserMobileNumber()
        {
            return UserColumn("mobile_no");
        }

        /// <summary>The user's exchange and PAN as the gateway's calls take them: "exchange code|PAN".</summary>
        public static string GetUserWiseExchangeandPanDesc()
        {
            return Convert.ToString(GetAppParamValue((int)APPSetting.EXCHANGECODE)) + "|" + GetUserPan();
        }

        /// <summary>The value's text, cut to at most nLength characters.</summary>
        public static string TrimLength(object value, int nLength)
        {
            string text = Convert.ToString(value);
            return text.Length > nLength ? text.Substring(0, nLength) : text;
        }

        /// <summary>The setting named by strKey's value, for an exchange (settings are the same for every exchange).</summary>
        public static string GetApplicationSetting(string strKey, int nExchangeCode)
        {
            return ConfigurationManager.AppSettings[strKey] ?? string.Empty;
        }

        /// <summary>An application parameter (APPSetting), the setting APP_PARAM_n.</summary>
        public static string GetAppParamValue(int nParam)
        {
            return ConfigurationManager.AppSettings["APP_PARAM_" + nParam] ?? string.Empty;
        }

        /// <summary>Notes in the trace log (Logs/Trace.log) that the calling method starts (239 ProfileMain).</summary>
        public static void LogEnter([System.Runtime.CompilerServices.CallerMemberName] string strMethod = "")
        {
            LogWriter.WriteLog(Page(), strMethod, "Enter", "Trace");
        }

        /// <summary>Notes in the trace log that the calling method ends.</summary>
        public static void LogExit([System.Runtime.CompilerServices.CallerMemberName] string strMethod = "")
        {
            LogWriter.WriteLog(Page(), strMethod, "Exit", "Trace");
        }

        /// <summary>Writes the line to the trace log.</summary>
        public static void WriteTraceLog(string strMessage)
        {
            LogWriter.WriteLog(Page(), "Trace", strMessage, "Trace");
        }

        public static void CreateLogFileWithCustomData(string strMessage)
        {
            LogWriter.WriteLog(Page(), "GenUtil", strMessage, "DP");
        }

        public static void CreateLogFileSMS(string strMessage)
        {
            LogWriter.WriteLog(Page(), "SMS", strMessage, "SMS");
        }

        /// <summary>Logs the error and sends the browser to the DP gateway's error page.</summary>
        public static void RedirectToErrorPage(string strError, bool bEndResponse)
        {
            CreateLogFileWithCustomData("Error " + strError);
            HttpContext.Current.Response.Redirect("~/DPGateway/Error.aspx", bEndResponse);
        }

        private static string Page()
        {
            HttpContext context = HttpContext.Current;
            return context == null ? string.Empty : context.Request.AppRelativeCurrentExecutionFilePath;
        }

        private static string UserColumn(string strColumn)
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            if (user == null)
            {
                return string.Empty;
            }
            return Convert.ToString(Scalar("select " + strColumn + " from users where upper(user_id) = upper(@user) and upper(group_id) = upper(@group)",
                new[] { user.UserId, user.GroupId }));
        }

        private static object Scalar(string strSql, string[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            {
                if (values != null)
                {
                    command.Parameters.AddWithValue("user", values[0] ?? string.Empty);
                    command.Parameters.AddWithValue("group", values[1] ?? string.Empty);
                }
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
