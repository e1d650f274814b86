using System;
using LORVETRO;
using LORVETRO.GenericBL;

/// <summary>
/// What the NAV-trigger book (~/MF/frmMFTriggers.aspx) reads from the session and no page keeps there: the login's group
/// (its client id the login keeps as "UserID"), for the logged-in user; a visitor without a login is sent to the
/// session-expired page first. The page asks for the session itself, as its generated class does not say it needs it.
/// </summary>
public partial class MF_frmMFTriggers : System.Web.SessionState.IRequiresSessionState
{
    protected override void OnPreInit(EventArgs e)
    {
        LORVETRO.BasePage.CheckSessionExpiredNew();
        Session[ApplicationConstants.CONS_GROUPID] = SessionManager.GetLoggedinUser.GroupId;
        base.OnPreInit(e);
    }
}
