using System;
using System.Web;

namespace BODMTables
{
    /// <summary>The back-office pages' error handling.</summary>
    public static class CoreLogic
    {
        /// <summary>Writes the error, with its stack trace, to the site's error log (Logs/Error.log) under the page it arose on.</summary>
        public static void WriteToExceptionFile(Exception ex)
        {
            HttpContext context = HttpContext.Current;
            LORVETRO.GenericBL.ErrorLog.WriteLog(context == null ? string.Empty : context.Request.AppRelativeCurrentExecutionFilePath,
                ex.TargetSite == null ? string.Empty : ex.TargetSite.Name, true, ex);
        }
    }
}
