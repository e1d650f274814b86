using System;
using System.Data.SqlClient;

/// <summary>The PMS pages' error handling (256 frmHoldingSummary): in the global namespace, as its caller names it.</summary>
internal static class ExceptionHandler
{
    /// <summary>
    /// Writes the error to the site's error log under the PMS user and gives the message the page shows. The
    /// connection is the one the page keeps in the session (none here: the PMS data is in the site's database).
    /// </summary>
    public static string HandleException(ref Exception ex, SessionInfo sessionInfo, SqlConnection connection)
    {
        LORVETRO.GenericBL.ErrorLog.WriteLog("PMS", sessionInfo == null ? string.Empty : sessionInfo.UserId,
            LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        return ex.Message;
    }
}
