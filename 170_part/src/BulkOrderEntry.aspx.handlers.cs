using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.TradingBL;
using OrderManager;

/// <summary>
/// The half of the bulk order page (/Trading/BulkOrderEntry.aspx) that the part lost: the fields and helpers its code
/// names, the user's grid (bulk_orders, through DBUtils) shown after a postback, and the handlers its markup wires: a CSV
/// file or the order entry box's order adds rows, Submit Selected sends the ticked rows to the trading server (source
/// BULK), Delete removes them, the two links show the upload's and the sending's log.
/// </summary>
public partial class Trading_BulkOrderEntry
{
    int intUserID;
    int intUserRole;
    int intPassCount;
    int intFailCount;
    int intCountRecord;
    int intAvailableEntry;
    string strCatchMessage = string.Empty;
    string rdmessage = string.Empty;
    string strShowLog = string.Empty;
    string strBOMessage = string.Empty;
    string strFileName = string.Empty;
    string message = string.Empty;
    string strTodayDate = DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
    string strSerialNumber = DateTime.Now.ToString("HHmmssfff", CultureInfo.InvariantCulture);
    DataTable dtSelectedMarkets;

    /// <summary>Binds the user's grid (the rows not yet taken), first adding the rows just read from a file or the box, as many as the limit leaves room for.</summary>
    private void BindBulkOrders()
    {
        User objUser = SessionManager.GetLoggedinUser;
        int intLimit = OEUC.ParseToInt(lblTotalEntry1.Text);
        DataTable dtNew = Session["session_blkOrderData"] as DataTable;
        if (dtNew != null && !dtNew.Columns.Contains("RowNo"))
        {
            intSuccessRec = DBUtils.InsertBulkOE(objUser.UserId, dtNew, intLimit - DBUtils.SelectBulkOE(objUser.UserId).Rows.Count);
            intDiscardedRec = dtNew.Rows.Count - intSuccessRec;
            tdTotalRecords.InnerText = Convert.ToString(dtNew.Rows.Count + intFailedRec);
            tdSucessRecords.InnerText = Convert.ToString(intSuccessRec);
            tdFailedRecords.InnerText = Convert.ToString(intFailedRec);
            tdDiscarded.InnerText = Convert.ToString(intDiscardedRec);
            tdLog.Visible = intFailedRec > 0;
            divLoadRecord.Style["display"] = "block";
        }
        DataTable dtGrid = DBUtils.SelectBulkOE(objUser.UserId);
        Session["session_blkOrderData"] = dtGrid;
        FTReportGridUC1.DataSource = dtGrid;
        FTReportGridUC1.DataBind();
        lblEntryRem1.Text = Convert.ToString(Math.Max(0, intLimit - dtGrid.Rows.Count));
        divSubmitBtn.Style["display"] = dtGrid.Rows.Count > 0 ? "block" : "none";
    }

    /// <summary>An empty table of the grid's columns.</summary>
    private static DataTable NewBulkOrderTable()
    {
        DataTable dtOrders = new DataTable("BulkOrders");
        foreach (string strColumn in UserControls_OrderEntryUC.BulkOrderColumns)
        {
            dtOrders.Columns.Add(strColumn);
        }
        return dtOrders;
    }

    /// <summary>The rows of a bulk order file after its first line (the columns' names); a line of another number of fields is refused and logged.</summary>
    private DataTable ParseToDataTableBlkDetails(string strData)
    {
        DataTable dtOrders = NewBulkOrderTable();
        StringBuilder sbrLog = new StringBuilder();
        string[] arrLines = strData.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        for (int i = 1; i < arrLines.Length; i++)
        {
            if (arrLines[i].Trim().Length == 0)
            {
                continue;
            }
            string[] arrFields = arrLines[i].Split(',').Select(field => field.Trim()).ToArray();
            if (arrFields.Length == dtOrders.Columns.Count)
            {
                dtOrders.Rows.Add(arrFields);
            }
            else
            {
                intFailedRec++;
                sbrLog.Append("Line ").Append(i + 1).Append(": ").Append(dtOrders.Columns.Count).Append(" fields expected, ")
                    .Append(arrFields.Length).Append(" found<br/>");
            }
        }
        Session["session_UploadLog"] = sbrLog.ToString();
        return dtOrders;
    }

    /// <summary>The row numbers of the grid's ticked rows.</summary>
    private int[] SelectedRows()
    {
        return (Request.Form["chkBulkOrder"] ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(value => OEUC.ParseToInt(value)).Where(rowNo => rowNo > 0).ToArray();
    }

    /// <summary>The sample bulk order file: the columns' names.</summary>
    private void SendSampleFile()
    {
        Response.Clear();
        Response.ContentType = "text/csv";
        Response.AddHeader("Content-Disposition", "attachment; filename=BulkOrderEntry.csv");
        Response.Write(string.Join(",", UserControls_OrderEntryUC.BulkOrderColumns) + "\r\n");
        Response.End();
    }

    protected void btnhidAdd_Click(object sender, EventArgs e)
    {
        DataTable dtOrder = NewBulkOrderTable();
        dtOrder.Rows.Add(OEUC.GetOrderRow());
        Session["session_blkOrderData"] = dtOrder;
        intUploadMode = 4;
        ExecuteData();
    }

    /// <summary>Sends each ticked row to the trading server as a new order (source BULK) and keeps its answer on the row.</summary>
    protected void btnSubmitSelected_Click(object sender, EventArgs e)
    {
        int[] arrRows = SelectedRows();
        if (arrRows.Length == 0)
        {
            lblMarketSegmentIdErrorMsg.Text = "Please select the orders to submit";
            return;
        }
        User objUser = SessionManager.GetLoggedinUser;
        StringBuilder sbrLog = new StringBuilder();
        foreach (DataRow row in DBUtils.SelectBulkOE(objUser.UserId, arrRows).Rows.Cast<DataRow>().Where(row => (string)row["Status"] != "ACCEPT"))
        {
            decimal decPrice, decTriggerPrice;
            decimal.TryParse(Convert.ToString(row["Price"]), NumberStyles.Number, CultureInfo.InvariantCulture, out decPrice);
            decimal.TryParse(Convert.ToString(row["TriggerPrice"]), NumberStyles.Number, CultureInfo.InvariantCulture, out decTriggerPrice);
            OrderResult result = OrderServer.Place(objUser, new OrderRequest
            {
                Exchange = Convert.ToString(row["MarketSegment"]), Symbol = Convert.ToString(row["Symbol"]),
                Series = Convert.ToString(row["Series"]), Instrument = Convert.ToString(row["InstrumentName"]),
                ExpiryDate = Convert.ToString(row["ExpiryDate"]), StrikePrice = Convert.ToString(row["StrikePrice"]),
                OptionType = Convert.ToString(row["OptionType"]), BuySell = Convert.ToString(row["BuySell"]).Trim().ToUpperInvariant().StartsWith("S") ? "S" : "B",
                OrderType = Convert.ToString(row["OrderType"]), ProductType = Convert.ToString(row["ProductType"]),
                Validity = Convert.ToString(row["Validity"]), Quantity = OEUC.ParseToInt(row["TotalQuantity"]),
                DisclosedQty = OEUC.ParseToInt(row["DisclosedQuantity"]), Price = decPrice, TriggerPrice = decTriggerPrice, Source = "BULK"
            });
            strBOMessage = result.Accepted ? "Order " + result.OrderNo + " " + result.Status : result.Reason;
            if (result.Accepted)
            {
                intPassCount++;
                DBUtils.UpdateBulkOEStatus((int)row["RowNo"], enumBObuStatusMsg.ACCEPT, strBOMessage, result.OrderNo);
            }
            else
            {
                intFailCount++;
                DBUtils.UpdateBulkOEStatus((int)row["RowNo"], enumBObuStatusMsg.NODMANSWER, strBOMessage);
            }
            sbrLog.Append(row["Symbol"]).Append(": ").Append(strBOMessage).Append("<br/>");
        }
        Session["session_SubmitLog"] = sbrLog.ToString();
        tdTotalOrdersSend.InnerText = Convert.ToString(intPassCount + intFailCount);
        tdSuccessOrders.InnerText = Convert.ToString(intPassCount);
        tdFailedOrders.InnerText = Convert.ToString(intFailCount);
        divOrderSend.Style["display"] = "block";
        intUploadMode = 4;
        ExecuteData();
    }

    protected void btnDelete_Click(object sender, EventArgs e)
    {
        int[] arrRows = SelectedRows();
        if (arrRows.Length == 0)
        {
            lblMarketSegmentIdErrorMsg.Text = "Please select the orders to delete";
            return;
        }
        DBUtils.DeleteBulkOE(SessionManager.GetLoggedinUser.UserId, arrRows);
        intUploadMode = 4;
        ExecuteData();
    }

    /// <summary>The lines of the last file that were refused.</summary>
    protected void lnkShowErrorLog_Click(object sender, EventArgs e)
    {
        lblErrMsg.Text = Convert.ToString(Session["session_UploadLog"]);
    }

    /// <summary>What the trading server answered for the rows last sent.</summary>
    protected void lnkShowErrorLog1_Click(object sender, EventArgs e)
    {
        lblErrMsg.Text = Convert.ToString(Session["session_SubmitLog"]);
    }

    protected void FTReportGridUC1_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        FTReportGridUC1.PageIndex = e.NewPageIndex;
        intUploadMode = 4;
        ExecuteData();
    }

    /// <summary>The grid's one command, Delete, is done by FTReportGridUC1_RowDeleting, which the grid raises after it.</summary>
    protected void FTReportGridUC1_RowCommand(object sender, GridViewCommandEventArgs e)
    {
    }

    /// <summary>A row's tick box (its row number) in the first column and its Delete command in the second.</summary>
    protected void FTReportGridUC1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            e.Row.Cells[0].Controls.Add(new System.Web.UI.LiteralControl("<input type=\"checkbox\" name=\"chkBulkOrder\" value=\""
                + System.Web.UI.DataBinder.Eval(e.Row.DataItem, "RowNo") + "\" />"));
            e.Row.Cells[1].Controls.Add(new HyperLink
            {
                Text = "Delete",
                NavigateUrl = Page.ClientScript.GetPostBackClientHyperlink(FTReportGridUC1, "Delete$" + e.Row.RowIndex)
            });
        }
    }

    protected void FTReportGridUC1_RowDeleting(object sender, GridViewDeleteEventArgs e)
    {
        DataTable dtGrid = (DataTable)Session["session_blkOrderData"];
        DBUtils.DeleteBulkOE(SessionManager.GetLoggedinUser.UserId, new[] { (int)dtGrid.Rows[e.RowIndex]["RowNo"] });
        intUploadMode = 4;
        ExecuteData();
    }

    #region What the modify path of the page calls

    /// <summary>Changes the order a grid row became to these figures at the trading server: SUCCESS, or why not (in strBOMessage too).</summary>
    private string InsertModifyProShrdOrderBulkOE(int intClientOrderId, string strQuantity, string strTrigPrice, string strDisQuantity,
        int intPriceNumofDecimal, string strPrice)
    {
        DataTable dtRow = DBUtils.SelectBulkOE(SessionManager.GetLoggedinUser.UserId, new[] { intClientOrderId });
        OrderResult result = dtRow.Rows.Count == 0 || dtRow.Rows[0]["OrderNo"] == DBNull.Value ? new OrderResult { Reason = "No such order" }
            : OrderServer.Modify(SessionManager.GetLoggedinUser, Convert.ToInt64(dtRow.Rows[0]["OrderNo"]), OEUC.ParseToInt(strQuantity),
                Math.Round((decimal)OEUC.ParseToDouble(strPrice), intPriceNumofDecimal), (decimal)OEUC.ParseToDouble(strTrigPrice), OEUC.ParseToInt(strDisQuantity));
        strBOMessage = result.Accepted ? "Order " + result.OrderNo + " " + result.Status : result.Reason;
        return result.Accepted ? enumOrdersMessages.SUCCESS.ToString() : strBOMessage;
    }

    // The approval limits of a segment for an order of a day beyond today (ApprovalRequiredDays): none is set up on this
    // site, so no order is held for them.
    private string GetOrderStatus(int intBuySell, int intProMarket, int intMarketSegmentId)
    {
        return string.Empty;
    }

    private double GetOrderPerentage(int intBuySell, int intProMarket, int intMarketSegmentId)
    {
        return -1;
    }

    private int GetOrderDays(int intBuySell, int intProMarket, int intMarketSegmentId)
    {
        return 0;
    }

    private double GetOrderAmount(int intBuySell, int intProMarket, int intMarketSegmentId)
    {
        return 0;
    }

    private void GetVarSecdelmsgsendExceed(ref int intVersionIdDay)
    {
        intVersionIdDay = -1;
    }

    #endregion
}
