/*
 * Sends log lines to LogWriter, tagged with the current request's app-relative page path, and
 * sends exceptions to BasePage.LogError, both under the source name OdinExceptionManager.
 */
using System;
using System.Web;
using LORVETRO;

namespace HTS.BackOffice.OdinBL
{
    /// <summary>Writes the bond pages' log lines and errors (246 cvTransaction_ServerValidate) to the site's logs.</summary>
    public static class OdinExceptionManager
    {
        public static void WriteToLogFile(string strMessage)
        {
            LogWriter.WriteLog(PagePath, "OdinExceptionManager", strMessage);
        }

        public static void WriteExceptionLog(Exception ex)
        {
            LORVETRO.BasePage.LogError("OdinExceptionManager", ex);
        }

        private static string PagePath
        {
            // Outside a request there is no HttpContext, so the path is empty instead of the
            // property throwing on a null context.
            get { return HttpContext.Current == null ? string.Empty : HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath; }
        }
    }
}
