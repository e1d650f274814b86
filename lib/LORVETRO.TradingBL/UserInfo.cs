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
