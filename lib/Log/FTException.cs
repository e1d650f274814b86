using System;
using LORVETRO.GenericBL;

namespace Log
{
    /// <summary>
    /// An error of the business layer, carrying where it arose (ExceptionSource, MethodName), and the error handler
    /// that writes errors to the site's error log (Logs/Error.log).
    /// </summary>
    public class FTException : Exception
    {
        public FTException(string strMessage, string strSource, string strMethodName, Exception innerException)
            : base(strMessage, innerException)
        {
            ExceptionSource = strSource;
            MethodName = strMethodName;
        }

        /// <summary>The class the error arose in.</summary>
        public string ExceptionSource { get; private set; }

        /// <summary>The method the error arose in.</summary>
        public string MethodName { get; private set; }

        /// <summary>Logs this error with the caller's context (page and method) and severity.</summary>
        public void ErrorHandler(string strSource, string strMethodName, string strMessage, string strContext, ErrorLogDB.SeverityLevel severity)
        {
            Write(this, strSource, strMethodName, strMessage, strContext, severity);
        }

        /// <summary>Logs any error with the caller's context (page and method) and severity.</summary>
        public static void ErrorHandler(Exception ex, string strSource, string strMethodName, string strMessage, string strContext, ErrorLogDB.SeverityLevel severity)
        {
            Write(ex, strSource, strMethodName, strMessage, strContext, severity);
        }

        /// <summary>Appends the error (time, then the whole exception) to the log file at this path, making its folder where needed.</summary>
        public static void WriteException(string strPath, Exception ex)
        {
            lock (fileLock)
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(strPath));
                System.IO.File.AppendAllText(strPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " | " + ex + Environment.NewLine);
            }
        }

        private static readonly object fileLock = new object();

        private static void Write(Exception ex, string strSource, string strMethodName, string strMessage, string strContext, ErrorLogDB.SeverityLevel severity)
        {
            ErrorLog.WriteLog(strContext, strSource + "." + strMethodName, severity + ": " + strMessage
                + (GenericConfigManager.EXCEPTION_STACKTRACE_STATUS ? Environment.NewLine + ex : string.Empty));
        }
    }
}
