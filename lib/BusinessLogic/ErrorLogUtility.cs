namespace BusinessLogic
{
    /// <summary>Writes the registration form's errors to the site's error log (Logs/Error.log).</summary>
    public static class ErrorLogUtility
    {
        public static void LogError(string strMessage)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("UserDetailsUC", "LogError", strMessage);
        }
    }
}
