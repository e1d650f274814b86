using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using CommonFunctions;

/// <summary>
/// The order book grid (~/UserControls/OrderBookUC.ascx on the desktop, 176's generated OrderBookMUC on a phone): the
/// logged-in user's orders (clsOrder) in the report grid, newest first, each open one with a box to pick it for
/// cancelling and its number a link to the order screen, where it is modified or cancelled.
/// </summary>
public partial class UserControls_OrderBookUC : LORVETRO.BaseUC
{
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;

    private static readonly string[] Columns = { "Select", "OrderNo", "ExchOrdNo", "Exchange", "ScripDesc", "BuyOrSell", "OrderType",
        "ProductType", "Quantity", "Pending", "TradedQty", "Price", "TriggerPrice", "AvgPrice", "Status", "RejectReason", "OrdTime" };

    protected void Page_Load(object sender, EventArgs e)
    {
        FTReportGridUC1.gvRowEvent += FTReportGridUC1_RowEvent;
        if (!IsPostBack)
        {
            BindOrders(string.Empty, string.Empty, "NA", string.Empty, string.Empty, string.Empty);
        }
    }

    /// <summary>Binds the user's orders of the filters given (an empty filter, or status "NA", takes all).</summary>
    public void BindOrders(string strExchange, string strSymbol, string strStatus, string strProductType, string strExchOrdNo, string strOrderType)
    {
        DataView orders = new clsOrder().GetOrders(GetPendingPageFlag.BySelectedStatus, 0, "DESC", "0", strStatus);
        List<string> filters = new List<string>();
        AddFilter(filters, "Exchange", strExchange);
        AddFilter(filters, "Symbol", strSymbol.Trim().ToUpperInvariant());
        AddFilter(filters, "ProductType", strProductType);
        AddFilter(filters, "ExchOrdNo", strExchOrdNo.Trim());
        AddFilter(filters, "OrderType", strOrderType);
        orders.RowFilter = string.Join(" and ", filters.ToArray());
        orders.Table.Columns.Add("Select");
        FTReportGridUC1.BindReportGrid(orders.ToTable(false, Columns));
    }

    /// <summary>The orders whose boxes are ticked in the posted grid.</summary>
    public List<long> SelectedOrders
    {
        get
        {
            List<long> orders = new List<long>();
            foreach (string value in Request.Form.GetValues("chkOrder") ?? new string[0])
            {
                long orderNo;
                if (long.TryParse(value, out orderNo))
                {
                    orders.Add(orderNo);
                }
            }
            return orders;
        }
    }

    private void FTReportGridUC1_RowEvent(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }
        DataRowView row = (DataRowView)e.Row.DataItem;
        string orderNo = Convert.ToString(row["OrderNo"]);
        if ((string)row["Status"] == "Open")
        {
            e.Row.Cells[0].Text = "<input type=\"checkbox\" name=\"chkOrder\" value=\"" + orderNo + "\" />";
        }
        e.Row.Cells[1].Text = "<a href=\"" + ResolveUrl("~/Trading/OrderEntry.aspx") + "?OrderNo=" + orderNo + "\">" + orderNo + "</a>";
    }

    private static void AddFilter(List<string> filters, string strColumn, string strValue)
    {
        if (!string.IsNullOrEmpty(strValue))
        {
            filters.Add(strColumn + " = '" + strValue.Replace("'", "''") + "'");
        }
    }
}
