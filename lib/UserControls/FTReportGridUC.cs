using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net.Mail;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;
using BODMTables;
using BOOLookup;
using BOTrading;

/// <summary>
/// The report grid that report pages bind their rows to (~/UserControls/FTReportGridUC.ascx and its tablet
/// markup FTReportGridUCTab.ascx): a GridView with the page's styles, column alignment and sizes, column
/// profile, paging, sorting by a click on a column header, and a bar with CSV export, print and e-mail.
/// The rows last bound are kept in the session, so that paging, sorting and export work on postbacks of pages
/// that bind only on their first load; pages that handle gvPageEvent / gvExportEvent / gvEmailEvent fetch
/// the rows again themselves and hand them back through ReportGridPageChange / ExportReportGrid / EmailReportGrid.
/// </summary>
public class FTReportGridUC : LORVETRO.BaseUC, IPostBackEventHandler
{
    #region Controls (built by the markup or the generated class)

    protected HtmlGenericControl divControls;
    protected ImageButton imgCSV;
    protected ImageButton imgPrint;
    protected TextBox txtEmailTo;
    protected ImageButton imgEmail;
    protected GridView gvReport;

    #endregion

    #region Events

    /// <summary>Raised for every row bound (header, data, footer), after the grid's own formatting; sender is this control.</summary>
    public event EventHandler<GridViewRowEventArgs> gvRowEvent;

    /// <summary>Raised when the user asks for another page; the handler binds the rows again with ReportGridPageChange.</summary>
    public event EventHandler<GridViewPageEventArgs> gvPageEvent;

    /// <summary>Raised by the CSV button; the handler binds all rows and calls ExportReportGrid.</summary>
    public event EventHandler<ImageClickEventArgs> gvExportEvent;

    /// <summary>Raised by the e-mail button; the handler binds all rows and calls EmailReportGrid.</summary>
    public event EventHandler<EventArgs> gvEmailEvent;

    #endregion

    #region Properties set by markup and pages

    private string strEmptyDataText = string.Empty;
    private Unit width = Unit.Empty;
    private Unit borderWidth = Unit.Empty;
    private int iCellPadding = -1;
    private int iCellSpacing = 0;
    private object objDataSource;
    private readonly Dictionary<int, KeyValuePair<string, bool>> footers = new Dictionary<int, KeyValuePair<string, bool>>();
    private readonly Dictionary<int, List<GridViewRow>> addedRows = new Dictionary<int, List<GridViewRow>>();

    public string GridHeaderCss { get; set; }
    public string GridRowCss { get; set; }
    public string GridAltRowCss { get; set; }
    public string GridPagerCss { get; set; }
    public string GridFooterCss { get; set; }
    public string EmptyGridCss { get; set; }
    public string CssClass { get; set; }

    /// <summary>Text shown in place of rows when the bound data has none.</summary>
    public string EmptyDataText
    {
        get { return strEmptyDataText; }
        set { strEmptyDataText = value ?? string.Empty; }
    }

    /// <summary>Shows the rows page by page (GridPageSize a page).</summary>
    public bool GridPaging { get; set; }

    public int GridPageSize { get; set; } = 10;

    /// <summary>Shows the pager row while paging (false hides it).</summary>
    public bool GridPagerSettings { get; set; } = true;

    /// <summary>The data bound is one page of TotalRecords rows; the control draws the page links itself.</summary>
    public bool CustomPaging { get; set; }

    public int TotalRecords
    {
        get { return ViewState["TotalRecords"] == null ? 0 : (int)ViewState["TotalRecords"]; }
        set { ViewState["TotalRecords"] = value; }
    }

    /// <summary>The page shown, counted from 0.</summary>
    public int PageIndex
    {
        get { return CustomPaging ? CustomPageIndex : gvReport.PageIndex; }
        set
        {
            CustomPageIndex = value;
            gvReport.PageIndex = value;
        }
    }

    public int GridPageIndex
    {
        get { return PageIndex; }
        set { PageIndex = value; }
    }

    private int CustomPageIndex
    {
        get { return ViewState["CustomPageIndex"] == null ? 0 : (int)ViewState["CustomPageIndex"]; }
        set { ViewState["CustomPageIndex"] = value; }
    }

    /// <summary>Shows the bar of report buttons (CSV, print, e-mail).</summary>
    public bool ViewControls { get; set; } = true;

    public bool CSVReport { get; set; } = true;
    public bool PrintReport { get; set; } = true;
    public bool EmailReport { get; set; } = true;

    /// <summary>Export sends the grid as rendered, as an Excel sheet, instead of CSV rows.</summary>
    public bool ExcelClick { get; set; }

    public bool ShowFooter { get; set; }

    /// <summary>Draws the cell borders.</summary>
    public bool GridLines { get; set; }

    public Unit Width
    {
        get { return width; }
        set { width = value; }
    }

    public Unit BorderWidth
    {
        get { return borderWidth; }
        set { borderWidth = value; }
    }

    public int CellPadding
    {
        get { return iCellPadding; }
        set { iCellPadding = value; }
    }

    public int CellSpacing
    {
        get { return iCellSpacing; }
        set { iCellSpacing = value; }
    }

    /// <summary>Alignment of each column, comma-separated in column order: left, right or center.</summary>
    public string ColumnAlignment
    {
        get { return (string)ViewState["ColumnAlignment"] ?? string.Empty; }
        set { ViewState["ColumnAlignment"] = value; }
    }

    /// <summary>Width of each column, comma-separated: pixels ("120") or a percentage ("30%"); 0 leaves the column its natural width.</summary>
    public string ColumnSize
    {
        get { return (string)ViewState["ColumnSize"] ?? string.Empty; }
        set { ViewState["ColumnSize"] = value; }
    }

    /// <summary>Title of the report: the name of the exported file and the e-mail's default subject.</summary>
    public string ReportTitle
    {
        get { return (string)ViewState["ReportTitle"] ?? string.Empty; }
        set { ViewState["ReportTitle"] = value; }
    }

    public string EmailSubject
    {
        get { return (string)ViewState["EmailSubject"] ?? ReportTitle; }
        set { ViewState["EmailSubject"] = value; }
    }

    /// <summary>The grid itself (pages render it for export and hide or show it).</summary>
    public GridView ReportGrid
    {
        get { return gvReport; }
    }

    /// <summary>The grid's declared columns (pages that add their own with addColumn clear them first).</summary>
    public DataControlFieldCollection GridColumns
    {
        get { return gvReport.Columns; }
    }

    /// <summary>Rows that DataBind / BindGridView bind.</summary>
    public object DataSource
    {
        get { return objDataSource; }
        set { objDataSource = value; }
    }

    #endregion

    #region Column profile

    /// <summary>Header text of each column in column order (the page's column profile); a column without one keeps its data column name.</summary>
    public List<string> ColumnHeaders
    {
        get
        {
            if (columnHeaders == null)
            {
                string strHeaders = (string)ViewState["ColumnHeaders"];
                columnHeaders = string.IsNullOrEmpty(strHeaders) ? new List<string>() : new List<string>(strHeaders.Split('\n'));
            }
            return columnHeaders;
        }
    }

    private List<string> columnHeaders;

    /// <summary>The column profile's headers go with the view state (one line a header).</summary>
    protected override object SaveViewState()
    {
        if (columnHeaders != null && columnHeaders.Count > 0)
        {
            ViewState["ColumnHeaders"] = string.Join("\n", columnHeaders.ToArray());
        }
        return base.SaveViewState();
    }

    /// <summary>The columns shown, as column indexes separated by '|' ("0|1|5"); empty shows all.</summary>
    public string ColSelected
    {
        get { return (string)ViewState["ColSelected"] ?? string.Empty; }
        set { ViewState["ColSelected"] = value; }
    }

    /// <summary>One flag per entry of ColSelected, separated by '|': 1 shows that column, 0 hides it.</summary>
    public string ColVisible
    {
        get { return (string)ViewState["ColVisible"] ?? string.Empty; }
        set { ViewState["ColVisible"] = value; }
    }

    /// <summary>The column indexes the profile offers, separated by '|'.</summary>
    public string ColValues
    {
        get { return (string)ViewState["ColValues"] ?? string.Empty; }
        set { ViewState["ColValues"] = value; }
    }

    /// <summary>
    /// The SELECT whose rows OnLoadExecute shows (run on the site's database, given T-SQL through SqlDialect); set during a
    /// request, it is run before the grid renders (the smart order log sets it at its PreRender and runs it itself only on Refresh).
    /// </summary>
    public string SearchExecute
    {
        get { return (string)ViewState["SearchExecute"] ?? string.Empty; }
        set
        {
            ViewState["SearchExecute"] = value;
            bSearchSet = true;
        }
    }

    private bool bSearchSet;

    #endregion

    #region Binding

    /// <summary>Binds rows (a DataTable, DataView or the first table of a DataSet) from the first page.</summary>
    public void BindReportGrid(object dataSource)
    {
        DataTable dtData = ToTable(dataSource);
        KeptRows = dtData;
        Bind(dtData);
    }

    /// <summary>Binds the rows again and shows the given page.</summary>
    public void ReportGridPageChange(DataTable dtData, int iNewPageIndex)
    {
        PageIndex = iNewPageIndex;
        BindReportGrid(dtData);
    }

    /// <summary>Binds DataSource.</summary>
    public void BindGridView()
    {
        BindReportGrid(objDataSource);
    }

    public override void DataBind()
    {
        BindReportGrid(objDataSource);
    }

    /// <summary>Runs SearchExecute and binds its rows.</summary>
    public void OnLoadExecute()
    {
        DataTable dtData = new DataTable();
        if (SearchExecute.Length > 0)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(SqlDialect.ToPostgreSql(SearchExecute), connection))
            {
                adapter.Fill(dtData);
            }
        }
        BindReportGrid(dtData);
    }

    /// <summary>
    /// Sets the grid to a kind of report file (AppConstants.FileType_*) over the last iDays days; GridData then reads and
    /// binds its rows.
    /// </summary>
    public void Get_GenericGrid(string strFileType, int iDays)
    {
        ViewState["FileType"] = strFileType;
        ViewState["FileDays"] = iDays;
    }

    /// <summary>
    /// Reads the logged-in user's rows of the report file Get_GenericGrid set, by the filters the page posted, and binds
    /// them: for FileType_Order the orders of the last days (the order service's order history), by exchange
    /// (cmbExchange), product type (cmbProductType), symbol (txtSymbol), dates dd/MM/yyyy (txtFromDate, txtToDate) and
    /// smart routing (chkSOR). A date that is no date, or a file kind the service does not keep, is refused with the
    /// service's fault (OMSWCF.OMSException).
    /// </summary>
    public void GridData()
    {
        string strFileType = (string)ViewState["FileType"];
        if (strFileType != AppConstants.FileType_Order)
        {
            throw Fault("FILE", "No report of kind " + strFileType);
        }
        LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
        BindReportGrid(LORVETRO.TradingBL.Reports.GetOrderHistory(user.UserInfo.OMConString, user.UserId, (int)ViewState["FileDays"],
            Posted("cmbExchange"), Posted("cmbProductType"), Posted("txtSymbol"), PostedDate("txtFromDate"), PostedDate("txtToDate"),
            Posted("chkSOR").Length > 0));
    }

    /// <summary>The value the page posted for its control of this id (empty when none).</summary>
    private string Posted(string strId)
    {
        foreach (string strKey in Request.Form.AllKeys)
        {
            if (strKey != null && (strKey == strId || strKey.EndsWith("$" + strId, StringComparison.Ordinal)))
            {
                return Request.Form[strKey].Trim();
            }
        }
        return string.Empty;
    }

    private DateTime? PostedDate(string strId)
    {
        string strDate = Posted(strId);
        DateTime date;
        if (strDate.Length == 0)
        {
            return null;
        }
        if (!DateTime.TryParseExact(strDate, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
        {
            throw Fault("DATE", "Invalid date " + strDate + ": enter dates as dd/MM/yyyy");
        }
        return date;
    }

    private static System.ServiceModel.FaultException<OMSWCF.OMSException> Fault(string strCode, string strMessage)
    {
        return new System.ServiceModel.FaultException<OMSWCF.OMSException>(new OMSWCF.OMSException { ErrorCode = strCode, Message = strMessage },
            strMessage);
    }

    /// <summary>Adds a column of the given data field with its header and alignment; the grid then shows only the added columns.</summary>
    public void addColumn(string strHeaderText, string strDataField, FTWebControl.StringAlignment alignment)
    {
        BoundField field = new BoundField();
        field.HeaderText = strHeaderText;
        field.DataField = strDataField;
        field.ItemStyle.HorizontalAlign = alignment == FTWebControl.StringAlignment.Right ? HorizontalAlign.Right : HorizontalAlign.Left;
        gvReport.Columns.Add(field);
        gvReport.AutoGenerateColumns = false;
    }

    /// <summary>The footer of a column: the total of its values (bTotal) or the given text.</summary>
    public void populateFooter(string strText, bool bTotal, int iColumnIndex)
    {
        footers[iColumnIndex] = new KeyValuePair<string, bool>(strText, bTotal);
    }

    /// <summary>Shows the rows of the first table of dsRows under the data row at iRowIndex (for this request).</summary>
    public void AddReportRows(DataSet dsRows, int iRowIndex)
    {
        RemoveReportRows(iRowIndex);
        if (dsRows == null || dsRows.Tables.Count == 0 || iRowIndex < 0 || iRowIndex >= gvReport.Rows.Count)
        {
            return;
        }
        Table table = (Table)gvReport.Rows[iRowIndex].Parent;
        int iAt = table.Rows.GetRowIndex(gvReport.Rows[iRowIndex]) + 1;
        List<GridViewRow> rows = new List<GridViewRow>();
        foreach (DataRow dataRow in dsRows.Tables[0].Rows)
        {
            GridViewRow row = new GridViewRow(-1, -1, DataControlRowType.DataRow, DataControlRowState.Normal);
            row.CssClass = GridAltRowCss;
            foreach (object value in dataRow.ItemArray)
            {
                TableCell cell = new TableCell();
                cell.Text = Convert.ToString(value, CultureInfo.InvariantCulture);
                row.Cells.Add(cell);
            }
            table.Rows.AddAt(iAt++, row);
            rows.Add(row);
        }
        addedRows[iRowIndex] = rows;
    }

    /// <summary>Takes away the rows AddReportRows showed under the data row at iRowIndex.</summary>
    public void RemoveReportRows(int iRowIndex)
    {
        List<GridViewRow> rows;
        if (addedRows.TryGetValue(iRowIndex, out rows))
        {
            foreach (GridViewRow row in rows)
            {
                ((Table)row.Parent).Rows.Remove(row);
            }
            addedRows.Remove(iRowIndex);
        }
    }

    private static DataTable ToTable(object dataSource)
    {
        if (dataSource is DataTable)
        {
            return (DataTable)dataSource;
        }
        if (dataSource is DataView)
        {
            return ((DataView)dataSource).ToTable();
        }
        if (dataSource is DataSet)
        {
            DataSet ds = (DataSet)dataSource;
            return ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
        return null;
    }

    /// <summary>The rows last bound, kept in the session for paging, sorting and export on later postbacks.</summary>
    private DataTable KeptRows
    {
        get { return Context.Session == null ? null : Context.Session[SessionKey] as DataTable; }
        set
        {
            if (Context.Session != null)
            {
                Context.Session[SessionKey] = value;
            }
        }
    }

    private string SessionKey
    {
        get { return "FTReportGridUC:" + Request.Path + ":" + UniqueID; }
    }

    private void Bind(DataTable dtData)
    {
        ConfigureGrid();
        DataView view = Sorted(dtData);
        if (view == null)
        {
            gvReport.DataSource = new DataTable();
            ViewState["Columns"] = string.Empty;
        }
        else
        {
            List<string> columns = new List<string>();
            foreach (DataColumn column in dtData.Columns)
            {
                columns.Add(column.ColumnName);
            }
            ViewState["Columns"] = string.Join("\n", columns.ToArray());
            if (GridPaging && !CustomPaging)
            {
                // A page past the end (fewer rows than before) shows the last page.
                int iPages = Math.Max(1, (view.Count + gvReport.PageSize - 1) / gvReport.PageSize);
                if (gvReport.PageIndex >= iPages)
                {
                    gvReport.PageIndex = iPages - 1;
                }
            }
            gvReport.DataSource = view;
        }
        gvReport.DataBind();
    }

    /// <summary>The rows in the order of the column last clicked, or as bound.</summary>
    private DataView Sorted(DataTable dtData)
    {
        if (dtData == null)
        {
            return null;
        }
        DataView view = new DataView(dtData);
        string strSort = (string)ViewState["SortColumn"];
        if (!string.IsNullOrEmpty(strSort) && dtData.Columns.Contains(strSort))
        {
            view.Sort = "[" + strSort.Replace("]", "\\]") + "] " + (SortDescending ? "DESC" : "ASC");
        }
        return view;
    }

    private bool SortDescending
    {
        get { return ViewState["SortDescending"] != null && (bool)ViewState["SortDescending"]; }
        set { ViewState["SortDescending"] = value; }
    }

    private void ConfigureGrid()
    {
        gvReport.AllowPaging = GridPaging && !CustomPaging;
        gvReport.PageSize = GridPageSize > 0 ? GridPageSize : 10;
        gvReport.PagerSettings.Visible = GridPagerSettings;
        gvReport.EmptyDataText = EmptyDataText;
        // Rows bound with columns and no rows still show the header (the market pages bind their columns before the
        // trading server's rows arrive, and format the header in gvRowEvent).
        gvReport.ShowHeaderWhenEmpty = true;
        gvReport.ShowFooter = ShowFooter;
        gvReport.GridLines = GridLines ? System.Web.UI.WebControls.GridLines.Both : System.Web.UI.WebControls.GridLines.None;
        gvReport.CellPadding = iCellPadding;
        gvReport.CellSpacing = iCellSpacing;
        if (!width.IsEmpty)
        {
            gvReport.Width = width;
        }
        if (!borderWidth.IsEmpty)
        {
            gvReport.BorderWidth = borderWidth;
        }
        gvReport.CssClass = CssClass;
        gvReport.HeaderStyle.CssClass = GridHeaderCss;
        gvReport.RowStyle.CssClass = GridRowCss;
        gvReport.AlternatingRowStyle.CssClass = GridAltRowCss;
        gvReport.PagerStyle.CssClass = GridPagerCss;
        gvReport.FooterStyle.CssClass = GridFooterCss;
        gvReport.EmptyDataRowStyle.CssClass = EmptyGridCss;
    }

    #endregion

    #region Back-office reports (050 MarketMovement)

    /// <summary>The back-office grid (FTEnums.GridNames.GridName) whose rows CallGetMethod fetches.</summary>
    public string CurrentGrid { get; set; }

    /// <summary>What CallGetMethod does: "GET" fetches the grid's rows.</summary>
    public string RequestAction { get; set; }

    /// <summary>The page the report is printed from.</summary>
    public string PrintPageDisplayUrl { get; set; }

    /// <summary>The report's heading; the same text as ReportTitle.</summary>
    public string ReportHeaderText
    {
        get { return ReportTitle; }
        set { ReportTitle = value; }
    }

    /// <summary>The report's filters in the order added: name, shown, read-only, required, and the value the page gives it.</summary>
    private readonly List<object[]> reportFilters = new List<object[]>();

    /// <summary>Adds a filter box under the grid (a text box: the only kind), shown or not, read-only or not, required or not.</summary>
    public void AddReportFilter(string strName, FTEnums.FilterType filterType, bool Visible = true, bool ReadOnly = false, bool reqValidator = true)
    {
        reportFilters.Add(new object[] { strName, Visible, ReadOnly, reqValidator, string.Empty });
    }

    /// <summary>Gives the filters their values, in the order they were added; a null value leaves its filter as it is.</summary>
    public void SetDataInFooterControls(object[] values)
    {
        for (int i = 0; i < values.Length && i < reportFilters.Count; i++)
        {
            if (values[i] != null)
            {
                reportFilters[i][4] = Convert.ToString(values[i], CultureInfo.InvariantCulture);
            }
        }
    }

    /// <summary>With RequestAction "GET", fetches the rows of CurrentGrid for the key and binds them (none for a grid it does not know).</summary>
    public void CallGetMethod(Key key)
    {
        if (RequestAction != "GET")
        {
            return;
        }
        DataTable dtRows = new DataTable();
        if (CurrentGrid == FTEnums.GridNames.GridName.MarketMovement.ToString())
        {
            dtRows = new TradingCommonBL(key.SessionId, key.UserId, key.EntityId, key.Level).GetMarketMovement(key);
        }
        BindReportGrid(dtRows);
    }

    /// <summary>The shown filters, each its name and a text box with its value (read-only where asked; marked when required).</summary>
    private void RenderReportFilters(HtmlTextWriter writer)
    {
        foreach (object[] filter in reportFilters)
        {
            if ((bool)filter[1])
            {
                writer.Write("<div class=\"row\"><span>" + System.Web.HttpUtility.HtmlEncode((string)filter[0]) + ((bool)filter[3] ? " *" : string.Empty)
                    + "</span> <input type=\"text\" value=\"" + System.Web.HttpUtility.HtmlAttributeEncode((string)filter[4]) + "\""
                    + ((bool)filter[2] ? " readonly=\"readonly\"" : string.Empty) + " /></div>");
            }
        }
    }

    #endregion

    #region Grid events

    protected void gvReport_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.Header)
        {
            List<string> headers = ColumnHeaders;
            for (int i = 0; i < e.Row.Cells.Count && i < headers.Count; i++)
            {
                if (!string.IsNullOrEmpty(headers[i]))
                {
                    e.Row.Cells[i].Text = headers[i];
                }
            }
        }
        else if (e.Row.RowType == DataControlRowType.Footer)
        {
            foreach (KeyValuePair<int, KeyValuePair<string, bool>> footer in footers)
            {
                if (footer.Key < e.Row.Cells.Count)
                {
                    e.Row.Cells[footer.Key].Text = footer.Value.Value ? ColumnTotal(footer.Key) : footer.Value.Key;
                }
            }
        }
        if (gvRowEvent != null)
        {
            gvRowEvent(this, e);
        }
    }

    /// <summary>The sum of a column's values over the rows bound, leaving out a total row of the page's own (the last row bound, its first cell reading Total), which sums them already.</summary>
    private string ColumnTotal(int iColumnIndex)
    {
        DataTable dtData = KeptRows;
        string strField = null;
        if (!gvReport.AutoGenerateColumns && iColumnIndex < gvReport.Columns.Count && gvReport.Columns[iColumnIndex] is BoundField)
        {
            strField = ((BoundField)gvReport.Columns[iColumnIndex]).DataField;
        }
        else if (dtData != null && iColumnIndex < dtData.Columns.Count)
        {
            strField = dtData.Columns[iColumnIndex].ColumnName;
        }
        decimal total = 0;
        if (dtData != null && strField != null && dtData.Columns.Contains(strField))
        {
            foreach (DataRow row in dtData.Rows)
            {
                decimal value;
                if (!(row == dtData.Rows[dtData.Rows.Count - 1] && string.Equals(Convert.ToString(row[0], CultureInfo.InvariantCulture), "Total", StringComparison.OrdinalIgnoreCase))
                    && decimal.TryParse(Convert.ToString(row[strField], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                {
                    total += value;
                }
            }
        }
        return total.ToString(CultureInfo.InvariantCulture);
    }

    protected void gvReport_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        ChangePage(e);
    }

    private void ChangePage(GridViewPageEventArgs e)
    {
        if (gvPageEvent != null)
        {
            gvPageEvent(this, e);
        }
        else
        {
            PageIndex = e.NewPageIndex;
            Bind(KeptRows);
        }
    }

    /// <summary>Postbacks of the column headers ("Sort$index") and of the page links drawn for custom paging ("Page$index").</summary>
    public void RaisePostBackEvent(string eventArgument)
    {
        string[] parts = (eventArgument ?? string.Empty).Split('$');
        int iIndex;
        if (parts.Length != 2 || !int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out iIndex))
        {
            return;
        }
        if (parts[0] == "Sort")
        {
            string[] columns = ((string)ViewState["Columns"] ?? string.Empty).Split('\n');
            if (iIndex >= columns.Length || columns[iIndex].Length == 0)
            {
                return;
            }
            string strColumn = columns[iIndex];
            SortDescending = strColumn == (string)ViewState["SortColumn"] && !SortDescending;
            ViewState["SortColumn"] = strColumn;
            PageIndex = 0;
            Bind(KeptRows);
        }
        else if (parts[0] == "Page" && CustomPaging)
        {
            ChangePage(new GridViewPageEventArgs(iIndex));
        }
    }

    protected void imgCSV_Click(object sender, ImageClickEventArgs e)
    {
        if (gvExportEvent != null)
        {
            gvExportEvent(this, e);
        }
        else
        {
            DataTable dtData = KeptRows;
            ExportReportGrid(RenderAllRows(dtData), dtData, ReportTitle.Length > 0 ? ReportTitle : ID);
        }
    }

    protected void imgEmail_Click(object sender, ImageClickEventArgs e)
    {
        if (gvEmailEvent != null)
        {
            gvEmailEvent(this, EventArgs.Empty);
        }
        else
        {
            // As the pages that handle gvEmailEvent do: a mail that can't be sent (no address, no mail server) is logged.
            try
            {
                DataTable dtData = KeptRows;
                EmailReportGrid(RenderAllRows(dtData), dtData);
            }
            catch (Exception ex)
            {
                LORVETRO.BasePage.LogError("FTReportGridUC imgEmail_Click", ex);
            }
        }
    }

    /// <summary>The rows as the grid shows them, all on one page, as HTML (a grid of their own, outside the page's form).</summary>
    private StringWriter RenderAllRows(DataTable dtData)
    {
        GridView grid = new GridView();
        grid.CssClass = CssClass;
        grid.HeaderStyle.CssClass = GridHeaderCss;
        grid.RowStyle.CssClass = GridRowCss;
        grid.AlternatingRowStyle.CssClass = GridAltRowCss;
        grid.EmptyDataText = EmptyDataText;
        grid.DataSource = (object)Sorted(dtData) ?? new DataTable();
        grid.RowDataBound += gvReport_RowDataBound;
        grid.DataBind();
        StringWriter writer = new StringWriter(CultureInfo.InvariantCulture);
        grid.RenderControl(new HtmlTextWriter(writer));
        return writer;
    }

    #endregion

    #region Export and e-mail

    /// <summary>
    /// Sends the report to the browser as a file named after strFileName and ends the page: the rows of dtData
    /// as CSV (the columns the grid shows, in its order), or with ExcelClick the rendered grid in swGrid as an
    /// Excel sheet.
    /// </summary>
    public void ExportReportGrid(StringWriter swGrid, DataTable dtData, string strFileName)
    {
        string strName = string.IsNullOrEmpty(strFileName) ? "Report" : strFileName;
        Response.Clear();
        Response.Buffer = true;
        if (ExcelClick)
        {
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + strName + ".xls");
            Response.Write(swGrid == null ? string.Empty : swGrid.ToString());
        }
        else
        {
            Response.ContentType = "text/csv";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + strName + ".csv");
            Response.Write(ToCsv(dtData));
        }
        Response.Flush();
        // Nothing of the page follows the file.
        Response.SuppressContent = true;
        Context.ApplicationInstance.CompleteRequest();
    }

    /// <summary>
    /// Mails the rendered grid in swGrid (as the body) with the rows of dtData as a CSV attachment to the
    /// address typed beside the e-mail button, under EmailSubject, through the SMTP server of the settings.
    /// </summary>
    public void EmailReportGrid(StringWriter swGrid, DataTable dtData)
    {
        string strTo = txtEmailTo.Text.Trim();
        if (strTo.Length == 0)
        {
            throw new InvalidOperationException("No e-mail address given for the report.");
        }
        string strSubject = EmailSubject.Length > 0 ? EmailSubject : ID;
        using (MailMessage message = new MailMessage(ConfigurationManager.AppSettings["MAIL_FROM"], strTo))
        {
            message.Subject = strSubject;
            message.IsBodyHtml = true;
            message.Body = swGrid == null ? string.Empty : swGrid.ToString();
            byte[] csv = Encoding.UTF8.GetBytes(ToCsv(dtData));
            message.Attachments.Add(new Attachment(new MemoryStream(csv), strSubject + ".csv", "text/csv"));
            SmtpClient client = new SmtpClient(ConfigurationManager.AppSettings["SMTP_SERVER"],
                int.Parse(ConfigurationManager.AppSettings["SMTP_PORT"], CultureInfo.InvariantCulture));
            client.Send(message);
        }
    }

    /// <summary>The rows as CSV: a header line and one line a row, the columns the grid shows, in its sort order.</summary>
    private string ToCsv(DataTable dtData)
    {
        StringBuilder csv = new StringBuilder();
        if (dtData == null)
        {
            return string.Empty;
        }
        List<int> shown = new List<int>();
        for (int i = 0; i < dtData.Columns.Count; i++)
        {
            if (IsColumnShown(i))
            {
                shown.Add(i);
            }
        }
        List<string> headers = ColumnHeaders;
        List<string> fields = new List<string>();
        foreach (int i in shown)
        {
            fields.Add(i < headers.Count && !string.IsNullOrEmpty(headers[i]) ? headers[i] : dtData.Columns[i].ColumnName);
        }
        csv.Append(CsvLine(fields));
        foreach (DataRowView row in Sorted(dtData))
        {
            fields.Clear();
            foreach (int i in shown)
            {
                fields.Add(Convert.ToString(row[i], CultureInfo.InvariantCulture));
            }
            csv.Append(CsvLine(fields));
        }
        return csv.ToString();
    }

    private static string CsvLine(List<string> fields)
    {
        StringBuilder line = new StringBuilder();
        for (int i = 0; i < fields.Count; i++)
        {
            string field = fields[i] ?? string.Empty;
            if (field.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
            {
                field = "\"" + field.Replace("\"", "\"\"") + "\"";
            }
            line.Append(i == 0 ? string.Empty : ",").Append(field);
        }
        return line.Append("\r\n").ToString();
    }

    #endregion

    #region Layout

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        imgCSV.ImageUrl = IMAGESFolder + "csv.gif";
        imgPrint.ImageUrl = IMAGESFolder + "print.gif";
        imgEmail.ImageUrl = IMAGESFolder + "email.gif";
    }

    /// <summary>Column alignment, sizes and profile, header sort links, the report bar and the page links, every request.</summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (bSearchSet)
        {
            OnLoadExecute();
        }
        ConfigureGrid();

        divControls.Visible = ViewControls && (CSVReport || PrintReport || EmailReport);
        imgCSV.Visible = CSVReport;
        imgPrint.Visible = PrintReport;
        imgEmail.Visible = EmailReport;
        txtEmailTo.Visible = EmailReport;
        imgPrint.OnClientClick = "var w = window.open('', '_blank'); w.document.write(document.getElementById('"
            + gvReport.ClientID + "').outerHTML); w.document.close(); w.print(); return false;";

        if (gvReport.HeaderRow != null)
        {
            LayOut(gvReport.HeaderRow);
            for (int i = 0; i < gvReport.HeaderRow.Cells.Count; i++)
            {
                TableCell cell = gvReport.HeaderRow.Cells[i];
                cell.Attributes["onclick"] = Page.ClientScript.GetPostBackEventReference(this, "Sort$" + i.ToString(CultureInfo.InvariantCulture));
                cell.Style["cursor"] = "pointer";
            }
        }
        foreach (GridViewRow row in gvReport.Rows)
        {
            LayOut(row);
        }
        if (gvReport.FooterRow != null)
        {
            LayOut(gvReport.FooterRow);
        }
    }

    private void LayOut(GridViewRow row)
    {
        string[] alignments = ColumnAlignment.Split(',');
        string[] sizes = ColumnSize.Split(',');
        for (int i = 0; i < row.Cells.Count; i++)
        {
            TableCell cell = row.Cells[i];
            string strAlign = i < alignments.Length ? alignments[i].Trim().ToLowerInvariant() : string.Empty;
            if (strAlign == "left")
            {
                cell.HorizontalAlign = HorizontalAlign.Left;
            }
            else if (strAlign == "right")
            {
                cell.HorizontalAlign = HorizontalAlign.Right;
            }
            else if (strAlign == "center")
            {
                cell.HorizontalAlign = HorizontalAlign.Center;
            }
            string strSize = i < sizes.Length ? sizes[i].Trim() : string.Empty;
            if (strSize.Length > 0 && strSize != "0")
            {
                cell.Width = strSize.EndsWith("%", StringComparison.Ordinal) ? Unit.Parse(strSize, CultureInfo.InvariantCulture)
                    : Unit.Pixel(int.Parse(strSize, CultureInfo.InvariantCulture));
            }
            if (!IsColumnShown(i))
            {
                cell.Visible = false;
            }
        }
    }

    /// <summary>Shown unless the column profile leaves it out.</summary>
    private bool IsColumnShown(int iColumn)
    {
        if (ColSelected.Length == 0)
        {
            return true;
        }
        string[] selected = ColSelected.Split('|');
        string[] visible = ColVisible.Split('|');
        for (int i = 0; i < selected.Length; i++)
        {
            if (selected[i].Trim() == iColumn.ToString(CultureInfo.InvariantCulture))
            {
                return i >= visible.Length || visible[i].Trim() != "0";
            }
        }
        return false;
    }

    /// <summary>The grid, the report's shown filters, then the page links when the page gives its rows one page at a time (CustomPaging).</summary>
    protected override void Render(HtmlTextWriter writer)
    {
        base.Render(writer);
        RenderReportFilters(writer);
        if (CustomPaging && GridPaging && TotalRecords > 0)
        {
            int iPageSize = GridPageSize > 0 ? GridPageSize : 10;
            int iPages = (TotalRecords + iPageSize - 1) / iPageSize;
            writer.Write("<div class=\"" + System.Web.HttpUtility.HtmlAttributeEncode(GridPagerCss ?? string.Empty) + "\">");
            for (int i = 0; i < iPages; i++)
            {
                string strNumber = (i + 1).ToString(CultureInfo.InvariantCulture);
                if (i == CustomPageIndex)
                {
                    writer.Write("<span>" + strNumber + "</span> ");
                }
                else
                {
                    writer.Write("<a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(this, "Page$" + i.ToString(CultureInfo.InvariantCulture))
                        + "\">" + strNumber + "</a> ");
                }
            }
            writer.Write("</div>");
        }
    }

    #endregion
}
