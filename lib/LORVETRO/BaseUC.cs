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
    }
}
