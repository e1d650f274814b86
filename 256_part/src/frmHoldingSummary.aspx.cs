/*
 * Shows a holdings summary in a paged grid and exports it as an Excel XML spreadsheet. BindGrid
 * fetches the summary through PMS.GetHoldingSummary, appends a grand total row, reformats the
 * figures as strings and caches the DataSet in view state under "DSDataView". Paging, refresh and
 * export reuse that cached set and fetch again only when the cache is null. gvDetails_RowDataBound
 * marks negative gains as each row renders. The export handler writes a SpreadsheetML workbook to
 * a file and streams that file back as a download, ending the response.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;


public partial class PMS_frmHoldingSummary : System.Web.UI.Page
{


    #region ENUM

    #region SortOrder

    /// <summary>
    /// Keys for the sort state. Only SortDirection is ever stored, under "Enmsortorder", on first
    /// load.
    /// </summary>
    private enum SortOrder
    {
        /// <summary>
        /// Represents the Sort Expression.
        /// </summary>
        SortExpression = 0,
        /// <summary>
        /// Represents the Sort Direction.
        /// </summary>
        SortDirection = 1
    }
    #endregion SortOrder

    #endregion END ENUM


    #region "View State"

    /// <summary>
    /// Typed wrapper over the same view state entry that the rest of the page reads and writes
    /// directly as ViewState["DSDataView"], so both routes see one cached DataSet.
    /// </summary>
    private DataSet DSDataView
    {
        get
        {
            if (ViewState["DSDataView"] == null)
            {
                ViewState["DSDataView"] = null;
            }
            // Returns null when nothing has been cached yet. Callers must check for null before
            // touching Tables.
            return (DataSet)ViewState["DSDataView"];
        }
        set
        {
            ViewState["DSDataView"] = value;
        }
    }


    #endregion "View State"

    #region PAGE EVENTS

    protected void Page_Load(object sender, EventArgs e)
    {
        // The error label is cleared on every request, so a message shows only for the request
        // that set it.
        lblError.Text = "";
        // On first load the grid starts at page 0 and the data is fetched. Postbacks rely on the
        // cached DataSet and the saved page index instead.
        if (!IsPostBack)
        {
            ViewState["Enmsortorder"] = SortOrder.SortDirection;

            ViewState["CurrentPage"] = 0;
            gvDetails.PageIndex = Convert.ToInt32(ViewState["CurrentPage"]);
            BindGrid();

        }
    }

    protected void imgbtnExcel_Click(object sender, EventArgs e)
    {
        // With no cached DataSet there is nothing to export, and the handler returns without any
        // message.
        if (ViewState["DSDataView"] == null)
        {
            return;
        }
        int iTotalRecords = ((DataSet)ViewState["DSDataView"]).Tables[0].Rows.Count;

        if (iTotalRecords <= 0)
        {
            lblError.Text = "No records found";
            return;
        }

        // The column captions, with any "<br/>" removed, are inserted as a new row 0 of the cached
        // table. After this loop the table holds iTotalRecords + 1 rows, and the XML loops below
        // depend on that. For example, 3 records become rows 0 to 3, with the header at 0.
        for (int irow = 0; irow < iTotalRecords; irow++)
        {
            DataRow dr = null;
            #region "Header"
            if (irow == 0)
            {
                dr = ((DataSet)ViewState["DSDataView"]).Tables[0].NewRow();
                for (int icol = 0; icol < ((DataSet)ViewState["DSDataView"]).Tables[0].Columns.Count; icol++)
                {
                    dr[icol] = ((DataSet)ViewState["DSDataView"]).Tables[0].Columns[icol].Caption.ToString().Replace("<br/>", "");
                }
                ((DataSet)ViewState["DSDataView"]).Tables[0].Rows.InsertAt(dr, irow);
            }
            #endregion "Header"

            else
            {
                #region "DataRow"
                // Rows after the header are rewritten with their own string forms, so each cell is
                // read back below as text.
                dr = ((DataSet)ViewState["DSDataView"]).Tables[0].Rows[irow];
                for (int icol = 0; icol < ((DataSet)ViewState["DSDataView"]).Tables[0].Columns.Count; icol++)
                {
                    dr[icol] = ((DataSet)ViewState["DSDataView"]).Tables[0].Rows[irow][icol].ToString();
                }
                #endregion
            }
        }

        string HTMLPath;
        string XMLpath;
        GenericBL oGenericBL = new GenericBL();

        // Both config values are passed to CreateExcelSheet. The path it returns is the file sent
        // to the browser, and its out writer receives all the XML written here.
        HTMLPath = oGenericBL.GetConfigValue("HTMLFilesPath").ToString();
        XMLpath = oGenericBL.GetConfigValue("XMLLocation").ToString();

        StreamWriter XMLWriter;
        string ExcelPath = CreateExcelSheet(HTMLPath, XMLpath, out XMLWriter);
        // The header opens the workbook and declares the four styles used by the cells below: two
        // decimals, six decimals, a grouped integer format and bold wrapped headers.
        string XMLheader = "<?xml version='1.0' encoding='UTF-8'?><?mso-application progid='Excel.Sheet'?><Workbook xmlns='urn:schemas-microsoft-com:office:spreadsheet' xmlns:x='urn:schemas-microsoft-com:office:excel' xmlns:ss='urn:schemas-microsoft-com:office:spreadsheet' xmlns:html='http://www.w3.org/TR/REC-html40'><DocumentProperties xmlns='urn:schemas-microsoft-com:office:office'><Version>11.8036</Version></DocumentProperties><ExcelWorkbook xmlns='urn:schemas-microsoft-com:office:excel'><WindowHeight>5000</WindowHeight><WindowWidth>12000</WindowWidth><WindowTopX>120</WindowTopX><WindowTopY>45</WindowTopY><ProtectWindows>False</ProtectWindows><ProtectStructure>False</ProtectStructure></ExcelWorkbook><Styles><Style ss:ID='StandardNumber'><NumberFormat ss:Format='0.00'/></Style><Style ss:ID='StandardNumberSix'><NumberFormat ss:Format='0.000000'/></Style><Style ss:ID='StandardStrings'><NumberFormat ss:Format='#,##0'/></Style><Style ss:ID='HeaderStrings'><Alignment ss:Vertical='Center' ss:WrapText='1'/><Font x:Family='Swiss' ss:Bold='1'/></Style></Styles>";
        XMLWriter.Write(XMLheader);
        XMLWriter.Write("<Worksheet ss:Name='Equity Summary'><Table x:FullColumns='1' x:FullRows='1'>");

        int totalColoumn = ((DataSet)ViewState["DSDataView"]).Tables[0].Columns.Count;
        #region "Header"
        XMLWriter.Write("<Row>");
        for (int j = 0; j < totalColoumn; j++)
        {
            // The header labels are taken from the inserted row 0, not from the column objects.
            // They are escaped so that characters such as & or < stay valid XML.
            string columnName = System.Security.SecurityElement.Escape(((DataSet)ViewState["DSDataView"]).Tables[0].Rows[0].ItemArray.GetValue(j).ToString());
            if (j == 0)
            {
                XMLWriter.Write("<Cell ss:StyleID='HeaderStrings'><Data ss:Type='String'>" + columnName + "</Data></Cell>");

            }
            else
            {
                // ss:Index gives the 1-based column position. For example, j = 2 writes Index 3.
                // The first cell needs none because it starts at column 1.
                XMLWriter.Write("<Cell ss:StyleID='HeaderStrings' ss:Index='" + (j + 1) + "' ><Data ss:Type='String'>" + columnName + "</Data></Cell>");

            }

        }
        XMLWriter.Write("</Row>");
        #endregion

        #region "Data"

        // The loop starts at 1 to pass over the inserted header row, which moved every row down by one.
        for (int row = 1; row <= iTotalRecords; row++)
        {
            {
                XMLWriter.Write("<Row>");

                for (int col = 0; col < totalColoumn; col++)
                {
                    string columnValue = ((DataSet)ViewState["DSDataView"]).Tables[0].Rows[row].ItemArray.GetValue(col).ToString();

                    if (col == 0)
                    {
                        XMLWriter.Write("<Cell ss:StyleID='StandardStrings'  ><Data ss:Type='String'>" + System.Security.SecurityElement.Escape(columnValue) + "</Data></Cell>");

                    }

                    else
                    {
                        // Columns 5, 6 and 7 are written as numbers with two decimals. An empty
                        // value becomes 0.00, so Convert.ToDecimal never receives an empty string
                        // here. Any other text that does not parse as a decimal would throw.
                        if (col == 5 || col == 6 || col == 7)
                        {
                            if (columnValue == "")
                            {
                                columnValue = "0.00";
                            }
                            XMLWriter.Write("<Cell ss:StyleID='StandardNumber'  ><Data ss:Type='Number'>" + Convert.ToDecimal(columnValue).ToString("0.00") + "</Data></Cell>");
                        }
                        else
                        {
                            // Columns 8 and 10 use the StandardNumberSix style, but their value is
                            // still formatted with two decimals before it is written.
                            if (col == 8 || col == 10)
                            {
                                if (columnValue == "")
                                {
                                    columnValue = "0.00";
                                }
                                XMLWriter.Write("<Cell ss:StyleID='StandardNumberSix'  ><Data ss:Type='Number'>" + Convert.ToDecimal(columnValue).ToString("0.00") + "</Data></Cell>");

                            }
                            else
                            {
                                // Every other column, like column 0, is written as escaped text.
                                XMLWriter.Write("<Cell ss:StyleID='StandardStrings'  ><Data ss:Type='String'>" + System.Security.SecurityElement.Escape(columnValue) + "</Data></Cell>");
                            }
                        }
                    }
                }
                XMLWriter.Write("</Row>");
            }

        }
        #endregion "Data"
        string XMLfoot = "</Table></Worksheet></Workbook>";
        XMLWriter.Write(XMLfoot);
        // The writer is flushed and closed before TransmitFile, so the complete file is on disk
        // when it is sent.
        XMLWriter.Flush();
        XMLWriter.Close();

        // The download name is built from the current day and time. "hh" is the 12-hour clock, so
        // two exports twelve hours apart on the same day could get the same name.
        string ExcelFileName = "Holding_Summary" + DateTime.Now.ToString("ddMMMyyyy") + DateTime.Now.ToString("hhmmss");
        string FileName = ExcelFileName + ".xls";
        try
        {
            Response.Clear();
            Response.Buffer = true;
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Type", "text/csv; charset=utf-16");
            Response.AddHeader("Content-Disposition", "attachment; filename=" +

                FileName + ";");
            // The file is sent from disk without being read into memory by this code.
            Response.TransmitFile(ExcelPath);
        }
        catch (Exception ex)
        {
            // A failure is passed to ExceptionHandler with the session's info and connection. Its
            // result becomes the label text, though Response.End in finally still ends the
            // response.
            lblError.Text = ExceptionHandler.HandleException(ref ex, (SessionInfo)Session["SessionInfo"], (SqlConnection)Session["DBConnection"]);
        }
        finally
        {
            // Ending the response here, in both the success and failure paths, stops the page's
            // own markup from following the file.
            Response.End();
        }
    }

    protected void lnkAddTran_Click(Object sender, EventArgs e)
    {
        // Passing false does not end the current response before the redirect.
        Response.Redirect("frmAddTrade.aspx", false);
    }

    /// <summary>
    /// Restores the page saved by paging and rebinds. While the cache is set, BindGrid reuses it,
    /// so the data is not fetched again.
    /// </summary>
    protected void btnRefresh_Click(Object sender, EventArgs e)
    {
        lblError.Text = "";
        if (ViewState["CurrentPage"] != null)
        {
            gvDetails.PageIndex = Convert.ToInt32(ViewState["CurrentPage"]);
        }
        BindGrid();

    }


    #endregion END PAGEEVENTS

    #region "Page Methods"

    private void BindGrid()
    {
        DataSet oDataSet;
        PMS oHolding;
        try
        {
            // A negative index is clamped to 0 before it is remembered for the bound grid.
            if (gvDetails.PageIndex < 0)
            {
                gvDetails.PageIndex = 0;
            }
            int pageindex = gvDetails.PageIndex;
            // Fetching and all the reshaping below run only when nothing is cached. Later binds
            // just rebind the cached, already formatted table.
            if (ViewState["DSDataView"] == null)
            {
                oHolding = new PMS();
                SessionInfo SessionInfo = (SessionInfo)Session["SessionInfo"];
                SqlConnection DBConnection = (SqlConnection)Session["DBConnection"];

                // The result is cached immediately, before the checks below, so every early return
                // must clear the cache again.
                ViewState["DSDataView"] = oDataSet = oHolding.GetHoldingSummary(ref SessionInfo, ref DBConnection);
                // A DataSet with no tables is treated as no records: the cache is cleared, the
                // grid is emptied and a message is shown.
                if (oDataSet.Tables.Count == 0)
                {
                    ViewState["DSDataView"] = oDataSet = null;
                    gvDetails.DataSource = null;
                    gvDetails.DataBind();
                    lblError.Text = "No Records Found";
                    return;
                }
                // A grand total row is added at the end only when there are holdings. Its cost is
                // the sum of the rows' costs; its other figures come from the nTotal... columns of
                // the last fetched row. Total return is realised plus unrealised, e.g. 1500.00 +
                // -300.00 = 1200.00.
                if (oDataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = oDataSet.Tables[0].NewRow();

                    dr["sPortfolioName"] = "<b>Grand Total</b>";
                    dr["sScripName"] = "";
                    dr["nNetQuantity"] = oDataSet.Tables[0].Rows[oDataSet.Tables[0].Rows.Count - 1]["nTotalNetQuantity"].ToString();
                    dr["nAvgPrice"] = "";
                    // The sum runs before the new row is added, so it covers only the fetched
                    // rows. For example, costs of 100 and 250 give 350.
                    dr["nTotalCost"] = oDataSet.Tables[0].AsEnumerable().Sum(r => Convert.ToDecimal(r["nTotalCost"])).ToString();
                    dr["nLTP"] = "";
                    dr["nCurrentCost"] = oDataSet.Tables[0].Rows[oDataSet.Tables[0].Rows.Count - 1]["nTotalCurrentCost"].ToString();
                    dr["nRealisedGainValue"] = oDataSet.Tables[0].Rows[oDataSet.Tables[0].Rows.Count - 1]["nTotalRealisedGain"].ToString();
                    dr["nUnRealisedGainValue"] = oDataSet.Tables[0].Rows[oDataSet.Tables[0].Rows.Count - 1]["nTotalUnRealisedGain"].ToString();
                    dr["nTotalReturnValue"] = Convert.ToDecimal(oDataSet.Tables[0].Rows[oDataSet.Tables[0].Rows.Count - 1]["nTotalRealisedGain"].ToString()) +
                        Convert.ToDecimal(oDataSet.Tables[0].Rows[oDataSet.Tables[0].Rows.Count - 1]["nTotalUnRealisedGain"].ToString());


                    // The total row goes last, and the later loops rely on that by stopping at
                    // Rows.Count - 1.
                    oDataSet.Tables[0].Rows.Add(dr);
                }

                DataTable dt = new DataTable();
                try
                {
                    if (oDataSet.Tables[0].Rows.Count > 0)
                    {
                        // dt is the same table object as oDataSet.Tables[0], not a copy, so writes
                        // through either name change the cached data.
                        dt = oDataSet.Tables[0];
                        int count = 0; bool flagR = false;
                        #region "Check Negative"

                        // Negative unrealised gains and total returns keep their sign, so that the
                        // grid shows them as losses (red, in parentheses). Changes are accepted only
                        // on rows whose unrealised gain was not negative.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            flagR = false;

                            if (Convert.ToDecimal(dt.Rows[i]["nUnRealisedGainValue"].ToString()) < 0)
                            {
                                oDataSet.Tables[0].Rows[i]["nUnRealisedGainValue"] = Convert.ToDecimal(dt.Rows[i]["nUnRealisedGainValue"].ToString());
                            }
                            else
                            {
                                flagR = true;
                            }

                            if (Convert.ToDecimal(dt.Rows[i]["nTotalReturnValue"].ToString()) < 0)
                            {
                                oDataSet.Tables[0].Rows[i]["nTotalReturnValue"] = Convert.ToDecimal(dt.Rows[i]["nTotalReturnValue"].ToString());
                            }
                            if (flagR == true)
                            {
                                oDataSet.Tables[0].AcceptChanges();
                            }
                        }
                        #endregion "Check Negative"

                        #region "Total Cost % and Realised/ Unrealised %"
                        // This loop counts the rows whose total return compares equal to "0",
                        // leaving out the last row, which is the grand total row.
                        for (int i = 0; i < dt.Rows.Count - 1; i++)
                        {
                            if (dt.Rows[i]["nTotalReturnValue"] == "0")
                            {
                                count = count + 1;
                            }

                        }
                        // When every fetched row counts as zero return, three columns are dropped.
                        // They are removed in descending order (11, 10, 9) so that each removal
                        // leaves the indices of the ones still to go unchanged.
                        if (count == dt.Rows.Count - 1)
                        {

                            oDataSet.Tables[0].Columns.RemoveAt(11);
                            oDataSet.Tables[0].Columns.RemoveAt(10);
                            oDataSet.Tables[0].Columns.RemoveAt(9);
                        }
                        else
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // The net quantity is shown as a whole number. For example, 12.6
                                // is written as "13".
                                oDataSet.Tables[0].Rows[i]["nNetQuantity"] = Convert.ToDouble(dt.Rows[i]["nNetQuantity"].ToString()).ToString("0");
                                // An empty or zero average price and total cost are shown blank,
                                // while the gain, return and current cost columns show "0.00"
                                // instead. For example, 1234.5 becomes "1234.50".
                                oDataSet.Tables[0].Rows[i]["nAvgPrice"] = (dt.Rows[i]["nAvgPrice"].ToString() == "" || dt.Rows[i]["nAvgPrice"].ToString() == "0") ? "" : Convert.ToDecimal(dt.Rows[i]["nAvgPrice"].ToString()).ToString("0.00");
                                oDataSet.Tables[0].Rows[i]["nTotalCost"] = (dt.Rows[i]["nTotalCost"].ToString() == "" || dt.Rows[i]["nTotalCost"].ToString() == "0") ? "" : Convert.ToDecimal(dt.Rows[i]["nTotalCost"].ToString()).ToString("0.00");
                                oDataSet.Tables[0].Rows[i]["nCurrentCost"] = (dt.Rows[i]["nCurrentCost"].ToString() == "" || dt.Rows[i]["nCurrentCost"].ToString() == "0") ? "0.00" : Convert.ToDecimal(dt.Rows[i]["nCurrentCost"].ToString()).ToString("0.00");
                                oDataSet.Tables[0].Rows[i]["nUnRealisedGainValue"] = (dt.Rows[i]["nUnRealisedGainValue"].ToString() == "" || dt.Rows[i]["nUnRealisedGainValue"].ToString() == "0") ? "0.00" : Convert.ToDecimal(dt.Rows[i]["nUnRealisedGainValue"].ToString()).ToString("0.00");
                                oDataSet.Tables[0].Rows[i]["nRealisedGainValue"] = (dt.Rows[i]["nRealisedGainValue"].ToString() == "" || dt.Rows[i]["nRealisedGainValue"].ToString() == "0") ? "0.00" : Convert.ToDecimal(dt.Rows[i]["nRealisedGainValue"].ToString()).ToString("0.00");
                                oDataSet.Tables[0].Rows[i]["nTotalReturnValue"] = (dt.Rows[i]["nTotalReturnValue"].ToString() == "" || dt.Rows[i]["nTotalReturnValue"].ToString() == "0") ? "0.00" : Convert.ToDecimal(dt.Rows[i]["nTotalReturnValue"].ToString()).ToString("0.00");


                                oDataSet.Tables[0].AcceptChanges();
                            }
                        }
                        #endregion "Total Cost % and Realised/ Unrealised %"
                    }
                    else
                    {
                        // Zero rows after a successful fetch gets the same no-records treatment as
                        // zero tables.
                        ViewState["DSDataView"] = oDataSet = null;
                        gvDetails.DataSource = null;
                        gvDetails.DataBind();
                        lblError.Text = "No Records Found";
                        return;

                    }
                }
                catch (Exception ex)
                {
                }
            }

            // Binds the cached table's default view, whether it was just built or restored from
            // view state. A null cache here throws and is caught below, and its message is shown.
            gvDetails.DataSource = ((DataSet)ViewState["DSDataView"]).Tables[0].DefaultView;


            if (pageindex >= gvDetails.PageCount)
            {
                gvDetails.PageIndex = gvDetails.PageCount;
            }
            gvDetails.DataBind();
        }
        catch (Exception ex)
        {
            // Any failure during the bind is shown to the user as the raw exception message.
            lblError.Text = ex.Message;
        }
        oHolding = null;
    }

    /// <summary>
    /// The new index is kept in view state so that a later refresh returns to the same page.
    /// </summary>
    protected void gvDetails_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        if (ViewState["CurrentPage"] != null)
        {
            gvDetails.PageIndex = Convert.ToInt32(ViewState["CurrentPage"]);
        }
        gvDetails.PageIndex = e.NewPageIndex;
        ViewState["CurrentPage"] = e.NewPageIndex;
        BindGrid();

    }

    #region "RowDataBound"

    protected void gvDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {


            // Get the DataRow  
            DataRowView row = e.Row.DataItem as DataRowView;
            try
            {


                // Blanks cell 3 on a data row whose scrip name reads "Grand Total", ignoring case.
                if (e.Row.DataItem != null)
                {
                    if ((row.Row["sScripName"].ToString().ToUpper().ToString() == "GRAND TOTAL"))
                    {

                        e.Row.Cells[3].Text = "";


                    }
                }


                if ((e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Footer) && e.Row.DataItem != null)
                {
                    // Negative realised gain, unrealised gain and total return are shown in red in
                    // cells 7, 8 and 9, wrapped in parentheses. The value keeps its own sign, so
                    // -300.00 is shown as "(-300.00)". A value that does not parse as a decimal
                    // throws, and the remaining cells of that row keep their default text.
                    if (Convert.ToDecimal(row["nRealisedGainValue"].ToString()) < 0)
                    {
                        e.Row.Cells[7].Text = "(" + row["nRealisedGainValue"].ToString() + ")";
                        e.Row.Cells[7].ForeColor = System.Drawing.Color.Red;
                    }
                    if (Convert.ToDecimal(row["nUnRealisedGainValue"].ToString()) < 0)
                    {
                        e.Row.Cells[8].Text = "(" + row["nUnRealisedGainValue"].ToString() + ")";
                        e.Row.Cells[8].ForeColor = System.Drawing.Color.Red;
                    }
                    if (Convert.ToDecimal(row["nTotalReturnValue"].ToString()) < 0)
                    {
                        e.Row.Cells[9].Text = "(" + row["nTotalReturnValue"].ToString() + ")";
                        e.Row.Cells[9].ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
    #endregion "RowDataBound"

    #endregion "Page Methods"
}
