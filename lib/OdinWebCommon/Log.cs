namespace OdinWebCommon
{
    /// <summary>The end user pages' error log (025 frmForgotPWD): a line in the site's log, Logs/FE.log.</summary>
    public class Log
    {
        public void LogInPut(string strClient, string strUser, string strProject, string strFlag1, string strValue1, string strValue2,
            string strFlag2, string strLevel, string strPage, string strMethod, string strMessage)
        {
            LORVETRO.LogWriter.WriteLog(strPage, strMethod, strLevel + " " + strClient + "/" + strUser + "/" + strProject + ": " + strMessage);
        }
    }
}
