/*
 * Shows the logged-in user's connection records in the FTReportGridUC1 report grid, fetched
 * through Reports.GetMyConnectionInfo with the user's connection string, user id and group id. The
 * data is reloaded on first load, on every page change and before each export or email, because
 * the table is not kept between requests. Page_Load attaches the grid's event handlers only when a
 * session user exists. Export and email both turn paging off, rebind the full table, render the
 * grid to HTML and then turn paging back on before passing the markup and table to the control.
 * Exceptions are logged through ErrorLog and not rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class MyConnectionInfo : LORVETRO.BasePage, IRequiresSessionState
{
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;
    private User objUser = null;
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (LORVETRO.SessionManager.GetLoggedinUser != null)
            {
                // Event subscriptions do not survive postbacks, so they are attached on every
                // request, or the grid's page, row, export and email events would reach no
                // handler.
                FTReportGridUC1.gvPageEvent += new EventHandler<GridViewPageEventArgs>(FTReportGridUC1_gvPageEvent);
                FTReportGridUC1.gvRowEvent += new EventHandler<GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);
                FTReportGridUC1.gvExportEvent += new EventHandler<ImageClickEventArgs>(FTReportGridUC1_gvExportEvent);
                FTReportGridUC1.gvEmailEvent += new EventHandler<EventArgs>(FTReportGridUC1_gvEmailEvent);
                IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
                IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
                strCSS = LORVETRO.Utility.IncludeCSS("Grid");
                if (!Page.IsPostBack)
                {
                    // Server.Transfer ends the current request, so users without LoginThroughOdin
                    // never reach the grid binding below.
                    if (!LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin)
                        Server.Transfer("~/UserInfo/frmUserConnectionLog.aspx", true);
                    FTReportGridUC1.BindReportGrid(BindMyConnectionInfo());
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("MyConnectionInfo.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    protected string strCSS = string.Empty;    
    /// <summary>
    /// Returns null when the fetch throws and sets the grid's empty-data text, so the grid can show
    /// a message instead of rows. The session user is cached in objUser, which lasts only for this
    /// page instance.
    /// </summary>
    private DataTable BindMyConnectionInfo()
    {
        DataTable transaction = null;
        try
        {
            if (objUser == null)
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            transaction = Reports.GetMyConnectionInfo(objUser.UserInfo.OMConString, objUser.UserId, objUser.GroupId);
        }
        catch (Exception ex)
        {
            FTReportGridUC1.EmptyDataText = MsgManager.GetMsgCodeValue("CONI1"); 
            ErrorLog.WriteLog("MyConnectionInfo.aspx", "BindMyConnectionInfo", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return transaction;
    }
    void FTReportGridUC1_gvPageEvent(object sender, GridViewPageEventArgs e)
    {
        try
        {
            FTReportGridUC1.ReportGridPageChange(BindMyConnectionInfo(), e.NewPageIndex);
        }
        catch (Exception ex)
        {
            FTReportGridUC1.EmptyDataText = MsgManager.GetMsgCodeValue("CONI1");
            ErrorLog.WriteLog("MyConnectionInfo.aspx", "FTReportGridUC1_gvPageEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        try
        {
            if (e.Row.RowType.Equals(DataControlRowType.DataRow))
            {
                var strLoginTime = e.Row.Cells[1].Text.Trim();
                // Drops the last four characters of the second column. For example, a 23-character
                // text keeps its first 19. A text shorter than four characters throws, and the
                // catch below logs it.
                e.Row.Cells[1].Text = strLoginTime.Substring(0, strLoginTime.Length - 4);
            }
            if (e.Row.RowType.Equals(DataControlRowType.Header))
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    // Header captions are replaced by their culture-specific names, so each column
                    // title is translated.
                    var strcellText = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = strcellText;
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("MyConnectionInfo.aspx", "FTReportGridUC1_gvRowEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    private void FTReportGridUC1_gvExportEvent(object sender, ImageClickEventArgs e)
    {
        try
        {
            // With paging off, every row is rendered into the export rather than only the current
            // page. Paging is turned back on before the export call, and the border is set only
            // for this output.
            FTReportGridUC1.GridPaging = false;
            FTReportGridUC1.BorderWidth = 1;
            var dt = BindMyConnectionInfo();
            FTReportGridUC1.BindReportGrid(dt);
            System.IO.StringWriter sw = new System.IO.StringWriter();
            HtmlTextWriter hw = new HtmlTextWriter(sw);
            FTReportGridUC1.ReportGrid.RenderControl(hw);
            FTReportGridUC1.GridPaging = true;
            FTReportGridUC1.ExportReportGrid(sw, dt, "MyConnectionInfo");
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("MyConnectionInfo.aspx", "FTReportGridUC1_gvExportEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Left empty so that rendering the grid into a StringWriter outside the form does not throw.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control){ }       
    private void FTReportGridUC1_gvEmailEvent(object sender, EventArgs e)
    {
        try
        {
            // Same render sequence as the export handler, but without the border change.
            FTReportGridUC1.GridPaging = false;
            var dt = BindMyConnectionInfo();
            FTReportGridUC1.BindReportGrid(dt);
            System.IO.StringWriter sw = new System.IO.StringWriter();
            HtmlTextWriter hw = new HtmlTextWriter(sw);
            FTReportGridUC1.ReportGrid.RenderControl(hw);
            FTReportGridUC1.GridPaging = true;
            FTReportGridUC1.EmailSubject = "My Connection Info";
            FTReportGridUC1.EmailReportGrid(sw, dt);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("MyConnectionInfo.aspx", "FTReportGridUC1_gvEmailEvent", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
