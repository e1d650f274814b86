using System.Web;

namespace LORVETRO
{
    /// <summary>Base of the trading window's pages that check their security themselves (239 ProfileMain).</summary>
    public class TradingPage : BasePage
    {
        /// <summary>
        /// Lets only a logged-in trading user (one who logs in through the trading server) use the page; others are
        /// sent to the session-expired page, and the page is not kept in the browser's cache.
        /// </summary>
        protected void HandlePageSecurity()
        {
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            TradingBL.User user = SessionManager.GetLoggedinUser;
            if (user == null || !user.LoginThroughOdin)
            {
                Response.Redirect(Setting("SESSION_EXPIRED_URL"), true);
            }
        }
    }
}
