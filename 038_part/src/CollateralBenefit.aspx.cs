/*
 * Loads the collateral benefit report for the logged-in user into the report grid on the first
 * request only, and writes any exception to the error log instead of letting it escape.
 */
using System;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class Reports_CollateralBenefit : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Subscribed on every request, postbacks included, because event wiring done in code
            // is not kept between requests.
            FTReportGridUC1.gvRowEvent += new EventHandler<System.Web.UI.WebControls.GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);

            if (!Page.IsPostBack)
            {
                PopupHeader1.HideTopHeader();
                LORVETRO.TradingBL.User objUser = LORVETRO.SessionManager.GetLoggedinUser;
                FTReportGridUC1.BindReportGrid(LORVETRO.TradingBL.Reports.GetCollateralBenefitReport(objUser.UserInfo.OMConString, objUser.UserId, objUser.GroupId));
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("CollateralBenefit.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void FTReportGridUC1_gvRowEvent(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }
}
