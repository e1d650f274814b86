using System.Web;

namespace LORVETRO.TradingBL
{
    /// <summary>The trading pages' log (239 ProfileMain): lines of information and errors in the site's log (Logs/FE.log).</summary>
    public class LogManager
    {
        private static readonly LogManager instance = new LogManager();

        private LogManager()
        {
        }

        /// <summary>The one log.</summary>
        public static LogManager Instance()
        {
            return instance;
        }

        public void Info(string strMessage)
        {
            LogWriter.WriteLog(Page(), "Info", strMessage);
        }

        public void Error(string strMessage)
        {
            LogWriter.WriteLog(Page(), "Error", strMessage);
        }

        private static string Page()
        {
            HttpContext context = HttpContext.Current;
            return context == null ? string.Empty : context.Request.AppRelativeCurrentExecutionFilePath;
        }
    }
}
