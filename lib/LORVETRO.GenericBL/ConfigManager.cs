/*
 * Each setting is a read-only static property whose getter calls the private Get with no argument,
 * so the compiler fills in the key from the property's own name. The property name and the
 * web.config key must therefore match exactly, and renaming a property makes it read a different
 * key. Nothing is cached: every read goes back to ConfigurationManager.AppSettings, so a changed
 * value is seen on the next read. String properties return null when their key is absent, while
 * the int and bool properties parse the text and throw instead.
 */
using System.Configuration;
using System.Runtime.CompilerServices;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The site's settings that the pages read. Each member is the web.config appSettings value named as the member.
    /// </summary>
    public static class ConfigManager
    {
        /// <summary>
        /// Like every string member below, this hands back the raw text with no trimming or
        /// default, so callers get null for a missing key and must handle it themselves.
        /// </summary>
        public static string ACTIVEX_FLAG { get { return Get(); } }
        public static string ADDENDUM_NOTICE_DISPLAY_FLAG { get { return Get(); } }
        public static string ADVANCE_CHART { get { return Get(); } }
        public static string APPLICATION_MODE { get { return Get(); } }
        public static string APP_MODE_CAPTION { get { return Get(); } }
        public static string AUTHENTICATE_BUTTON_CAPTION { get { return Get(); } }
        public static string BACKOFFICE2_URL_CONSTANT { get { return Get(); } }
        public static string BACKOFFICE2_VIEW_STATUS { get { return Get(); } }
        public static string BACKOFFICE_REDIRECTION_ENCRYPTED { get { return Get(); } }
        public static string BACKOFFICE_URL_CONSTANT { get { return Get(); } }
        public static string BACKOFFICE_VIEW_STATUS { get { return Get(); } }
        public static string BROKERAGE_DISCLAIMER { get { return Get(); } }
        public static string BROKER_CODE { get { return Get(); } }
        public static string CHART_ACTIVE_STATUS { get { return Get(); } }
        public static string CLEAR_BUTTON_CAPTION { get { return Get(); } }
        public static string COMBINED_PORTFOLIO { get { return Get(); } }
        public static string CONST_DIET_USER_CHECKPASSWORD { get { return Get(); } }
        public static string DEFAULT_BROKERAGE { get { return Get(); } }
        public static string DP_AUTO_HOLD_MODE { get { return Get(); } }
        public static string EHASTAKSHAR_ACTIVE_STATUS { get { return Get(); } }
        public static string EHASTAKSHAR_URL_CONSTANT { get { return Get(); } }
        public static string FORGOT_PWD_URL { get { return Get(); } }
        public static string HOLDING_PORTFOLIO { get { return Get(); } }
        public static string HTTP_BROADCAST_IP { get { return Get(); } }
        public static string LAYOUT_OPTION { get { return Get(); } }
        public static string LBS_INNERPAGE_FOOTER_ACTIVATION { get { return Get(); } }
        public static string LITE_MODE_CAPTION { get { return Get(); } }
        /// <summary>
        /// int.Parse throws on a missing, empty or non-numeric setting: "3" gives 3, but "three" or
        /// an absent key raises an exception in the page reading it rather than falling back to a
        /// default.
        /// </summary>
        public static int LOGIN_ATTEMPTS_ALLOWED { get { return int.Parse(Get()); } }
        public static string LOGIN_BUTTON_CAPTION { get { return Get(); } }
        public static string LOGIN_HEADER_TEXT { get { return Get(); } }
        public static string LOGIN_HEADER_TEXT_AUTH { get { return Get(); } }
        public static string LOGIN_MASTERPAGE_NAME { get { return Get(); } }
        /// <summary>
        /// bool.Parse accepts only "true" or "false" in any letter case, with surrounding spaces
        /// allowed; "1", "yes" or a missing key throw.
        /// </summary>
        public static bool MAC_CAPTURE { get { return bool.Parse(Get()); } }
        public static string MAIN_PAGE_TITLE { get { return Get(); } }
        public static string MAIN_PAGE_TITLE_LBS { get { return Get(); } }
        /// <summary>
        /// This is parsed like LOGIN_ATTEMPTS_ALLOWED, so it also throws when the setting is
        /// absent, not a whole number, or outside the int range.
        /// </summary>
        public static int MAX_PROFILE_COUNT { get { return int.Parse(Get()); } }
        public static string MELMENIX_BACKOFFICE2_URL { get { return Get(); } }
        public static string MELMENIX_BACKOFFICE_URL { get { return Get(); } }
        public static string MEMBERSHIP_LINK_TEXT { get { return Get(); } }
        public static string MENU_TYPE { get { return Get(); } }
        public static string MOBILE_DISCLAIMER_LINK_TEXT { get { return Get(); } }
        public static string MOBILE_MEMBERSHIP_LINK_TEXT { get { return Get(); } }
        public static string MOBILE_TNC_LINK_TEXT { get { return Get(); } }
        public static string MTCP_BROADCAST_IP { get { return Get(); } }
        public static string MY_PORTFOLIO { get { return Get(); } }
        public static string NEWS_HISTORY_URL { get { return Get(); } }
        public static string NEWS_MEMBER_ID { get { return Get(); } }
        public static string NEWS_MODE { get { return Get(); } }
        public static string NEWS_URL_VALUE { get { return Get(); } }
        public static string NEWS_VIEW_STATUS { get { return Get(); } }
        public static string NEWUSERREGISTRATION_WEBADMIN_URL { get { return Get(); } }
        public static string PARENTPAGE_M { get { return Get(); } }
        public static string PAYOUTREQUEST_ENCODE { get { return Get(); } }
        public static string PAYOUTREQUEST_URL_VALUE { get { return Get(); } }
        public static string PAYOUT_REPORT { get { return Get(); } }
        public static string REMEMBER_ID_CAPTION { get { return Get(); } }
        /// <summary>
        /// The key read is "RedirectionURL" in this mixed case, unlike the upper-case names around
        /// it, because the key is taken verbatim from the property name.
        /// </summary>
        public static string RedirectionURL { get { return Get(); } }
        /// <summary>
        /// This is another int setting, so a blank value such as "" throws here rather than meaning
        /// zero.
        /// </summary>
        public static int SCRIPS_PERPROFILE_COUNT { get { return int.Parse(Get()); } }
        /// <summary>
        /// The key is read with the property's spelling exactly as it stands, so the web.config
        /// entry must be spelled the same way for this and the next property.
        /// </summary>
        public static string SEONDLEVELAUTH_OTP_CAPTION { get { return Get(); } }
        public static string SEONDLEVELAUTH_SYNC_OTP_CAPTION { get { return Get(); } }
        public static string SESSION_CLIENT_CODE { get { return Get(); } }
        public static string SESSION_SID { get { return Get(); } }
        public static string SESSION_USER_LOGINID { get { return Get(); } }
        public static string SSOLogInURL { get { return Get(); } }
        public static string SSO_BACKOFFICE_DATE_FORMAT { get { return Get(); } }
        public static string STREAM_MODE_CAPTION { get { return Get(); } }
        public static string SWF_FOLDER_PATH { get { return Get(); } }
        public static string SWITCH_QUOTE { get { return Get(); } }
        public static string TICKER_BACKGROUND_COLOR { get { return Get(); } }
        public static string TICKER_FOREGROUND_COLOR { get { return Get(); } }
        public static string TICKER_HIGHVALUE_COLOR { get { return Get(); } }
        public static string TICKER_LOWVALUE_COLOR { get { return Get(); } }
        public static string TODAYS_PORTFOLIO { get { return Get(); } }
        public static string UD_VIEW_MODIFYREQUEST { get { return Get(); } }
        public static string UD_VIEW_MYINFO { get { return Get(); } }
        public static string UD_VIEW_PWDSETTINGS { get { return Get(); } }
        public static string VK_ACTIVE_STATUS { get { return Get(); } }
        public static string VK_CAPTION { get { return Get(); } }
        public static string WAVE_API_KEY { get { return Get(); } }
        public static string XPLAZA_ACTIVE_STATUS { get { return Get(); } }

        /// <summary>The appSettings value named as the calling member.</summary>
        private static string Get([CallerMemberName] string key = null)
        {
            // When called from a property getter, CallerMemberName supplies the property name
            // itself (for example "BROKER_CODE"), not the accessor name get_BROKER_CODE. The
            // indexer returns null when no entry has that key.
            return ConfigurationManager.AppSettings[key];
        }
    }
}
