using System;
using System.IO;
using System.Web.Hosting;

namespace LORVETRO
{
    /// <summary>
    /// Appends a line (time, page, method, message) to a log file in the site's Logs folder: Logs/NAME.log, where
    /// NAME is the log name the caller gives (PG, FE, MF, ...), or FE when it gives none.
    /// </summary>
    public static class LogWriter
    {
        private static readonly object fileLock = new object();

        public static void WriteLog(string strPageName, string strMethodName, string strMessage)
        {
            WriteLog(strPageName, strMethodName, strMessage, "FE");
        }

        public static void WriteLog(string strPageName, string strMethodName, string strMessage, string strLogName)
        {
            string folder = HostingEnvironment.MapPath("~/Logs");
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " | " + strPageName + " | " + strMethodName
                + " | " + strMessage + Environment.NewLine;
            lock (fileLock)
            {
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, strLogName + ".log"), line);
            }
        }
    }
}
