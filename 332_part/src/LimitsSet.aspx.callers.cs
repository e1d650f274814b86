using System;
using LORVETRO.TradingBL;

/// <summary>
/// What the limits set page lost: the rows its grids bind (BindGridView binds DataSource), set on every request before its
/// Page_Load and Refresh bind them: the limits set per funds product and the limits per scrip of the logged-in user.
/// </summary>
public partial class LimitsSet
{
    protected override void OnLoad(EventArgs e)
    {
        User objUser = LORVETRO.SessionManager.GetLoggedinUser;
        FTReportGridUC1.DataSource = Reports.GetLimitsSet(objUser.UserInfo.OMConString, objUser.UserId, objUser.GroupId);
        FTReportGridUC2.DataSource = Reports.GetScripLimits(objUser.UserInfo.OMConString, objUser.UserId, objUser.GroupId);
        base.OnLoad(e);
    }
}
