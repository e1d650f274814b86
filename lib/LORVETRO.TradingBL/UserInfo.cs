using System.Configuration;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// Where a user's order manager is and the connection strings of its databases (orders, profiles,
    /// transactions, feed, mutual funds, IPO, web admin). The site keeps all of them in its one database,
    /// so each is the site's connection string (SITE_DB in web.config).
    /// </summary>
    public class UserInfo
    {
        public UserInfo(string omIp)
        {
            OMIP = omIp ?? string.Empty;
            string site = ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString;
            OMConString = site;
            OCProfileDBConString = site;
            OCTransactionDBConString = site;
            OFConString = site;
            MFConString = site;
            IPOWEBConString = site;
            WEBADMINConString = site;
        }

        /// <summary>No user's yet: the site's databases, no order manager.</summary>
        public UserInfo()
            : this(string.Empty)
        {
        }

        /// <summary>
        /// The UserInfo of the user with this client id (and group id, any group when empty); TemplateId is the
        /// user's number (users.id), by which the trading back end finds the user's login (WEBBL.DataFetcher). For an
        /// unknown client id every connection string is empty. The single-interface switch changes nothing here.
        /// </summary>
        public UserInfo(string userId, string groupId, string singleInterfaceStatus)
            : this(string.Empty)
        {
            User user = new User(userId, groupId);
            if (user.UserID == 0)
            {
                OMConString = OCProfileDBConString = OCTransactionDBConString = OFConString = string.Empty;
                MFConString = IPOWEBConString = WEBADMINConString = string.Empty;
                return;
            }
            OMIP = user.UserInfo.OMIP;
            TemplateId = user.UserID;
        }

        /// <summary>The user's number (users.id); 0 when no user is known.</summary>
        public int TemplateId { get; private set; }

        /// <summary>The address of the user's order manager.</summary>
        public string OMIP { get; private set; }

        public string OMConString { get; private set; }

        public string OCProfileDBConString { get; private set; }

        public string OCTransactionDBConString { get; private set; }

        public string OFConString { get; private set; }

        public string MFConString { get; private set; }

        public string IPOWEBConString { get; private set; }

        public string WEBADMINConString { get; private set; }
    }
}
