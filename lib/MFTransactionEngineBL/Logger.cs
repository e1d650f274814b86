using LORVETRO;

namespace MFTransactionEngineBL
{
    /// <summary>The order box's trace (269 frmOrderEntry): lines in the site's Logs/MF.log.</summary>
    public class Logger
    {
        private static readonly Logger instance = new Logger();

        public static Logger GetLoggerInstance()
        {
            return instance;
        }

        /// <summary>Writes the step and its value.</summary>
        public void LogString(string strStep, string strValue)
        {
            LogWriter.WriteLog("MF/frmOrderEntry.aspx", strStep, strValue, "MF");
        }
    }
}
