using System;

namespace LORVETRO.GenericBL
{
    /// <summary>Writes errors to the site's error log, Logs/Error.log.</summary>
    public static class ErrorLog
    {
        /// <summary>Logs the exception's message, or the whole exception with its stack trace when asked.</summary>
        public static void WriteLog(string strPageName, string strMethodName, bool bIncludeStackTrace, Exception ex)
        {
            WriteLog(strPageName, strMethodName, bIncludeStackTrace ? ex.ToString() : ex.Message);
        }

        public static void WriteLog(string strPageName, string strMethodName, string strMessage)
        {
            LORVETRO.LogWriter.WriteLog(strPageName, strMethodName, strMessage, "Error");
        }
    }
}
