/*
 * Runs the order screen for placing, modifying and cancelling an order. On the first request
 * Page_Load binds the exchange and product lists, then either shows an existing order (OrderNo)
 * through ShowOrder or pre-fills the entry box from the request. Place reads the box into an
 * OrderRequest and shows it in the confirm rows. Submit reads the box again, since it is only
 * hidden and comes back with the postback, and sends the order to OrderServer.Place. Modify and
 * Cancel take the order number that ShowOrder stored in hidOrderNo, send the change, then redraw
 * the order through ShowChange. The panels are switched by their display style only, so every
 * panel is still rendered.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.TradingBL;
using OrderManager;

/// <summary>
/// The order screen's base (the code-behind of 292's generated /Trading/OrderEntry.aspx): reads an order from the entry
/// box (filled from the query string or the form), shows it in the confirm rows, sends it to the trading server on
/// Submit and shows the order's number and status, or the reason it was refused. Opened on one of the user's orders
/// (OrderNo in the query string) it shows that order and modifies or cancels it.
/// </summary>
public class clsOrderEntry : BasePage
{
    protected HtmlForm frmOrderEntry;
    protected HtmlGenericControl divOEntry, divConfirmOE, divSubmit, divModify, divConfirm, divBanned, divSecondLevelAuth, divUserStatus;
    protected ValidationSummary vsOE;
    protected FTWebLabel lblErrMsg, lblResult;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC;
    protected ASP.usercontrols_lookupuctablet_ascx LookupUC;

    // the confirm rows, their captions and values
    protected HtmlTableRow trOrdSide, trExchange, trInstrument, trSymbol, trSeries, trExpDate, trStrPrice, trOptType, trOrdType,
        trQty, trPrice, trDiscQty, trTrigPrice;
    protected FTWebLabel lblOrdSide, lblExchange, lblInstrument, lblSymbol, lblSeries, lblExpDate, lblStrkPrice, lblOptType, lblOrdType,
        lblQtyLot, lblPrice, lblDiscQty, lblTrigPrice;
    protected FTWebLiteral FTWebLiteral1, FTWebLiteral2, FTWebLiteral3, FTWebLiteral4, FTWebLiteral5, FTWebLiteral6, FTWebLiteral7,
        FTWebLiteral8, FTWebLiteral9, FTWebLiteral10, FTWebLiteral11, FTWebLiteral12, FTWebLiteral13, FTWebLiteral16;

    // the entry box
    protected DropDownList selExchange, selSide, selOrdType, selProdType, selValidity;
    protected TextBox txtSymbol, txtSeries, txtInstrument, txtExpDate, txtStrPrice, txtOptType, txtQty, txtPrice, txtTrigPrice, txtDiscQty;
    protected FTWebButton btnPlace, btnSubmit, btnEdit, btnModify, btnCancelOrder;

    // modify / cancel of an order
    protected HtmlInputHidden hidOrderNo;
    protected TextBox txtModQty, txtModPrice, txtModTrigPrice, txtModDiscQty;

    protected User objUser;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every request, before the postback return below, because the click handlers that
        // run after Page_Load read objUser.
        objUser = SessionManager.GetLoggedinUser;
        // The lists are bound and the boxes filled only on the first request, so a postback keeps
        // what the user selected or typed instead of resetting it.
        if (IsPostBack)
        {
            lblErrMsg.Text = string.Empty;
            return;
        }
        selExchange.DataSource = CommonMethods.GetExchangeswithNormalSegmentId(objUser.LoginAllowed, false, false);
        selExchange.DataTextField = "Exchange";
        selExchange.DataValueField = "Exchange";
        selExchange.DataBind();
        // The product list's value is its text, so selProdType.SelectedValue and the Prod
        // parameter are product names.
        selProdType.DataSource = CommonMethods.GetProductType(objUser.ManagerVersion);
        selProdType.DataTextField = "Text";
        selProdType.DataValueField = "Text";
        selProdType.DataBind();
        Show(divOEntry);
        long orderNo;
        // Request.Params covers the query string and the form; a missing or non-numeric OrderNo
        // falls through to a new order.
        if (long.TryParse(Request.Params["OrderNo"], out orderNo))
        {
            ShowOrder(orderNo);
            return;
        }
        // Select ignores a value that is not among the list's items, so an unknown Exch or Side
        // leaves the list's default selection.
        Select(selExchange, Request.Params["Exch"]);
        Select(selSide, Request.Params["Side"]);
        Select(selOrdType, Request.Params["OrdType"]);
        Select(selProdType, Request.Params["Prod"]);
        Select(selValidity, Request.Params["Validity"]);
        txtSymbol.Text = Request.Params["Symbol"] ?? string.Empty;
        txtSeries.Text = Request.Params["Series"] ?? string.Empty;
        txtInstrument.Text = Request.Params["Inst"] ?? string.Empty;
        txtExpDate.Text = Request.Params["ExpDate"] ?? string.Empty;
        txtStrPrice.Text = Request.Params["StrPrice"] ?? string.Empty;
        txtOptType.Text = Request.Params["OptType"] ?? string.Empty;
        txtQty.Text = Request.Params["Qty"] ?? string.Empty;
        txtPrice.Text = Request.Params["Price"] ?? string.Empty;
        txtTrigPrice.Text = Request.Params["TrigPrice"] ?? string.Empty;
        txtDiscQty.Text = Request.Params["DiscQty"] ?? string.Empty;
    }

    /// <summary>Place Order: the confirm rows with the order as entered, and Submit.</summary>
    protected void btnPlace_Click(object sender, EventArgs e)
    {
        OrderRequest order = ReadOrder();
        if (order == null)
        {
            return;
        }
        FillRows(order.BuySell, order.Exchange, order.Instrument, order.Symbol, order.Series, order.ExpiryDate, order.StrikePrice,
            order.OptionType, order.OrderType, order.Quantity, order.Price, order.DisclosedQty, order.TriggerPrice);
        Hide(divOEntry);
        Show(divConfirmOE);
        Show(divSubmit);
    }

    /// <summary>Edit: back to the entry box.</summary>
    protected void btnEdit_Click(object sender, EventArgs e)
    {
        Hide(divConfirmOE);
        Hide(divSubmit);
        Show(divOEntry);
    }

    /// <summary>Submit: sends the order; its number and status, or the reason it was refused.</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The order is not kept from Place; it is read again from the hidden entry box, so Place
        // and Submit check the same values.
        OrderRequest order = ReadOrder();
        if (order == null)
        {
            return;
        }
        FillRows(order.BuySell, order.Exchange, order.Instrument, order.Symbol, order.Series, order.ExpiryDate, order.StrikePrice,
            order.OptionType, order.OrderType, order.Quantity, order.Price, order.DisclosedQty, order.TriggerPrice);
        OrderResult result = OrderServer.Place(objUser, order);
        // On refusal the result line is hidden and the reason shown, while the confirm rows and
        // Submit stay visible so the order can be edited or sent again.
        if (!result.Accepted)
        {
            Hide(divConfirm);
            lblErrMsg.Text = result.Reason;
            return;
        }
        // After acceptance Submit is hidden and the order's number and status are shown.
        Hide(divSubmit);
        ShowResult(result);
    }

    protected void btnModify_Click(object sender, EventArgs e)
    {
        // hidOrderNo holds the number ShowOrder wrote when the page opened on this order.
        long orderNo = Convert.ToInt64(hidOrderNo.Value, CultureInfo.InvariantCulture);
        int quantity, disclosed;
        decimal price, trigger;
        // A blank field passes as 0, so an empty trigger price or disclosed quantity is sent as 0.
        if (!Number(txtModQty.Text, out quantity) || !Number(txtModDiscQty.Text, out disclosed)
            || !Amount(txtModPrice.Text, out price) || !Amount(txtModTrigPrice.Text, out trigger))
        {
            lblErrMsg.Text = "Please enter quantity and prices in numbers";
            return;
        }
        ShowChange(OrderServer.Modify(objUser, orderNo, quantity, price, trigger, disclosed));
    }

    protected void btnCancelOrder_Click(object sender, EventArgs e)
    {
        ShowChange(OrderServer.Cancel(objUser, Convert.ToInt64(hidOrderNo.Value, CultureInfo.InvariantCulture)));
    }

    /// <summary>
    /// The order is reloaded by the number in the result; on acceptance ShowResult then replaces
    /// ShowOrder's status line with the server's status.
    /// </summary>
    private void ShowChange(OrderResult result)
    {
        long orderNo = result.OrderNo;
        ShowOrder(orderNo);
        if (result.Accepted)
        {
            ShowResult(result);
        }
        else
        {
            lblErrMsg.Text = result.Reason;
        }
    }

    private void ShowResult(OrderResult result)
    {
        Show(divConfirm);
        lblResult.Text = "Order No: " + result.OrderNo + " Status: " + result.Status;
    }

    /// <summary>One of the user's orders in the confirm rows, with the modify box while it is open.</summary>
    private void ShowOrder(long orderNo)
    {
        // GetOrder matches only the logged-in user's orders, so another user's order number gives
        // no row and the "No such order" message.
        DataTable order = new clsOrder().GetOrder(orderNo);
        Hide(divOEntry);
        if (order.Rows.Count == 0)
        {
            lblErrMsg.Text = "No such order: " + orderNo;
            return;
        }
        DataRow row = order.Rows[0];
        // ExpiryDate and StrikePrice arrive as text, empty when the order has none, so they go
        // through Convert.ToString like the values typed in the box.
        FillRows((string)row["BuySell"], (string)row["Exchange"], (string)row["Instrument"], (string)row["Symbol"], (string)row["Series"],
            Convert.ToString(row["ExpiryDate"]), Convert.ToString(row["StrikePrice"]), (string)row["OptionType"], (string)row["OrderType"],
            (int)row["Quantity"], (decimal)row["Price"], (int)row["DisclosedQty"], (decimal)row["TriggerPrice"]);
        Show(divConfirmOE);
        hidOrderNo.Value = orderNo.ToString(CultureInfo.InvariantCulture);
        // Only an order whose status is exactly "Open" gets the modify box, pre-filled with its
        // current quantity, prices and disclosed quantity.
        if ((string)row["Status"] == "Open")
        {
            Show(divModify);
            txtModQty.Text = row["Quantity"].ToString();
            txtModPrice.Text = Text((decimal)row["Price"]);
            txtModTrigPrice.Text = Text((decimal)row["TriggerPrice"]);
            txtModDiscQty.Text = row["DisclosedQty"].ToString();
        }
        else
        {
            Hide(divModify);
        }
        lblResult.Text = "Order No: " + orderNo + " Status: " + row["Status"];
        Show(divConfirm);
    }

    /// <summary>The order in the entry box; null (with the reason shown) when a number is not one.</summary>
    private OrderRequest ReadOrder()
    {
        int quantity, disclosed;
        decimal price, trigger;
        if (!Number(txtQty.Text, out quantity) || !Number(txtDiscQty.Text, out disclosed)
            || !Amount(txtPrice.Text, out price) || !Amount(txtTrigPrice.Text, out trigger))
        {
            lblErrMsg.Text = "Please enter quantity and prices in numbers";
            return null;
        }
        // The number checks run first, so a form with a bad quantity and no symbol shows only the
        // number message.
        if (txtSymbol.Text.Trim().Length == 0)
        {
            lblErrMsg.Text = "Please enter Symbol";
            return null;
        }
        // The symbol is trimmed and upper-cased, so " infy " is sent as "INFY"; the other texts
        // are trimmed only.
        return new OrderRequest
        {
            Exchange = selExchange.SelectedValue, Symbol = txtSymbol.Text.Trim().ToUpperInvariant(), Series = txtSeries.Text.Trim(),
            Instrument = txtInstrument.Text.Trim(), ExpiryDate = txtExpDate.Text.Trim(), StrikePrice = txtStrPrice.Text.Trim(),
            OptionType = txtOptType.Text.Trim(), BuySell = selSide.SelectedValue, OrderType = selOrdType.SelectedValue,
            ProductType = selProdType.SelectedValue, Validity = selValidity.SelectedValue, Quantity = quantity, DisclosedQty = disclosed,
            Price = price, TriggerPrice = trigger, Source = "WEB"
        };
    }

    private void FillRows(string side, string exchange, string instrument, string symbol, string series, string expiry, string strike,
        string option, string orderType, int quantity, decimal price, int disclosed, decimal trigger)
    {
        // Any side other than "S", including an empty one, is shown as Buy.
        lblOrdSide.Text = side == "S" ? "Sell" : "Buy";
        lblExchange.Text = exchange;
        lblInstrument.Text = instrument;
        lblSymbol.Text = symbol;
        lblSeries.Text = series;
        lblExpDate.Text = expiry;
        lblStrkPrice.Text = strike;
        lblOptType.Text = option;
        lblOrdType.Text = orderType;
        lblQtyLot.Text = quantity.ToString(CultureInfo.InvariantCulture);
        lblPrice.Text = Text(price);
        lblDiscQty.Text = disclosed.ToString(CultureInfo.InvariantCulture);
        lblTrigPrice.Text = Text(trigger);
        // Rows for empty optional fields are hidden; an equity order with no expiry, strike or
        // option type shows none of those rows.
        trSeries.Visible = series.Length > 0;
        trExpDate.Visible = expiry.Length > 0;
        trStrPrice.Visible = strike.Length > 0;
        trOptType.Visible = option.Length > 0;
    }

    /// <summary>
    /// NumberStyles.None allows digits only: "25" gives 25, while "-5", "+5" and "1,000" fail. A
    /// blank field succeeds with 0.
    /// </summary>
    private static bool Number(string text, out int value)
    {
        text = (text ?? string.Empty).Trim();
        value = 0;
        return text.Length == 0 || int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out value);
    }

    /// <summary>
    /// Only a decimal point is allowed: "101.50" gives 101.50, while "-1", "1,000" and "1e3" fail.
    /// A blank field succeeds with 0.
    /// </summary>
    private static bool Amount(string text, out decimal value)
    {
        text = (text ?? string.Empty).Trim();
        value = 0;
        return text.Length == 0 || decimal.TryParse(text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value);
    }

    private static string Text(decimal value)
    {
        // Always two decimals in invariant form: 101.5 becomes "101.50" and 0 becomes "0.00".
        return value.ToString("0.00", CultureInfo.InvariantCulture);
    }

    private static void Select(DropDownList list, string value)
    {
        if (!string.IsNullOrEmpty(value) && list.Items.FindByValue(value) != null)
        {
            list.SelectedValue = value;
        }
    }

    private static void Show(HtmlGenericControl div)
    {
        // Removing the inline display value lets the element show the way the page's markup and
        // styles lay it out, undoing Hide.
        div.Style.Remove("display");
    }

    private static void Hide(HtmlGenericControl div)
    {
        div.Style["display"] = "none";
    }
}
