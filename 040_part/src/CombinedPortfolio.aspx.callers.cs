using System;
using LORVETRO.TradingBL;

/// <summary>
/// What no part does for the combined portfolio: load the user's portfolio into the session (SS_MY_STOCKS), which its
/// BindData reads, when the page opens without it.
/// </summary>
public partial class Reports_CombinedPortfolio
{
    protected override void OnLoad(EventArgs e)
    {
        if (Session[SS_MY_STOCKS] == null)
        {
            User objUser = LORVETRO.SessionManager.GetLoggedinUser;
            Session[SS_MY_STOCKS] = MyPortfolio.GetMyPortfolio(objUser.UserInfo.OMConString, objUser.UserId);
        }
        base.OnLoad(e);
    }
}
