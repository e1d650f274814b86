/*
 * On first load, fetches a credit-for-sale-benefit report for the session's logged-in user and
 * binds it to a report grid control. Any exception is written to the error log rather than
 * rethrown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;


public partial class Reports_CreditForSaleBenefit : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{

    #region "Properties"
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
	#endregion

	protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
			// The handler is attached on every request, postbacks included, because each request
			// builds a new page instance.
			FTReportGridUC1.gvRowEvent += new System.EventHandler<System.Web.UI.WebControls.GridViewRowEventArgs>(this.FTReportGridUC1_gvRowEvent);
            // The report is queried and bound only on the first request, not on postbacks.
            if (!Page.IsPostBack)
            {
                PopupHeader1.HideTopHeader();
                LORVETRO.TradingBL.User objUser = LORVETRO.SessionManager.GetLoggedinUser;
                // The user's own connection string, user id and group id scope the report query.
                FTReportGridUC1.BindReportGrid(Reports.GetCreditForSaleBenefitReport(objUser.UserInfo.OMConString,objUser.UserId,objUser.GroupId));
            }
        }
        catch(Exception ex)
        {
            // The exception is not rethrown, so the page still renders.
            ErrorLog.WriteLog("CreditForSaleBenefit.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void FTReportGridUC1_gvRowEvent(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }
}
