/*
 * Each property getter calls Get with no argument, so the compiler passes the getter's own
 * property name as the key. No value is cached, so every read goes back to ConfigurationManager.
 * The string members return the setting unchanged, and only SearchOnClientCode converts its text.
 */
using System.Configuration;
using System.Runtime.CompilerServices;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The mutual-fund pages' settings. Each member is the web.config appSettings value named as the member.
    /// </summary>
    public static class MFConfigManager
    {
        public static string C_S_ADVISORPORTFOLIO { get { return Get(); } }
        public static string C_S_CMDGETCONFIGSETTING { get { return Get(); } }
        public static string C_S_FETCH_OTM_HOLDINGS { get { return Get(); } }
        public static string C_S_MINWINDOW_PATH { get { return Get(); } }
        public static string IPO_WINDOW_OTM { get { return Get(); } }
        public static string MF_DIVIDEND_HISTORY_URL { get { return Get(); } }
        public static string MF_EXCHANGE_DEFAULT { get { return Get(); } }
        public static string MF_HOLDING_VALIDATION { get { return Get(); } }
        public static string MF_MANDATETYPE_ESIP_TEXT_FIELD { get { return Get(); } }
        public static string MF_MANDATETYPE_ISIP_TEXT_FIELD { get { return Get(); } }
        public static string MF_MANDATETYPE_XSIP_TEXT_FIELD { get { return Get(); } }
        public static string MF_MANDATE_DEFAULT_MONTH_RANGE { get { return Get(); } }
        public static string MF_OEPANEL_CHOICE { get { return Get(); } }
        public static string MF_ORDERENTRY { get { return Get(); } }
        public static string MF_OTM_BUY { get { return Get(); } }
        public static string MF_OTM_MODE_BUY { get { return Get(); } }
        public static string MF_PROFILE_MAX_SCHEMES { get { return Get(); } }
        public static string MF_QUERYSTRING_REMOVE_LINK { get { return Get(); } }
        public static string MF_WINDOWMANADATE { get { return Get(); } }
        public static string MF_WINDOWMAX_INVESTMENTLIMIT { get { return Get(); } }
        public static string PASS_URL { get { return Get(); } }
        /// <summary>
        /// bool.Parse accepts only "true" or "false", in any case and with surrounding spaces. A
        /// missing key throws ArgumentNullException, and any other text throws FormatException.
        /// </summary>
        public static bool SearchOnClientCode { get { return bool.Parse(Get()); } }

        /// <summary>
        /// Because the key is the calling member's name, renaming a property changes which setting
        /// it reads, so the web.config key must be renamed with it.
        /// </summary>
        private static string Get([CallerMemberName] string key = null)
        {
            // A key absent from appSettings gives null, which the string properties pass on to
            // their callers.
            return ConfigurationManager.AppSettings[key];
        }
    }
}
