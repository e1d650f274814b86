using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using Npgsql;

/// <summary>
/// The DP transaction report (~/DPGateway/DPTranReport.aspx, the page the DP menu's report link opens), the base of
/// 035's generated class, which builds the controls and wires the handlers below; written from that class as no part
/// holds it. The logged-in client's hold and release requests to the depository (tbl_DPTransaction), filtered by
/// date range (criteria Date), outcome and kind, fifteen a page, newest first, and written to an Excel sheet.
/// </summary>
public class DPGateway_DPTranReport : LORVETRO.BasePage
{
    #region Controls (built by the generated class)

    protected HtmlHead Head1;
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected global::ASP.usercontrols_dpnavigator_ascx DPMenus1;
    protected HtmlInputHidden hidClientId;
    protected HtmlInputHidden hidGroupId;
    protected HtmlInputHidden hdDate;
    protected HtmlInputHidden hidProduct;
    protected HtmlInputHidden hidCSSFileName;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected DropDownList ddlSearch;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::ASP.usercontrols_datetimepicker_ascx dtFromDate;
    protected FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::ASP.usercontrols_datetimepicker_ascx dtToDate;
    protected FTWebControl.FTWebLiteral FTWebLiteral4;
    protected DropDownList ddlStatus;
    protected FTWebControl.FTWebLiteral FTWebLiteral5;
    protected DropDownList ddlTranType;
    protected FTWebControl.FTWebButton btnView;
    protected FTWebControl.FTWebLiteral excel;
    protected ImageButton imgbtnExcel;
    protected FTWebControl.FTWebLiteral FTWebLiteral6;
    protected FTWebControl.FTWebLabel lblErrMsg;
    protected GridView gvDPTranReport;
    protected HtmlForm frmDPTransReport;
    protected Literal lblHidePopUpHdr;

    #endregion

    /// <summary>The pickers' format (DateFormat="dd-MM-yyyy" on both).</summary>
    private const string DateFormat = "dd-MM-yyyy";

    // Cells of the grid, in its column order: Type and Status are shown from the two hidden columns after them.
    private const int TypeCell = 7;
    private const int StatusCell = 8;
    private const int TranIdCell = 9;
    private const int ResponseCodeCell = 10;

    private const string SelectTransactions =
        "select sDPBankName, nQuantity, sScripName, to_char(dtDateTime, 'DD-MM-YYYY HH24:MI:SS') as dtDateTime, "
        + "sDPTxnRefNo, sDPBeneficiaryId, sISINNo, sTranId, nResponseCode, sInitiatedBy from tbl_DPTransaction "
        + "where upper(sClientId) = upper(@clientId) and upper(sGroupId) = upper(@groupId) "
        + "and (@fromDate is null or dtDateTime >= @fromDate) and (@toDate is null or dtDateTime < @toDate) "
        + "and (@status = '0' or (@status = 'S' and nResponseCode = 0) or (@status = 'F' and nResponseCode <> 0)) "
        + "and (@tranType = '0' or sTranId = @tranType) "
        + "order by tbl_DPTransaction.dtDateTime desc, nId desc";

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                User objUser = LORVETRO.SessionManager.GetLoggedinUser;
                hidClientId.Value = objUser.UserId;
                hidGroupId.Value = objUser.GroupId;
                hidProduct.Value = LORVETRO.SessionManager.GetSessionValue("Product");
                hidCSSFileName.Value = CSSFolder + "styles.css";
                // The page's script fills the to date from this when the criteria change.
                hdDate.Value = DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
                PopupHeader1.Title = "DP Transaction Report";
                BindReport();
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("DPTranReport.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnView_Click(object sender, EventArgs e)
    {
        try
        {
            gvDPTranReport.PageIndex = 0;
            BindReport();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("DPTranReport.aspx", "btnView_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void gvDPTranReport_PageIndexChanged(object sender, GridViewPageEventArgs e)
    {
        try
        {
            gvDPTranReport.PageIndex = e.NewPageIndex;
            BindReport();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("DPTranReport.aspx", "gvDPTranReport_PageIndexChanged", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void gvDPTranReport_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            e.Row.Cells[TypeCell].Text = e.Row.Cells[TranIdCell].Text == "1" ? "Hold" : "Release";
            e.Row.Cells[StatusCell].Text = e.Row.Cells[ResponseCodeCell].Text == "0" ? "Success" : "Failure";
        }
        if (e.Row.Cells.Count > ResponseCodeCell)
        {
            e.Row.Cells[TranIdCell].Visible = false;
            e.Row.Cells[ResponseCodeCell].Visible = false;
        }
    }

    /// <summary>Sends every row the criteria select (no paging) as an Excel sheet.</summary>
    protected void imgbtnExcel_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            DataTable dtReport = GetTransactions();
            if (dtReport == null)
            {
                return;
            }
            if (dtReport.Rows.Count == 0)
            {
                lblErrMsg.Text = "No records found";
                BindReport();
                return;
            }
            gvDPTranReport.AllowPaging = false;
            gvDPTranReport.DataSource = dtReport;
            gvDPTranReport.DataBind();
            StringWriter sw = new StringWriter();
            gvDPTranReport.RenderControl(new HtmlTextWriter(sw));

            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=DPTranReport.xls");
            Response.Write(sw.ToString());
            Response.Flush();
            Response.SuppressContent = true;
            Context.ApplicationInstance.CompleteRequest();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("DPTranReport.aspx", "imgbtnExcel_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>The grid is rendered on its own for the Excel sheet.</summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    private void BindReport()
    {
        DataTable dtReport = GetTransactions();
        if (dtReport != null)
        {
            gvDPTranReport.DataSource = dtReport;
            gvDPTranReport.DataBind();
        }
    }

    /// <summary>
    /// The transactions the criteria select; null, with the reason in lblErrMsg, when the dates are not dates of
    /// the pickers' format or the from date is after the to date. Criteria All takes every date; Date takes whole
    /// days from the from date to the to date.
    /// </summary>
    private DataTable GetTransactions()
    {
        lblErrMsg.Text = string.Empty;
        object fromDate = DBNull.Value;
        object toDate = DBNull.Value;
        if (ddlSearch.SelectedValue == "1")
        {
            DateTime dtFrom, dtTo;
            if (!TryParseDate(dtFromDate.Text, out dtFrom) || !TryParseDate(dtToDate.Text, out dtTo))
            {
                lblErrMsg.Text = "Please enter the dates as " + DateFormat;
                return null;
            }
            if (dtFrom > dtTo)
            {
                lblErrMsg.Text = "From Date should not be greater than To Date";
                return null;
            }
            fromDate = dtFrom;
            toDate = dtTo.AddDays(1);
        }

        User objUser = LORVETRO.SessionManager.GetLoggedinUser;
        DataTable table = new DataTable();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(SelectTransactions, connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            command.Parameters.AddWithValue("clientId", objUser.UserId);
            command.Parameters.AddWithValue("groupId", objUser.GroupId);
            command.Parameters.Add("fromDate", NpgsqlTypes.NpgsqlDbType.Timestamp).Value = fromDate;
            command.Parameters.Add("toDate", NpgsqlTypes.NpgsqlDbType.Timestamp).Value = toDate;
            command.Parameters.AddWithValue("status", ddlStatus.SelectedValue);
            command.Parameters.AddWithValue("tranType", ddlTranType.SelectedValue);
            adapter.Fill(table);
        }
        return table;
    }

    private static bool TryParseDate(string strDate, out DateTime dtDate)
    {
        return DateTime.TryParseExact((strDate ?? string.Empty).Trim(), DateFormat, CultureInfo.InvariantCulture,
            DateTimeStyles.None, out dtDate);
    }
}
