using System;
using System.Web.UI.WebControls;

namespace LORVETRO.PMS
{
    /// <summary>
    /// The personal portfolio pages' master (~/PMS/PMSMaster.master, in no part; 195 and 256 name it): the pages'
    /// content goes in its placeholder PM. A visitor with no logged-in user is sent to the session-expired page; the
    /// logged-in user is kept as Session["SessionInfo"] for the pages, before they run.
    /// </summary>
    public class PMSMaster : BaseMaster
    {
        protected ContentPlaceHolder PM;

        protected override void OnInit(EventArgs e)
        {
            BasePage.CheckSessionExpiredNew();
            TradingBL.User user = SessionManager.GetLoggedinUser;
            Session["SessionInfo"] = new SessionInfo(user.UserId, user.GroupId);
            base.OnInit(e);
        }
    }
}
