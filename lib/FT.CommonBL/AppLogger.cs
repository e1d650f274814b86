using System;
using System.Web;
using LORVETRO.GenericBL;

namespace FT.CommonBL
{
    /// <summary>Logs an error a page caught, with its stack trace, under the page, to the site's error log (193 frmOrderBook).</summary>
    public static class AppLogger
    {
        public static void LogError(Exception ex)
        {
            HttpContext context = HttpContext.Current;
            ErrorLog.WriteLog(context == null ? string.Empty : context.Request.AppRelativeCurrentExecutionFilePath, "LogError", true, ex);
        }
    }
}
