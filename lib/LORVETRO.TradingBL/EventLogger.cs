/*
 * Forwards bulk-order text to LogWriter under the source BulkOrderEntry and the log BulkOrder; the
 * two methods differ only in the category they pass.
 */
namespace LORVETRO.TradingBL
{
    /// <summary>The bulk order page's (170) checkpoints, kept in Logs/BulkOrder.log.</summary>
    public static class EventLogger
    {
        public static void LogBlkOrderEvent(string strEvent)
        {
            LogWriter.WriteLog("BulkOrderEntry", "Event", strEvent, "BulkOrder");
        }

        public static void LogMessage(string strMessage)
        {
            // Same source and log as LogBlkOrderEvent, so only the category "Message" sets these
            // lines apart.
            LogWriter.WriteLog("BulkOrderEntry", "Message", strMessage, "BulkOrder");
        }
    }
}
