using System;
using System.Data;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The broker's messages to the user (~/Tablet/BrokerMessagesTablet.aspx; its code file is named
/// ~/Reports/BrokerMessages.aspx.cs): the messages for this user and for every user, newest first, ten a page in the
/// tablet grid; Refresh reads them again, Back returns to the mobile menu.
/// </summary>
public partial class BrokerMessages : LORVETRO.BasePage
{
    protected string strCSS = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            strCSS = LORVETRO.Utility.IncludeCSS("Grid");
            FTReportGridUC1.gvPageEvent += new EventHandler<GridViewPageEventArgs>(FTReportGridUC1_gvPageEvent);
            if (!IsPostBack)
            {
                FTReportGridUC1.BindReportGrid(BindBrokerMessages());
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("BrokerMessages.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void lnkRefresh_Click(object sender, EventArgs e)
    {
        FTReportGridUC1.BindReportGrid(BindBrokerMessages());
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/LBS/NetNetM.aspx?MenuId=506&Page=General", false);
    }

    /// <summary>The user's messages; null when the read fails.</summary>
    private DataTable BindBrokerMessages()
    {
        DataTable dtMessages = null;
        try
        {
            User objUser = LORVETRO.SessionManager.GetLoggedinUser;
            dtMessages = Reports.GetBrokerMessages(objUser.UserId, objUser.GroupId);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("BrokerMessages.aspx", "BindBrokerMessages", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return dtMessages;
    }

    private void FTReportGridUC1_gvPageEvent(object sender, GridViewPageEventArgs e)
    {
        FTReportGridUC1.ReportGridPageChange(BindBrokerMessages(), e.NewPageIndex);
    }
}
