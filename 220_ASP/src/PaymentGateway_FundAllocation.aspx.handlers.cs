using System;
using System.Data;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO.PaymentGateway;
using ManagePeriodicity;
using System.Transactions;

/// <summary>
/// What PaymentGateway_FundAllocation.aspx.cs calls and no copy holds (the balances it shows), the lists of the client's
/// funds its handlers read, the menu of the product and period views, and the four withdrawal handlers the page's
/// generated tree wires (written as 288's TransferToClientAccount picks a bank and then the client's account there).
/// </summary>
public partial class PaymentGateway_FundAllocation
{
    /// <summary>
    /// The ValidateRequestMode the generated page sets: Mono's Control lacks the property, so the framework's would fail
    /// at run time. Held only; web.config turns request validation off.
    /// </summary>
    public new System.Web.UI.ValidateRequestMode ValidateRequestMode { get; set; }

    /// <summary>The caption name of the page's title: the page's file name without its extension.</summary>
    public string PageHeaderTitle
    {
        get { return System.IO.Path.GetFileNameWithoutExtension(AppRelativeVirtualPath ?? Request.Path); }
    }

    /// <summary>Shows the balance of the client's fund with the id in the label (a fund picked to move from or to).</summary>
    private void ShowBalance(string strPeriodId, FTWebLabel lblBalance, bool bFrom)
    {
        lblBalance.Text = new ManageFundAllocation().GetBalance(strPeriodId).ToString("0.00");
    }

    private void ShowPeriodBalance(string strPeriodId, FTWebLabel lblBalance, bool bFrom)
    {
        ShowBalance(strPeriodId, lblBalance, bFrom);
    }

    private void ShowPeriodBalanceforMerchant(string strMerchantId, FTWebLabel lblBalance, bool bFrom)
    {
        ShowBalance(strMerchantId, lblBalance, bFrom);
    }

    /// <summary>
    /// Lists the client's funds in the from/to lists: by product and period, and by merchant, each merchant once (by its
    /// first fund).
    /// </summary>
    private void BindPeriodLists()
    {
        DataTable funds = new ManageFundAllocation().GetProduct_Periodicity(0);
        DataTable merchants = funds.Clone();
        System.Collections.Generic.HashSet<string> names = new System.Collections.Generic.HashSet<string>();
        foreach (DataRow fund in funds.Rows)
        {
            if (names.Add(fund["MerchantName"].ToString()))
            {
                merchants.ImportRow(fund);
            }
        }
        foreach (DropDownList list in new[] { ddlMoveFrom, ddlMoveTo, ddlMoveFromPeriod, ddlMoveToPeriod, ddlWDFrom,
            ddlMoveFromMerchant, ddlMoveToMerchant, ddlMoveFromperiodMerchant, ddlMoveToperiodMerchant })
        {
            list.DataSource = list.ID.Contains("Merchant") ? merchants : funds;
            list.DataTextField = list.ID.Contains("Merchant") ? "MerchantName" : "Periodicity";
            list.DataValueField = "ID";
            list.DataBind();
            list.Items.Insert(0, new ListItem("Please Select", "-1"));
        }
    }

    /// <summary>Shows the product view (0) or the period view (1).</summary>
    protected void mnuProdPeriod_MenuItemClick(object sender, MenuEventArgs e)
    {
        pnlcover.Visible = true;
        mvwProdPeriodicity.ActiveViewIndex = Convert.ToInt32(e.Item.Value);
        lblMessage.Text = "";
    }

    #region Withdraw

    /// <summary>The fund to withdraw from: its balance, and the banks of its product.</summary>
    protected void ddlWDFrom_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowBalance(ddlWDFrom.SelectedValue, lblWDBalance, true);
        lblWDBalance.Visible = ddlWDFrom.SelectedValue != "-1";
        cmbBankSelection.Items.Clear();
        ddlBankacct.Items.Clear();
        DataRow[] fund = new ManageFundAllocation().GetProduct_Periodicity(0).Select("ID = " + Convert.ToInt32(ddlWDFrom.SelectedValue));
        if (fund.Length > 0)
        {
            cmbBankSelection.DataSource = new PG_BankMaster().SelectBankMaster(fund[0]["ProductID"].ToString(), "1").Tables[0];
            cmbBankSelection.DataValueField = "BANK_ID";
            cmbBankSelection.DataTextField = "BANK_NAME";
            cmbBankSelection.DataBind();
        }
        cmbBankSelection.Items.Insert(0, new ListItem("--------Select--------", "0"));
        lblMessage.Text = "";
    }

    /// <summary>The client's accounts at the bank picked.</summary>
    protected void cmbBankSelection_SelectedIndexChanged(object sender, EventArgs e)
    {
        int bankId;
        int.TryParse(cmbBankSelection.SelectedValue, out bankId);
        ddlBankacct.Items.Clear();
        ddlBankacct.DataSource = new PGUserBankDetails().GetPGUserBankDetailsByFilter(" user_bank_master.cid1=" + LORVETRO.SessionManager.GetLoggedinUser.UserID
            + " and user_bank_master.bank_id =" + bankId.ToString()).Tables[0];
        ddlBankacct.DataValueField = "BANK_ACCOUNT_NO";
        ddlBankacct.DataTextField = "BANK_ACCOUNT_NO";
        ddlBankacct.DataBind();
        ddlBankacct.Items.Insert(0, new ListItem("--------Select--------", "0"));
    }

    /// <summary>Withdraws the amount from the fund to the client's account picked, as the period transfer checks it.</summary>
    protected void btnWDSubmit_Click(object sender, EventArgs e)
    {
        decimal balance = new ManageFundAllocation().GetBalance(ddlWDFrom.SelectedValue);
        if (decimal.TryParse(txtWDAmount.Text, out decimal amount) == false)
        {
            lblMessage.Text = "Sorry! You have entered invalid amount";
            return;
        }
        if (amount <= 0.0M)
        {
            lblMessage.Text = "Sorry! Invalid amount. Please enter amount greater than 0.0";
            return;
        }
        else if (amount > balance)
        {
            lblMessage.Text = "Sorry! Invalid amount. Please enter amount upto " + balance.ToString("0.00");
            return;
        }
        if (ddlBankacct.SelectedIndex <= 0)
        {
            lblMessage.Text = "Sorry! Please select the bank account";
            return;
        }
        string userid = Session["userid"].ToString();
        ManageFundAllocation objManage = new ManageFundAllocation();
        using (TransactionScope scope = new TransactionScope())
        {
            objManage.AddRemoveBalance(int.Parse(ddlWDFrom.SelectedValue), true, amount);
            objManage.InsertWithdrawal(int.Parse(ddlWDFrom.SelectedValue), amount, int.Parse(cmbBankSelection.SelectedValue),
                ddlBankacct.SelectedValue, userid, Session["username"].ToString());
            scope.Complete();
        }
        ShowBalance(ddlWDFrom.SelectedValue, lblWDBalance, true);
        txtWDAmount.Text = "";
        GetFundAllocation();
    }

    protected void btnWDClear_Click(object sender, EventArgs e)
    {
        txtWDAmount.Text = "";
        ddlWDFrom.SelectedValue = "-1";
        lblWDBalance.Visible = false;
        cmbBankSelection.Items.Clear();
        ddlBankacct.Items.Clear();
        lblMessage.Text = "";
    }

    #endregion
}
