using System.Configuration;
using LORVETRO;

namespace MFTransactionEngineBL
{
    /// <summary>The order box's settings (269 frmOrderEntry).</summary>
    public class CommonConfigBAL
    {
        /// <summary>Reads the site's settings (appSettings) afresh.</summary>
        public void ClearCommonConfigCache()
        {
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>Whether the page may be used: by a logged-in user (the login check itself is BasePage's).</summary>
        public bool IsPagePermitted(string strPageName)
        {
            return SessionManager.GetLoggedinUser != null;
        }
    }
}
