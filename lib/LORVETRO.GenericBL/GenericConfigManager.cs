using System;
using System.Collections.Generic;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Settings shared by the site's libraries: connection strings, the kind of site this is (admin, broker or
    /// client) and switches. Each member is the web.config appSettings value named as the member.
    /// </summary>
    public static class GenericConfigManager
    {
        /// <summary>The settings that GetConfigValue reads under the enum member's name.</summary>
        public enum eCOMMON_CONFIG
        {
            MARKETWATCH_LABEL
        }

        /// <summary>The search settings that GetConfigValue reads under the enum member's name.</summary>
        public enum eSEARCH_CONFIG
        {
            SHOW_MARKET_WATCH_TAB
        }

        public static string APPLICATION_NAME { get { return Get(); } }
        public static string CP_REDIRECT_NEW { get { return Get(); } }
        public static string CP_REDIRECT_SEARCH { get { return Get(); } }

        /// <summary>The broker this site serves; its branch is the CurrentBroker setting.</summary>
        public static Broker CurrentBroker
        {
            get { return new Broker(Get()); }
        }

        /// <summary>Whether error logs carry the exception's stack trace.</summary>
        public static bool EXCEPTION_STACKTRACE_STATUS { get { return GetBool(); } }
        public static bool IS_SSO_ENABLED { get { return GetBool(); } }
        public static bool IsAdmin { get { return GetBool(); } }
        /// <summary>An admin site (the setting), or an administrator logged in (users.is_admin).</summary>
        public static bool IsAdminUser
        {
            get
            {
                LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
                return GetBool() || (user != null && user.IsAdmin);
            }
        }
        public static bool IsBroker { get { return GetBool(); } }
        public static bool IsClient { get { return GetBool(); } }

        public static string ODINFEED_CONN_STRING { get { return Get(); } }
        public static string ODIN_CONN_STRING { get { return Get(); } }
        public static string PG_CONN_STRING { get { return Get(); } }
        public static string WEBADMIN_CONN_STRING { get { return Get(); } }
        public static string SINGLEINTERFACE_ACTIVE_STATUS { get { return Get(); } }

        /// <summary>
        /// The products that sign in through single sign-on, keyed by upper-case name: the comma-separated
        /// SSO_PRODUCT_LIST setting.
        /// </summary>
        public static Dictionary<string, string> SSO_PRODUCT_LIST
        {
            get
            {
                Dictionary<string, string> products = new Dictionary<string, string>();
                foreach (string product in Get().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    products[product.Trim().ToUpper()] = product.Trim();
                }
                return products;
            }
        }

        /// <summary>Today's date on this server.</summary>
        public static DateTime ServerSystemDate
        {
            get { return DateTime.Today; }
        }

        /// <summary>The setting named as the given eCOMMON_CONFIG or eSEARCH_CONFIG member.</summary>
        public static string GetConfigValue(Enum key)
        {
            return Get(key.ToString());
        }

        /// <summary>The mode the site runs in (the CurrentMode setting).</summary>
        public static string GetCurrentMode()
        {
            return Get("CurrentMode");
        }

        private static string Get([CallerMemberName] string key = null)
        {
            return ConfigurationManager.AppSettings[key];
        }

        private static bool GetBool([CallerMemberName] string key = null)
        {
            return bool.Parse(Get(key));
        }
    }
}
