using System.Configuration;
using System.Runtime.CompilerServices;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The payment-gateway pages' settings: bank keys and categories, polling and logging. Each member is the
    /// web.config appSettings value named as the member.
    /// </summary>
    public static class PGConfigManager
    {
        public static string PG_AXIS_CATEGORYID { get { return Get(); } }

        /// <summary>How many times a result page looks in the database for the bank's reply.</summary>
        public static int PG_BOB_REQUEST_DBPOLL_COUNT { get { return int.Parse(Get()); } }

        /// <summary>Milliseconds between two of those looks.</summary>
        public static int PG_BOB_REQUEST_SLEEP_INTERVAL { get { return int.Parse(Get()); } }

        public static string PG_FED_ENCRYPTION_IV { get { return Get(); } }
        public static string PG_FED_ENCRYPTION_KEY { get { return Get(); } }
        public static string PG_LOGFLAG_STATUS { get { return Get(); } }
        public static string PG_PNBDIRECT_CATEGORYID { get { return Get(); } }

        /// <summary>The UCO bank's address that RequestUCOHoldSync.aspx posts the browser to.</summary>
        public static string PG_UCOHOLDSYNC_URL { get { return Get(); } }

        private static string Get([CallerMemberName] string key = null)
        {
            return ConfigurationManager.AppSettings[key];
        }
    }
}
