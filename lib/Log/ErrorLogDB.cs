namespace Log
{
    /// <summary>The error log's grading of errors, which FTException.ErrorHandler writes with each error.</summary>
    public static class ErrorLogDB
    {
        public enum SeverityLevel
        {
            High
        }
    }
}
