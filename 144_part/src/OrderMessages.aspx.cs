/*
 * Shows the logged-in user's order messages in a report grid user control and lets the user page
 * through, export, email or refresh them. Page_Load turns off the grid's CSV and print options for
 * mobile and tablet requests. It wires the grid's page, row, export and email events only when a
 * user is in session, and it binds data only on the first request. Every data path goes through
 * BindOrderMessages, which fetches a fresh DataTable on each call, so paging, export, email and
 * refresh all query again instead of reusing an earlier result. Every handler except
 * lnkRefresh_Click catches exceptions and logs them instead of rethrowing.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class OrderMessages : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebControl.FTWebLinkButton lnkRefresh;
    protected HtmlGenericControl divRefresh;
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
    protected HtmlForm frmOrderMessages;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return base.Context.Profile as System.Web.Profile.DefaultProfile;
        }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return base.Context.ApplicationInstance as ASP.global_asax;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
            IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
            strCSS = LORVETRO.Utility.IncludeCSS("Grid");

            if (IsTabletRequest || IsMobileRequest)
            {
                FTReportGridUC1.CSVReport = false;
                FTReportGridUC1.PrintReport = false;
            }
            // Handlers are attached on every request, postbacks included, because event
            // subscriptions do not persist between requests. Without them, a postback's page, row,
            // export or email event would go unhandled. When no user is in session, nothing is
            // attached and nothing is bound.
            if (LORVETRO.SessionManager.GetLoggedinUser != null)
            {
                FTReportGridUC1.gvPageEvent += new EventHandler<GridViewPageEventArgs>(FTReportGridUC1_gvPageEvent);
                FTReportGridUC1.gvRowEvent += new EventHandler<GridViewRowEventArgs>(FTReportGridUC1_gvRowEvent);
                FTReportGridUC1.gvExportEvent += new EventHandler<ImageClickEventArgs>(FTReportGridUC1_gvExportEvent);
                FTReportGridUC1.gvEmailEvent += new EventHandler<EventArgs>(FTReportGridUC1_gvEmailEvent);
                // Only the first request binds here, and postbacks rely on the handlers below to
                // bind again when they need to.
                if (!this.Page.IsPostBack)
                {
                    FTReportGridUC1.BindReportGrid(BindOrderMessages());
                }
            }
            // strMsgFlag stays empty unless the query string carries iFlag.
            if (Request.QueryString.Count > 0 && Request.QueryString["iFlag"] != null)
            {
                // Decoding before encoding keeps already-encoded input from being encoded twice,
                // e.g. "&lt;b&gt;" stays "&lt;b&gt;" instead of becoming "&amp;lt;b&amp;gt;".
                strMsgFlag = HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(Request.QueryString["iFlag"].ToString()));
            }
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderMessages.aspx", "Page_Load",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected string strMsgFlag = string.Empty;
    protected string strCSS = string.Empty;
    /// <summary>
    /// Cached on the page instance, so repeated BindOrderMessages calls in one request read the
    /// session user only once.
    /// </summary>
    private LORVETRO.TradingBL.User objUser;
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;

    /// <summary>
    /// Method to bind Order messages.
    /// </summary>
    private DataTable BindOrderMessages()
    {
        // Stays null if the user lookup or the fetch throws, because the catch only logs, and
        // callers pass this value straight to the grid.
        DataTable dtOrderMessages = null;
        try
        {
            if (objUser == null)
            {
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            }

            // The last five arguments are constants, so every caller in this page runs the same
            // query for the current user.
            dtOrderMessages = LORVETRO.TradingBL.Reports.GetOrderMessages(objUser.UserInfo.OMConString, objUser.UserCode, objUser.UserId,
                objUser.ManagerVersion, false, "", false, "", "");
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderMessages.aspx", "BindOrderMessages",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return dtOrderMessages;
    }
    private void FTReportGridUC1_gvPageEvent(object sender, GridViewPageEventArgs e)
    {
        try
        {
            // Paging queries again and passes the new page index to the control instead of reusing
            // the bound data.
            FTReportGridUC1.ReportGridPageChange(BindOrderMessages(), e.NewPageIndex);
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderMessages.aspx", "FTReportGridUC1_gvPageEvent",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void FTReportGridUC1_gvRowEvent(object sender, GridViewRowEventArgs e)
    {
        try
        {
            string strMessage = string.Empty;
            // The message sits in column 3 when a row has more than three cells and in column 2
            // otherwise. Each "%^%" marker becomes two non-breaking spaces, so "A%^%B" renders as
            // "A&nbsp;&nbsp;B".
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                if(e.Row.Cells.Count > 3)
                {
                    strMessage = e.Row.Cells[3].Text;
                    e.Row.Cells[3].Text = strMessage.Replace("%^%", "&nbsp;&nbsp;");
                }
                else
                {
                    strMessage = e.Row.Cells[2].Text;
                    e.Row.Cells[2].Text = strMessage.Replace("%^%", "&nbsp;&nbsp;");
                }
            }

            // Each header cell's text is swapped for its culture-specific name, one lookup per
            // cell.
            if (e.Row.RowType == DataControlRowType.Header)
            {
                for (int cellIndex = 0; cellIndex < e.Row.Cells.Count; cellIndex++)
                {
                    string strHeaderCellValue =
                    LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(e.Row.Cells[cellIndex].Text);
                    e.Row.Cells[cellIndex].Text = strHeaderCellValue;
                }
            }

        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderMessages.aspx", "FTReportGridUC1_gvRowEvent",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// To Export Grid
    /// </summary>
    private void FTReportGridUC1_gvExportEvent(object sender, ImageClickEventArgs e)
    {
        try
        {
            // Paging is switched off so the rendered HTML holds every row and not just the current
            // page, then it is switched back on after rendering so the on-screen grid keeps
            // paging.
            FTReportGridUC1.GridPaging = false;
            // Gives the exported table visible cell borders.
            FTReportGridUC1.BorderWidth = 1;
            DataTable dtGridDataToExport = BindOrderMessages();
            FTReportGridUC1.BindReportGrid(dtGridDataToExport);
            StringWriter stWriter = new StringWriter();
            HtmlTextWriter htmlWriter = new HtmlTextWriter(stWriter);
            // Rendering the grid to a string outside the normal page render depends on the empty
            // VerifyRenderingInServerForm override.
            FTReportGridUC1.ReportGrid.RenderControl(htmlWriter);
            FTReportGridUC1.GridPaging = true;
            FTReportGridUC1.ExportReportGrid(stWriter, dtGridDataToExport, "OrderMessages");
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderMessages.aspx", "FTReportGridUC1_gvExportEvent",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Left empty so the form check that runs when a control is rendered does not throw when the
    /// export and email handlers call RenderControl on the grid.
    /// </summary>
    public override void VerifyRenderingInServerForm(System.Web.UI.Control control)
    {
    }

    /// <summary>
    /// To Email Grid
    /// </summary>
    private void FTReportGridUC1_gvEmailEvent(object sender, EventArgs e)
    {
        try
        {
            // Same unpaged render as the export handler, but the border width is left unchanged
            // here.
            FTReportGridUC1.GridPaging = false;
            DataTable dtGridDataToExport = BindOrderMessages();
            FTReportGridUC1.BindReportGrid(dtGridDataToExport);
            StringWriter stWriter = new StringWriter();
            HtmlTextWriter htmlWriter = new HtmlTextWriter(stWriter);
            FTReportGridUC1.ReportGrid.RenderControl(htmlWriter);
            FTReportGridUC1.GridPaging = true;
            // Fixed subject for every emailed grid.
            FTReportGridUC1.EmailSubject = "Order Messages";
            FTReportGridUC1.EmailReportGrid(stWriter, dtGridDataToExport);
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OrderMessages.aspx", "FTReportGridUC1_gvEmailEvent",
                LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Unlike the other handlers, this one has no try/catch, so an exception thrown by the grid's
    /// bind propagates. It queries again, binds the result, then hides divRefresh with an inline
    /// display:none style.
    /// </summary>
    protected void lnkRefresh_Click(object sender, EventArgs e)
    {
        FTReportGridUC1.BindReportGrid(BindOrderMessages());
        divRefresh.Style.Add("display", "none");
    }
}
