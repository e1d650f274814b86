using System;
using System.Web.UI;

namespace LORVETRO
{
    /// <summary>
    /// Base of the site's user controls: the folders their markup prints (the same as the pages') and the
    /// trading-server and refresh settings their scripts are given.
    /// </summary>
    public class BaseUC : UserControl
    {
        #region Folders

        public static string JSFolder
        {
            get { return BasePage.JSFolder; }
        }

        public static string CSSFolder
        {
            get { return BasePage.CSSFolder; }
        }

        public static string IMAGESFolder
        {
            get { return BasePage.IMAGESFolder; }
        }

        /// <summary>Folder of the pages that scripts call for data (AJAX_FOLDER), ending with a slash.</summary>
        public static string AJAXFolder
        {
            get { return BasePage.Folder("AJAX_FOLDER"); }
        }

        #endregion

        #region Settings written into scripts

        /// <summary>How order entry sends orders; written into the order entry script as sOrderMode.</summary>
        public static string ORDER_VIA_SOCKET
        {
            get { return BasePage.Setting("ORDER_VIA_SOCKET"); }
        }

        /// <summary>How many rows the net position screen shows before it switches view.</summary>
        public static string NETPOSITION_SWITCH_COUNT
        {
            get { return BasePage.Setting("NETPOSITION_SWITCH_COUNT"); }
        }

        /// <summary>Milliseconds between market status refreshes.</summary>
        public static string MARKETSTATUS_TIMER_INTERVAL
        {
            get { return BasePage.Setting("MARKETSTATUS_TIMER_INTERVAL"); }
        }

        /// <summary>Milliseconds between index refreshes.</summary>
        public static string INDEXINFO_TIMER_INTERVAL
        {
            get { return BasePage.Setting("INDEXINFO_TIMER_INTERVAL"); }
        }

        /// <summary>Is the request from a tablet.</summary>
        protected bool IsTabletRequest
        {
            get { return Utility.IsTabletDevice(); }
        }

        /// <summary>How many online messages the message box keeps.</summary>
        protected string iOnlineMessageLength
        {
            get { return BasePage.Setting("ONLINE_MESSAGE_LENGTH"); }
        }

        protected string strNSEEQParticipantID
        {
            get { return BasePage.Setting("NSE_EQ_PARTICIPANT_ID"); }
        }

        protected string strNSEDERVParticipantID
        {
            get { return BasePage.Setting("NSE_DERV_PARTICIPANT_ID"); }
        }

        protected string strBSEPartType
        {
            get { return BasePage.Setting("BSE_PARTICIPANT_TYPE"); }
        }

        /// <summary>The trading server version of the logged-in user; empty when nobody is logged in.</summary>
        protected string strManagerVersion
        {
            get
            {
                TradingBL.User user = SessionManager.GetLoggedinUser;
                return user == null ? string.Empty : user.ManagerVersion;
            }
        }

        protected string strNewsVendorId
        {
            get { return BasePage.Setting("NEWS_VENDOR_ID"); }
        }

        protected string strNewsCategories
        {
            get { return BasePage.Setting("NEWS_CATEGORIES"); }
        }

        /// <summary>The server's time, from which the script works out how far the browser's clock is off.</summary>
        protected string strServerDt
        {
            get { return DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"); }
        }

        #endregion

        #region The logged-in user, for the index strip (145, 224)

        /// <summary>
        /// The segments and instruments the logged-in user may see (CommonMethods.AllowedExchInst of the user's
        /// ExchangesAllowed: "NSE:EQUITIES|NSEFO:FUTIDX|…", normal segments only) without the last '|'; empty when
        /// nobody is logged in or the user may see no segment.
        /// </summary>
        public static string GetExAllowed()
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            if (user == null)
            {
                return string.Empty;
            }
            return TradingBL.CommonMethods.AllowedExchInst(true, true, true, true, user.ExchangesAllowed, user.LstMCXSXFIMInstruments,
                true, false).TrimEnd('|');
        }

        /// <summary>How the user follows the market (LOGIN_MODE): 1 by refreshing, 2 by streaming; 0 when unset.</summary>
        public static int iUserLoginMode
        {
            get
            {
                int iMode;
                int.TryParse(BasePage.Setting("LOGIN_MODE"), out iMode);
                return iMode;
            }
        }

        /// <summary>
        /// The exchange of an index's exchange code (its mapped segment id): the exchange name the index tiles' scripts
        /// key the index's last rate by; null for a code of no exchange (the global indices' -1).
        /// </summary>
        public static string GetLTP(long lExchangeCode)
        {
            string strExchange = lExchangeCode < int.MinValue || lExchangeCode > int.MaxValue ? string.Empty
                : TradingBL.CommonMethods.GetExchangeNameFromMappedSegmentId((int)lExchangeCode);
            return strExchange.Length == 0 ? null : strExchange;
        }

        /// <summary>The separator of the parts of an index tile's key (exchange, exchange code, index code), as "$0" ends it.</summary>
        public static string strTakeIndexValue
        {
            get { return "$"; }
        }

        /// <summary>How the user's watch shows an index (USER_WATCH_TYPE): "1" the value traded where the subscription asks for it.</summary>
        public static string strUserWatchType
        {
            get { return BasePage.Setting("USER_WATCH_TYPE"); }
        }

        /// <summary>The kind of the user's account (USER_ACCOUNT_TYPE): "2" an account that sees index values without their changes.</summary>
        public static string strUserAccountType
        {
            get { return BasePage.Setting("USER_ACCOUNT_TYPE"); }
        }

        /// <summary>The user's privileges and rights (PRIV_AND_RIGHTS); 0 none beyond the account's.</summary>
        public static int iPrivAndRights
        {
            get
            {
                int iRights;
                int.TryParse(BasePage.Setting("PRIV_AND_RIGHTS"), out iRights);
                return iRights;
            }
        }

        /// <summary>The file the controls write their errors to: the site's error log, Logs/Error.log.</summary>
        public static string strErrorLogFilePath
        {
            get { return System.Web.Hosting.HostingEnvironment.MapPath("~/Logs/Error.log"); }
        }

        #endregion
    }
}
