/*
 * Shows a grid of rows fetched for the logged-in user and lets the grid's user control page,
 * export and email that data. Page_Load attaches the control's event handlers on every request but
 * binds data only on the first load. Refresh, paging, export and email each fetch the table again
 * through BindExHistory. Export and email turn paging off so the rendered HTML holds every row,
 * then restore it before handing the markup and table to the control.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using LORVETRO;
using LORVETRO.UI;
using LORVETRO.GenericBL;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class ExHistory : LORVETRO.BasePage
{
    /// <summary>
    /// Set from the session inside BindExHistory on each fetch.
    /// </summary>
    private User objUser;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Handlers must be attached again on every request, postbacks included, or the
            // control's events would not reach this page.
            FTReportGridUC1.gvPageEvent += new EventHandler<System.Web.UI.WebControls.GridViewPageEventArgs>(FTReportGridUC1_gvPageEvent);
            FTReportGridUC1.gvRowEvent += new EventHandler<System.Web.UI.WebControls.GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);
            FTReportGridUC1.gvExportEvent += new EventHandler<System.Web.UI.ImageClickEventArgs>(FTReportGridUC1_gvExportEvent);
            FTReportGridUC1.gvEmailEvent += new EventHandler<EventArgs>(FTReportGridUC1_gvEmailEvent);

            if (!this.Page.IsPostBack)
            {
                FTReportGridUC1.BindReportGrid(BindExHistory());
            }
        }
        catch (Exception ex)
        {
            // Errors are logged and swallowed, so the page still renders.
            ErrorLog.WriteLog("ExHistory.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Returns null if reading the session user or running the query throws, and callers pass that
    /// null to the grid unchanged.
    /// </summary>
    private DataTable BindExHistory()
    {
        DataTable dtGrid = null;
       
        try
        {
            objUser = SessionManager.GetLoggedinUser;
            dtGrid = Reports.GetExHistory(objUser.UserInfo.OMConString, objUser.UserId, objUser.GroupId);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExHistory.aspx", "BindExHistory", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

        return dtGrid;
    }
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        FTReportGridUC1.BindReportGrid(BindExHistory());
        // Hides the refresh prompt once fresh data is bound.
        divRefresh.Style.Add("display", "none");
    }
    private void FTReportGridUC1_gvPageEvent(object sender, System.Web.UI.WebControls.GridViewPageEventArgs e)
    {
        try
        {
            // The table is not kept between requests, so paging fetches it again.
            FTReportGridUC1.ReportGridPageChange(BindExHistory(), e.NewPageIndex);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExHistory.aspx", "FTReportGridUC1_gvPageEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Left empty, so rows get no extra formatting.
    /// </summary>
    private void FTReportGridUC1_gvRowEvent(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {

    }
    private void FTReportGridUC1_gvExportEvent(object sender, System.Web.UI.ImageClickEventArgs e)
    {
        try
        {
            // With paging off, all rows render into the markup, not just the current page.
            FTReportGridUC1.GridPaging = false;
            FTReportGridUC1.BorderWidth = 1;
            DataTable dt = BindExHistory();
            FTReportGridUC1.BindReportGrid(dt);
            StringWriter stringWrite = new StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            FTReportGridUC1.ReportGrid.RenderControl(htmlWrite);
            // Paging is restored after rendering, but the border width set above is not reset.
            FTReportGridUC1.GridPaging = true;
            FTReportGridUC1.ExportReportGrid(stringWrite, dt, "ExHistory");
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExHistory.aspx", "FTReportGridUC1_gvExportEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);

        }
    }
    /// <summary>
    /// The empty override stops ASP.NET from demanding a server form when RenderControl writes the
    /// grid to a string.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }
    private void FTReportGridUC1_gvEmailEvent(object sender, EventArgs e)
    {
        try
        {
            FTReportGridUC1.GridPaging = false;
            DataTable dt = BindExHistory();
            FTReportGridUC1.BindReportGrid(dt);
            StringWriter stringWrite = new StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            FTReportGridUC1.ReportGrid.RenderControl(htmlWrite);
            FTReportGridUC1.GridPaging = true;
            // The subject must be set before EmailReportGrid sends the mail.
            FTReportGridUC1.EmailSubject = "Ex-History";
            FTReportGridUC1.EmailReportGrid(stringWrite, dt);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ExHistory.aspx", "FTReportGridUC1_gvEmailEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);

        }
    }
}
