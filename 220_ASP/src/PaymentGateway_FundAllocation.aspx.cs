/*
 * Moves fund amounts between periodicity records and between merchant records on an ASP.NET Web
 * Forms page, using ManageFundAllocation for all data access. Page_Load checks the session and a
 * cookie. On the first request it binds the product list, the allocation grid and the period
 * lists, and on every request it shows the selected product's fund figure in TextBox2. The "move
 * from" and "move to" drop-down handlers store the chosen ID and display text in hidden fields and
 * show balances. The submit handlers compare those stored texts, check the amount against a
 * freshly loaded source balance, then call a transfer method that debits, credits and records the
 * movement inside one TransactionScope.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;



using Newtonsoft.Json;
using System.Data.SqlClient;
using PaymentGatewayBLL;
using PaymentGatewayBLL.Vendors;
using TBWComponents;
using ManagePeriodicity;
using System.Transactions;

public partial class PaymentGateway_FundAllocation : System.Web.UI.Page
{
    /// <summary>
    /// Shared by Page_Load and ddlProduct_SelectedIndexChanged; a new page instance, and so a new
    /// one of these, is created for each request.
    /// </summary>
    ManageFundAllocation objManageFundAllocation = new ManageFundAllocation();

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Response.End stops processing of the page here, so nothing below runs for a request
            // without a "userlogin" session entry.
            if (Session["userlogin"] == null)
            {
                Response.Write("Your session has been expired, Please <a href='../login.aspx' target='_top'>Login</a> again");
                Response.End();
            }
            if (Request.Cookies["UserSecurityInfo"] == null)
            {

                // Passing true ends the response during the redirect, so the return that follows
                // is only reached if ending the response does not stop the method.
                Response.Redirect("../login.aspx", true);
                return;
            }


            // Binding happens only on the first request so that postbacks keep the user's
            // selections through view state instead of resetting the lists.
            if (!IsPostBack)
            {


                {
                    Bindddlproduct();

                    GetFundAllocation();
                    BindPeriodLists();

                }
            }
            // Runs on postbacks too; on the first load the selection is the "Please Select" item
            // inserted by Bindddlproduct, so MID is 0.
            int MID = Convert.ToInt32(ddlProduct.SelectedItem.Value);

            string Fundrequested = objManageFundAllocation.GetFundAllocationData(MID);
            TextBox2.Text = Fundrequested;

        }
        catch (Exception ex)
        {
            lblMessage.Text = ex.StackTrace;
        }
    }

    /// <summary>
    /// Clearing first matters because AppendDataBoundItems is true and repeated binding would
    /// otherwise add the rows again; the placeholder with value "0" is inserted at index 0 after
    /// binding so it sits above the data rows.
    /// </summary>
    private void Bindddlproduct()
    {

        ManageFundAllocation objManage = new ManageFundAllocation();
      ddlProduct.Items.Clear();
      ddlProduct.AppendDataBoundItems = true;
      ddlProduct.DataSource = objManage.GetProductData();
      ddlProduct.DataTextField = "MerchantCode";
      ddlProduct.DataValueField = "ID";
      ddlProduct.DataBind();
      ddlProduct.Items.Insert(0, new ListItem("Please Select", "0"));

    }

    /// <summary>
    /// Same clear, bind, insert-placeholder pattern as Bindddlproduct, filling ddlMerchantName from
    /// GetProduct_Periodicity for the given product ID.
    /// </summary>
    private void Bindddlproductdata(int ProductID)
    {
        ManageFundAllocation objManage = new ManageFundAllocation();
        ddlMerchantName.Items.Clear();
        ddlMerchantName.AppendDataBoundItems = true;
        ddlMerchantName.DataSource = objManage.GetProduct_Periodicity(ProductID);
        ddlMerchantName.DataTextField = "MerchantName";
        ddlMerchantName.DataValueField = "ID";
        ddlMerchantName.DataBind();
        ddlMerchantName.Items.Insert(0, new ListItem("Please Select", "0"));
    }

    private void GetFundAllocation()
    {
        // Session["username"] must be present here, otherwise ToString throws before the grid is
        // bound.
        string name = Session["username"].ToString();
        string ipAdd = GetIPAddress();
         ManageFundAllocation objManage = new ManageFundAllocation();
        {


            gvfundallocation.DataSource = objManage.GetFundAllocation();
            gvfundallocation.DataBind();
        }
    }

    public string GetIPAddress()
    {
        System.Web.HttpContext context = System.Web.HttpContext.Current;
        string ipAddress = context.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];

        if (!string.IsNullOrEmpty(ipAddress))
        {
            string[] addresses = ipAddress.Split(',');
            if (addresses.Length != 0)
            {
                return addresses[0];
            }
        }

        return context.Request.ServerVariables["REMOTE_ADDR"];
    }

    /// <summary>
    /// Page_Load has already run with the old product selection before this handler resets it to
    /// the placeholder and rebinds the grid.
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
             ddlProduct.SelectedValue = "0";

        GetFundAllocation();
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        string credentialstatus = ddlCredentialsstatus.SelectedItem.Value;
        if (credentialstatus == "Yes")
        {
            int btnprocess = Convert.ToInt32(btnSubmit.Text);

        }

    }

    protected void GVTransaction_PageIndexChanging(Object sender, GridViewPageEventArgs e)
    {
        // The new page index is set before DataBind so the grid renders the requested page.
        GVTransaction.PageIndex = e.NewPageIndex;
        GVTransaction.DataBind();
    }

    /// <summary>
    /// Delegates to btnSubmitPeriod_Click, so both buttons go through the same validation and
    /// transfer.
    /// </summary>
    protected void btnSubmitPeriodicity_Click(object sender, EventArgs e)
    {
        btnSubmitPeriod_Click(sender, e);
    }

    #region Move From:

    /// <summary>
    /// The true argument marks the source side for ShowBalance; the target handlers pass false.
    /// </summary>
    protected void ddlMoveFrom_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnFromPeriodID.Value = ddlMoveFrom.SelectedItem.Value;
        hdnMoveFromBalance.Value = ddlMoveFrom.SelectedItem.Text;
        ShowBalance(hdnFromPeriodID.Value, lblFromBalancePeriod, true);

        // "-1" is treated as no target chosen, so the target is set to the same item and both
        // labels show the same balance until another target is picked. If the stored texts already
        // match, only the label is mirrored.
        if (ddlMoveTo.SelectedItem.Value == "-1")
        {
            ddlMoveTo.SelectedValue = ddlMoveFrom.SelectedItem.Value;
            lblToBalancePeriod.Text = lblFromBalancePeriod.Text;
        }
        else if (hdnMoveFromBalance.Value == hdnMoveToBalance.Value)
        {
            lblToBalancePeriod.Text = lblFromBalancePeriod.Text;
        }

        lblMessage.Text = "";
    }



    /// <summary>
    /// hdnMoveFromBalancePeriod, set here, is one of the two values btnSubmitPeriod_Click compares
    /// to reject identical source and destination.
    /// </summary>
    protected void ddlMoveFromPeriodicity_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnFromPeriodID222.Value = ddlMoveFromPeriod.SelectedItem.Value;
        hdnMoveFromBalancePeriod.Value = ddlMoveFromPeriod.SelectedItem.Text;
        ShowPeriodBalance(hdnFromPeriodID222.Value, lblFromBalancePeriod, true);

        if (ddlMoveToPeriod.SelectedItem.Value == "-1")
        {
            ddlMoveToPeriod.SelectedValue = ddlMoveFromPeriod.SelectedItem.Value;
            lblToBalancePeriod.Text = lblFromBalancePeriod.Text;
        }
        else if (hdnMoveFromBalancePeriod.Value == hdnMoveToBalancePeriod.Value)
        {
            lblToBalancePeriod.Text = lblFromBalancePeriod.Text;
        }

        lblMessage.Text = "";
    }

    #endregion


    #region Move To:

    /// <summary>
    /// Mirrors ddlMoveFrom_SelectedIndexChanged for the target side, writing hdnToPeriodID and
    /// hdnMoveToBalance and copying the target balance to the source label when the source is unset
    /// or matches.
    /// </summary>
    protected void ddlMoveTo_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnToPeriodID.Value = ddlMoveTo.SelectedItem.Value;
        hdnMoveToBalance.Value = ddlMoveTo.SelectedItem.Text;
        ShowBalance(hdnToPeriodID.Value, lblToBalancePeriod, false);

        if (ddlMoveFrom.SelectedItem.Value == "-1")
        {
            ddlMoveFrom.SelectedValue = ddlMoveTo.SelectedItem.Value;
            lblFromBalancePeriod.Text = lblToBalancePeriod.Text;
        }
        else if (hdnMoveFromBalance.Value == hdnMoveToBalance.Value)
        {
            lblFromBalancePeriod.Text = lblToBalancePeriod.Text;
        }

        lblMessage.Text = "";

    }

    /// <summary>
    /// Writes the ID to hdnToPeriodID, the same hidden field ddlMoveTo_SelectedIndexChanged writes,
    /// while the text goes to hdnMoveToBalancePeriod for the submit check.
    /// </summary>
    protected void ddlMoveToPeriodicity_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnToPeriodID.Value = ddlMoveToPeriod.SelectedItem.Value;
        hdnMoveToBalancePeriod.Value = ddlMoveToPeriod.SelectedItem.Text;
        ShowPeriodBalance(hdnToPeriodID.Value, lblToBalancePeriod, false);

        if (ddlMoveFromPeriod.SelectedItem.Value == "-1")
        {
            ddlMoveFromPeriod.SelectedValue = ddlMoveToPeriod.SelectedItem.Value;
            lblFromBalancePeriod.Text = lblToBalancePeriod.Text;
        }
        else if (hdnMoveFromBalancePeriod.Value == hdnMoveToBalancePeriod.Value)
        {
            lblFromBalancePeriod.Text = lblToBalancePeriod.Text;
        }

        lblMessage.Text = "";

    }

    #endregion
    protected void btnRefreshPeriod_Click(object sender, EventArgs e)
    {

    }

    protected void btnClearPeriod_Click(object sender, EventArgs e)
    {
        // The amount box is reset to "0" rather than emptied.
        txtPeriodAmount.Text = "0";
    }





    /// <summary>
    /// Checks run in order, and the first failure sets lblMessage and returns. Sameness is judged
    /// by the stored display texts, not the IDs. SelectedIndex 0 is the placeholder. The source
    /// balance is reloaded into its label before parsing, so the limit reflects current data rather
    /// than what was shown earlier.
    /// </summary>
    protected void btnSubmitPeriod_Click(object sender, EventArgs e)
    {



        #region Validate Balance

        if (hdnMoveFromBalancePeriod.Value == hdnMoveToBalancePeriod.Value)
        {
            lblMessage.Text = "Sorry! Source periodicity & destination periodicity could not be same";
            return;
        }

        if (ddlMoveToPeriod.SelectedIndex <= 0)
        {
            lblMessage.Text = "Sorry! Please select the destination periodicity";
            return;
        }

        ShowPeriodBalance(ddlMoveFromPeriod.SelectedValue, lblFromBalancePeriod, true);
        // An unparsable balance label becomes 0, so any positive amount then fails the upper-bound
        // check below.
        if (decimal.TryParse(lblFromBalancePeriod.Text, out decimal lblFromBalancePeriodValue) == false)
        {
            lblFromBalancePeriodValue = 0.0M;
        }

        if (decimal.TryParse(txtPeriodAmount.Text, out decimal txtPeriodAmountValue) == false)
        {
            lblMessage.Text = "Sorry! You have entered invalid amount";
            return;
        }

        // Amounts from 0 through the source balance inclusive pass; with a balance of 150.00, 150
        // is accepted and 150.01 shows "upto 150.00".
        if (txtPeriodAmountValue < 0.0M)
        {
            lblMessage.Text = "Sorry! Invalid amount. Please enter amount greater than 0.0";
            return;
        }
        else if (txtPeriodAmountValue > lblFromBalancePeriodValue)
        {
            lblMessage.Text = "Sorry! Invalid amount. Please enter amount upto " + lblFromBalancePeriodValue.ToString("0.00");
            return;
        }

        #endregion

        try
        {
            // Only the two drop-down values (the IDs) reach the data calls, where they are parsed
            // with int.Parse.
            TransferAmountPeriodicity(hdnMoveFromBalancePeriod.Value, hdnMoveToBalancePeriod.Value, txtPeriodAmountValue, ddlMoveFromPeriod.SelectedValue, ddlMoveToPeriod.SelectedValue);
        }
        catch (Exception ex)
        {
            lblMessage.Text = ex.StackTrace;
        }
    }


    /// <summary>
    /// The session values are read before any data is changed, so a missing "userid" or "username"
    /// throws before the debit. The using declaration disposes the scope when the method exits; if
    /// any call throws before Complete, disposal rolls back work enlisted in the ambient
    /// transaction. The debit (true), credit (false) and transfer record share that one
    /// transaction.
    /// </summary>
    private void TransferAmountPeriodicity(string MoveFrom, string MoveTo, decimal Amount, string fromperiodID, string toPeriodid)
    {

        string userid = (Session["userid"].ToString());
        string username = (Session["username"].ToString());
        using TransactionScope scope = new TransactionScope();

        #region Remove Balance from Bank

        ManageFundAllocation objManage = new ManageFundAllocation();
        var dsDetails = objManage.AddRemoveBalance(int.Parse(fromperiodID), true, Amount);

        #endregion

        #region Add Balance in Card Holder

        dsDetails = objManage.AddRemoveBalance(int.Parse(toPeriodid), false, Amount);

        #endregion
        objManage.InserFundTransfer(int.Parse(fromperiodID), int.Parse(toPeriodid), Amount, userid,
        username);
        // Marks the scope to commit on disposal; without this call the debit, credit and transfer
        // record would all be rolled back.
        scope.Complete();
    }


    #region Load Bank Balance

    private void LoadBankBalance()
    {
        // ToUpper makes the match case-insensitive, and any value other than "BANK", including an
        // empty selection, shows the card holder label.
        switch (rbType.SelectedValue.ToUpper())
        {
            case "BANK":
                lblBalanceMsg.Text = "Partner Bank Balance";
                break;
            default:
                lblBalanceMsg.Text = "Card Holder's Balance";
                break;
        }
    }

    protected void rbType_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadBankBalance();
    }

    #endregion

    /// <summary>
    /// Page_Load has already filled TextBox2 for this selection; this refreshes it and rebinds the
    /// merchant list. Choosing the placeholder passes product 0 to GetProduct_Periodicity.
    /// </summary>
    protected void ddlProduct_SelectedIndexChanged(object sender, EventArgs e)
    {
        int MID = Convert.ToInt32(ddlProduct.SelectedItem.Value);

        string Fundrequested = objManageFundAllocation.GetFundAllocationData(MID);
        TextBox2.Text = Fundrequested;

        ddlMerchantName.Items.Clear();
        int ProductId = Convert.ToInt32(ddlProduct.SelectedItem.Value);


        Bindddlproductdata(ProductId);
    }
    #region Move From:

    /// <summary>
    /// Shares hdnFromPeriodID and hdnMoveFromBalance with ddlMoveFrom_SelectedIndexChanged but
    /// compares against hdnMoveToBalanceMerchant. The last selection made on either drop-down is
    /// what those hidden fields hold.
    /// </summary>
    protected void ddlMoveFromMerchant_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnFromPeriodID.Value = ddlMoveFromMerchant.SelectedItem.Value;
        hdnMoveFromBalance.Value = ddlMoveFromMerchant.SelectedItem.Text;
        ShowBalance(hdnFromPeriodID.Value, lblFromBalanceMerchant, true);

        if (ddlMoveToMerchant.SelectedItem.Value == "-1")
        {
            ddlMoveToMerchant.SelectedValue = ddlMoveFromMerchant.SelectedItem.Value;
            lblToBalanceMerchant.Text = lblFromBalanceMerchant.Text;
        }
        else if (hdnMoveFromBalance.Value == hdnMoveToBalanceMerchant.Value)
        {
            lblToBalanceMerchant.Text = lblFromBalanceMerchant.Text;
        }

        lblMessage.Text = "";
    }



    /// <summary>
    /// hdnMoveFromMerchantBalancePeriod, set here, is what btnSubmitMerchantt_Click compares
    /// against the destination text to reject identical merchants.
    /// </summary>
    protected void ddlMoveFromPeriodicityMerchant_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnFromMerchantID.Value = ddlMoveFromperiodMerchant.SelectedItem.Value;
        hdnMoveFromMerchantBalancePeriod.Value = ddlMoveFromperiodMerchant.SelectedItem.Text;
        ShowPeriodBalanceforMerchant(hdnFromMerchantID.Value, lblFromBalanceMerchant, true);

        if (ddlMoveToperiodMerchant.SelectedItem.Value == "-1")
        {
            ddlMoveToperiodMerchant.SelectedValue = ddlMoveFromperiodMerchant.SelectedItem.Value;
            lblToBalanceMerchant.Text = lblFromBalanceMerchant.Text;
        }
        else if (hdnMoveFromMerchantBalancePeriod.Value == hdnMoveToMerchantBalancePeriod.Value)
        {
            lblToBalanceMerchant.Text = lblFromBalanceMerchant.Text;
        }

        lblMessage.Text = "";
    }

    #endregion


    #region Move To:

    /// <summary>
    /// Writes hdnToPeriodID, the same field the period target handlers write, and
    /// hdnMoveToBalanceMerchant for the sameness check.
    /// </summary>
    protected void ddlMoveTomerchant_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnToPeriodID.Value = ddlMoveToMerchant.SelectedItem.Value;
        hdnMoveToBalanceMerchant.Value = ddlMoveToMerchant.SelectedItem.Text;
        ShowBalance(hdnToPeriodID.Value, lblToBalanceMerchant, false);

        if (ddlMoveFromMerchant.SelectedItem.Value == "-1")
        {
            ddlMoveFromMerchant.SelectedValue = ddlMoveToMerchant.SelectedItem.Value;
            lblFromBalanceMerchant.Text = lblToBalanceMerchant.Text;
        }
        else if (hdnMoveFromBalance.Value == hdnMoveToBalanceMerchant.Value)
        {
            lblFromBalanceMerchant.Text = lblToBalanceMerchant.Text;
        }

        lblMessage.Text = "";

    }

    /// <summary>
    /// Uses its own hdnToPeriodIDMerchant, while the text goes to hdnMoveToMerchantBalancePeriod,
    /// which btnSubmitMerchantt_Click reads.
    /// </summary>
    protected void ddlMoveToPeriodicityMerchant_SelectedIndexChanged(object sender, EventArgs e)
    {
        hdnToPeriodIDMerchant.Value = ddlMoveToperiodMerchant.SelectedItem.Value;
        hdnMoveToMerchantBalancePeriod.Value = ddlMoveToperiodMerchant.SelectedItem.Text;
        ShowPeriodBalanceforMerchant(hdnToPeriodIDMerchant.Value, lblToBalanceMerchant, false);

        if (ddlMoveFromperiodMerchant.SelectedItem.Value == "-1")
        {
            ddlMoveFromperiodMerchant.SelectedValue = ddlMoveToperiodMerchant.SelectedItem.Value;
            lblFromBalanceMerchant.Text = lblToBalanceMerchant.Text;
        }
        else if (hdnMoveFromMerchantBalancePeriod.Value == hdnMoveToMerchantBalancePeriod.Value)
        {
            lblFromBalanceMerchant.Text = lblToBalanceMerchant.Text;
        }

        lblMessage.Text = "";

    }




    protected void btnClearMerchant_Click(object sender, EventArgs e)
    {
        // Resets the merchant transfer amount to "0".
        txtMerchantByFT.Text = "0";
    }

    protected void btnRefreshMerchant_Click(object sender, EventArgs e)
    {

    }



    #endregion
    /// <summary>
    /// Follows the same check order and amount range as btnSubmitPeriod_Click, using the merchant
    /// controls. The source balance is reloaded through ShowPeriodBalanceforMerchant before
    /// parsing.
    /// </summary>
    protected void btnSubmitMerchantt_Click(object sender, EventArgs e)
    {

        #region Validate Balance

        if (hdnMoveFromMerchantBalancePeriod.Value == hdnMoveToMerchantBalancePeriod.Value)
        {
            lblMessage.Text = "Sorry! Source Merchant & destination Merchant could not be same";
            return;
        }

        if (ddlMoveToperiodMerchant.SelectedIndex <= 0)
        {
            lblMessage.Text = "Sorry! Please select the destination Merchant";
            return;
        }

        ShowPeriodBalanceforMerchant(ddlMoveFromperiodMerchant.SelectedValue, lblFromBalanceMerchant, true);
        if (decimal.TryParse(lblFromBalanceMerchant.Text, out decimal lblFromBalancePeriodValue) == false)
        {
            lblFromBalancePeriodValue = 0.0M;
        }

        if (decimal.TryParse(txtMerchantByFT.Text, out decimal txtPeriodAmountValue) == false)
        {
            lblMessage.Text = "Sorry! You have entered invalid amount";
            return;
        }

        if (txtPeriodAmountValue < 0.0M)
        {
            lblMessage.Text = "Sorry! Invalid amount. Please enter amount greater than 0.0";
            return;
        }
        else if (txtPeriodAmountValue > lblFromBalancePeriodValue)
        {
            lblMessage.Text = "Sorry! Invalid amount. Please enter amount upto " + lblFromBalancePeriodValue.ToString("0.00");
            return;
        }

        #endregion

        try
        {
            TransferAmountMerchant(hdnMoveFromMerchantBalancePeriod.Value, hdnMoveToMerchantBalancePeriod.Value, txtPeriodAmountValue, ddlMoveFromperiodMerchant.SelectedValue, ddlMoveToperiodMerchant.SelectedValue);
        }
        catch (Exception ex)
        {
            lblMessage.Text = ex.StackTrace;
        }
    }
    /// <summary>
    /// Mirrors TransferAmountPeriodicity with the merchant data calls: the debit (true), credit
    /// (false) and transfer record commit together or roll back together under one
    /// TransactionScope.
    /// </summary>
    private void TransferAmountMerchant(string MoveFrom, string MoveTo, decimal Amount, string fromperiodID, string toPeriodid)
    {

        string userid = (Session["userid"].ToString());
        string username = (Session["username"].ToString());
        using TransactionScope scope = new TransactionScope();

        #region Remove Balance from Merchant

        ManageFundAllocation objManage = new ManageFundAllocation();
        var dsDetails = objManage.AddRemoveBalanceMerchant(int.Parse(fromperiodID), true, Amount);

        #endregion

        #region Add Balance in Merchant

        dsDetails = objManage.AddRemoveBalanceMerchant(int.Parse(toPeriodid), false, Amount);

        #endregion
        objManage.InserFundTransferMerchant(int.Parse(fromperiodID), int.Parse(toPeriodid), Amount, userid,
        username);
        // Without this call, disposing the scope rolls back the merchant debit, credit and record.
        scope.Complete();
    }



}
