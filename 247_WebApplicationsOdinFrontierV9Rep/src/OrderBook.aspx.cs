/*
 * Shows the logged-in user's orders with filters and cancels ticked orders after a confirmation
 * step. Page_Load reads the user's ids and settings on every request, but fills the filter lists
 * only on the first load. Cancelling takes two postbacks: btnCancelOrders_Click saves the ticked
 * order numbers in ViewState and shows divCancel. Then btnConfirm_Click cancels those numbers at
 * OrderServer, or btnNo_Click drops them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.TradingBL;
using OrderManager;

/// <summary>
/// The order book (/Trading/OrderBook.aspx): the logged-in user's orders in OrderBookUC, narrowed by the filters on
/// Submit; Cancel Selected Orders asks to confirm the orders ticked in the grid, and Yes cancels them at the trading server.
/// </summary>
public partial class OrderBook : BasePage
{
    protected DropDownList cmbExchange, cmbStatus, cmbProductType, cmbOrderType;
    protected TextBox txtSymbol, txtExchOrdNo;
    protected FTWebButton btnSubmit, btnCancelOrders;
    protected Button btnYes, btnConfirm;
    protected HtmlGenericControl divCancel;
    protected Label lblErrorTxt;
    protected UserControls_OrderBookUC OrderBookUC;

    protected string strUserId, strUserCode, strOCToken, strLoginMode, strLoginAllowedArr;

    protected void Page_Load(object sender, EventArgs e)
    {
        User objUser = SessionManager.GetLoggedinUser;
        strUserId = objUser.UserId;
        strUserCode = objUser.UserCode;
        strOCToken = objUser.OCToken;
        strLoginMode = LoginMode;
        strLoginAllowedArr = CommonMethods.ReturnLoginAllowedArray(objUser.LoginAllowed);
        // A handler added in code must be attached again on each request, before the early return,
        // so the postback's click event can reach it.
        btnCancelOrders.Click += btnCancelOrders_Click;
        // Hidden on every request, so a message shows only on the postback that set it.
        lblErrorTxt.Visible = false;
        // Postbacks stop here so the lists keep their ViewState items and selections; binding them
        // again would reset the user's filters.
        if (IsPostBack)
        {
            return;
        }
        cmbExchange.DataSource = CommonMethods.GetExchangeswithNormalSegmentId(objUser.ExchangesAllowed, false, false);
        cmbExchange.DataTextField = "Exchange";
        cmbExchange.DataValueField = "Exchange";
        cmbExchange.DataBind();
        cmbExchange.Items.Insert(0, new ListItem("All", string.Empty));
        foreach (string status in new[] { "Open", "Traded", "Cancelled" })
        {
            cmbStatus.Items.Add(status);
        }
        // Unlike the other filters, Status "All" carries "NA" rather than an empty string.
        cmbStatus.Items.Insert(0, new ListItem("All", "NA"));
        cmbProductType.DataSource = CommonMethods.GetProductType(objUser.ManagerVersion);
        cmbProductType.DataTextField = "Text";
        cmbProductType.DataValueField = "Text";
        cmbProductType.DataBind();
        cmbProductType.Items.Insert(0, new ListItem("All", string.Empty));
        foreach (string type in new[] { "LIMIT", "MARKET", "SL", "SL-M" })
        {
            cmbOrderType.Items.Add(type);
        }
        cmbOrderType.Items.Insert(0, new ListItem("All", string.Empty));
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        BindOrders();
    }

    /// <summary>Cancel Selected Orders: asks to confirm the orders ticked.</summary>
    protected void btnCancelOrders_Click(object sender, EventArgs e)
    {
        List<long> orders = OrderBookUC.SelectedOrders;
        if (orders.Count == 0)
        {
            Message("Please select the orders to cancel");
            return;
        }
        // The confirmation postback reads this saved list, not the grid, so orders ticked or
        // unticked after this point are not affected.
        ViewState["CancelOrders"] = orders.ToArray();
        divCancel.Visible = true;
    }

    /// <summary>Yes: cancels the orders confirmed; a refusal shows its reason.</summary>
    protected void btnConfirm_Click(object sender, EventArgs e)
    {
        List<string> messages = new List<string>();
        // A missing key, as after No, gives an empty loop. Example: orders 101 and 102 with 102
        // refused gives "Order 101 cancelled<br />Order 102: " followed by the server's reason.
        foreach (long orderNo in (long[])ViewState["CancelOrders"] ?? new long[0])
        {
            // Each order is sent on its own, so a refusal does not stop the orders after it.
            OrderResult result = OrderServer.Cancel(SessionManager.GetLoggedinUser, orderNo);
            messages.Add(result.Accepted ? "Order " + orderNo + " cancelled" : "Order " + orderNo + ": " + result.Reason);
        }
        // Removed so that pressing Yes again does not send the same cancellations.
        ViewState.Remove("CancelOrders");
        divCancel.Visible = false;
        Message(string.Join("<br />", messages.ToArray()));
        // Bound again with the current filters so the grid shows the orders' new statuses.
        BindOrders();
    }

    /// <summary>No: nothing is cancelled.</summary>
    protected void btnNo_Click(object sender, EventArgs e)
    {
        ViewState.Remove("CancelOrders");
        divCancel.Visible = false;
    }

    private void BindOrders()
    {
        OrderBookUC.BindOrders(cmbExchange.SelectedValue, txtSymbol.Text, cmbStatus.SelectedValue, cmbProductType.SelectedValue,
            txtExchOrdNo.Text, cmbOrderType.SelectedValue);
    }

    private void Message(string strText)
    {
        lblErrorTxt.Text = strText;
        lblErrorTxt.Visible = true;
    }
}
