namespace LORVETRO.GenericBL
{
    /// <summary>Writes a page's failures to the site's error log, Logs/Error.log (030 frmUnitHoldings).</summary>
    public class ErrorLogBL
    {
        /// <summary>Logs the failure of strSource (a name the page gives it) with its message and stack trace.</summary>
        public void createErrorLogSummary(string strSource, string strMessage, string strStackTrace)
        {
            ErrorLog.WriteLog(strSource, strMessage, strStackTrace);
        }
    }
}
