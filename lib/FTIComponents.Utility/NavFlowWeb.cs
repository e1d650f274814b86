using System.Web;

namespace FTIComponents.Utility
{
    /// <summary>
    /// The navigation flow a page runs in (063 frmModifyNCTDetails): the flow and screen it loaded, the login's role
    /// (the role numbers the page names: 503 an administrator, 60 a client) and the screen's settings.
    /// </summary>
    public class NavFlowWeb
    {
        /// <summary>What a flow entry stands for.</summary>
        public enum PAGE_LEVEL
        {
            Page
        }

        public int FlowId { get; private set; }

        public NavFlowScreen ObjNavFlowScr { get; } = new NavFlowScreen();

        /// <summary>The login's role: 503 for an administrator, else 60 (a client).</summary>
        public int SessionRoleID
        {
            get { return (HttpContext.Current.Session[LORVETRO.Constants.SESSION_USERROLE] as string) == "Admin" ? 503 : 60; }
        }

        /// <summary>Takes the flow (its number) and the screen in it that the page is.</summary>
        public void LoadNavFlow(int iFlowId, string strScreenName, PAGE_LEVEL level)
        {
            FlowId = iFlowId;
            ObjNavFlowScr.ScreenName = strScreenName;
        }
    }
}
