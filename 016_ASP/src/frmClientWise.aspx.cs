/*
 * Lists the dividends on a client's mutual-fund holdings. Page_Load sets, on every request,
 * whether the client picker shows, then on the first request stores today's date and fills the AMC
 * list. Submit and paging both call BindGrid, and the Excel button exports through the same
 * GetDividends. GetDividends checks both dates, picks the user and group (the picker's for an
 * admin, the session's otherwise) and queries MFManager. When it returns null, its message is
 * already shown and nothing is bound or sent.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using ASP;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;

/// <summary>
/// Dividend history (~/MF/frmClientWise.aspx, generated class in 016_ASP): the dividends declared on a client's
/// holdings (an admin picks the client, or sees all), filtered by record dates, type, scheme name and AMC, a page at
/// a time; Excel sends all the rows found as a sheet.
/// </summary>
public partial class MF_frmClientWise : LORVETRO.BasePage
{
    protected System.Web.UI.HtmlControls.HtmlInputHidden hdnCurrDt;
    protected System.Web.UI.WebControls.HiddenField hdFilter;
    protected FTWebControl.FTWebLinkButton lnkAdvancedSearch;
    protected usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divClientId;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;
    protected usercontrols_datetimepickeruc_ascx txtFromDate;
    protected FTWebControl.FTWebLiteral FTWebLiteral3;
    protected usercontrols_datetimepickeruc_ascx txtToDate;
    protected FTWebControl.FTWebLiteral FTWebLiteral4;
    protected System.Web.UI.WebControls.DropDownList ddlSelectType;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected System.Web.UI.WebControls.TextBox txtSchemeName;
    protected System.Web.UI.HtmlControls.HtmlGenericControl div3;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divFilter1;
    protected FTWebControl.FTWebLiteral lblAMC;
    protected System.Web.UI.WebControls.DropDownList ddlAMCName;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divFilter2;
    protected FTWebControl.FTWebButton btnSubmit;
    protected FTWebControl.FTWebButton btnClear;
    protected System.Web.UI.WebControls.Label lblMessage;
    protected System.Web.UI.WebControls.ImageButton imgExcel;
    protected System.Web.UI.WebControls.ImageButton imgPrint;
    protected System.Web.UI.WebControls.GridView grdDividendHistory;
    protected System.Web.UI.HtmlControls.HtmlForm frmClientWise;

    /// <summary>The page's title, which the markup's script hands to HidePopUpHeader.</summary>
    protected string strTitle = "Dividend History";

    /// <summary>
    /// Read from the logged-in user on each access, so every query uses the current session's
    /// mutual-fund connection.
    /// </summary>
    private static string ConString
    {
        get { return SessionManager.GetLoggedinUser.UserInfo.MFConString; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on postbacks too, so the picker's visibility always follows the admin flag.
        divClientId.Visible = GenericConfigManager.IsAdminUser;
        lblMessage.Text = string.Empty;
        if (!IsPostBack)
        {
            // Kept in the same dd-MM-yyyy form GetDividends parses, so that Clear can put it back
            // into both date pickers.
            hdnCurrDt.Value = DateTime.Today.ToString("dd-MM-yyyy");
            // The empty value stands for All and is passed to the query unchanged.
            ddlAMCName.Items.Add(new ListItem("All", string.Empty));
            foreach (DataRow drAMC in MFManager.GetSchemeFilters(0, string.Empty, ConString).Tables[1].Rows)
            {
                ddlAMCName.Items.Add(new ListItem(Convert.ToString(drAMC["sAMCName"]), Convert.ToString(drAMC["sAMCCode"])));
            }
            if (GenericConfigManager.IsAdminUser)
            {
                // An admin's own group is offered in the picker's group list.
                ClientIdSearchUC.GroupIdControl.Items.Add(SessionManager.GetLoggedinUser.GroupId);
            }
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // Back to the first page, so that a new filter with fewer rows does not leave the grid on
        // a page past its end.
        grdDividendHistory.PageIndex = 0;
        BindGrid();
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        txtFromDate.Text = hdnCurrDt.Value;
        txtToDate.Text = hdnCurrDt.Value;
        ddlSelectType.SelectedIndex = 0;
        txtSchemeName.Text = string.Empty;
        ddlAMCName.SelectedIndex = 0;
        // Binding a null source empties the grid.
        grdDividendHistory.DataSource = null;
        grdDividendHistory.DataBind();
    }

    protected void grdDividendHistory_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The new page index only takes effect on rebind, and BindGrid queries again with the
        // filters as they stand now.
        grdDividendHistory.PageIndex = e.NewPageIndex;
        BindGrid();
    }

    protected void grdDividendHistory_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Right-aligns every cell from index 6 to the last; with 9 cells that is cells 6, 7
            // and 8.
            for (int intCell = 6; intCell < e.Row.Cells.Count; intCell++)
            {
                e.Row.Cells[intCell].HorizontalAlign = HorizontalAlign.Right;
            }
        }
    }

    /// <summary>Sends the rows found with the filters as an Excel sheet.</summary>
    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        DataTable dtDividends = GetDividends();
        if (dtDividends == null)
        {
            return;
        }
        // A fresh grid with default settings has no paging, so the sheet holds every row found,
        // not only the page on screen.
        GridView grdExport = new GridView();
        grdExport.DataSource = dtDividends;
        grdExport.DataBind();
        StringWriter swGrid = new StringWriter(CultureInfo.InvariantCulture);
        grdExport.RenderControl(new HtmlTextWriter(swGrid));
        // Clears the page output already buffered, so the response carries only the rendered
        // table.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=DividendHistory.xls");
        Response.Write(swGrid.ToString());
        Response.Flush();
        // After the flush, the page's own markup is kept from being appended to the sheet, and
        // CompleteRequest skips the rest of the pipeline.
        Response.SuppressContent = true;
        Context.ApplicationInstance.CompleteRequest();
    }

    private void BindGrid()
    {
        DataTable dtDividends = GetDividends();
        // When the dates are invalid, the grid keeps what it last showed.
        if (dtDividends != null)
        {
            grdDividendHistory.DataSource = dtDividends;
            grdDividendHistory.DataBind();
        }
    }

    /// <summary>The dividends the filters ask for; null (with a message) when the dates are not valid.</summary>
    private DataTable GetDividends()
    {
        DateTime dtFrom, dtTo;
        // Both dates must match exactly: two-digit day and month and a four-digit year, separated
        // by dashes.
        if (!DateTime.TryParseExact(txtFromDate.Text.Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtFrom)
            || !DateTime.TryParseExact(txtToDate.Text.Trim(), "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtTo))
        {
            lblMessage.Text = "Enter the dates as dd-MM-yyyy.";
            return null;
        }
        // Equal dates pass, which gives a single-day range.
        if (dtFrom > dtTo)
        {
            lblMessage.Text = "The from date is after the to date.";
            return null;
        }
        string strUserId = SessionManager.GetLoggedinUser.UserId;
        string strGroupId = SessionManager.GetLoggedinUser.GroupId;
        if (GenericConfigManager.IsAdminUser)
        {
            strUserId = ClientIdSearchUC.ClientId;
            // With no group selected in the picker, the group goes to the query as empty.
            strGroupId = ClientIdSearchUC.GroupIdControl.SelectedItem == null ? string.Empty : ClientIdSearchUC.GroupId;
        }
        // The type list's selected value must be an integer or Convert.ToInt32 throws; the scheme
        // name is passed untrimmed.
        return MFManager.GetDividendHistory(strUserId, strGroupId, dtFrom, dtTo, Convert.ToInt32(ddlSelectType.SelectedValue),
            txtSchemeName.Text, ddlAMCName.SelectedValue, ConString);
    }
}
