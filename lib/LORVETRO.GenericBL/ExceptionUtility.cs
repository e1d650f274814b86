using System;
using System.Web;

namespace LORVETRO.GenericBL
{
    /// <summary>Logs an exception a page caught, with its stack trace, under the page, to the site's error log.</summary>
    public static class ExceptionUtility
    {
        public static void LogException(Exception ex)
        {
            HttpContext context = HttpContext.Current;
            string page = context == null ? string.Empty : context.Request.AppRelativeCurrentExecutionFilePath;
            ErrorLog.WriteLog(page, "LogException", true, ex);
        }
    }
}
