using ExploreMutualFund;
using LORVETRO;

namespace Forth.Framework.Web
{
    /// <summary>
    /// Base of the mutual-fund exploring pages (314 frmNFO): a page that needs a login (LORVETRO.BasePage), with the
    /// page's session with the browser (AppSession) and the user's mutual-fund exploring session (ExploreMFSession).
    /// </summary>
    public class FTWeb_BasePage : LORVETRO.BasePage
    {
        private ApplicationSession objAppSession;

        public ApplicationSession AppSession
        {
            get { return objAppSession ?? (objAppSession = new ApplicationSession(this)); }
        }

        /// <summary>The logged-in user's exploring session.</summary>
        public ExploreMF ExploreMFSession
        {
            get
            {
                LORVETRO.TradingBL.User user = SessionManager.GetLoggedinUser;
                return new ExploreMF { UserId = user.UserId, GroupId = user.GroupId };
            }
        }
    }
}
