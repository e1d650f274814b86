namespace LORVETRO.PG
{
    /// <summary>The payment-gateway pages' log: the same files as LORVETRO.LogWriter.</summary>
    public static class LogWriter
    {
        public static void WriteLog(string strPageName, string strMethodName, string strMessage, string strLogName)
        {
            LORVETRO.LogWriter.WriteLog(strPageName, strMethodName, strMessage, strLogName);
        }
    }
}
