/*
 * Places a bid on a bond issue. On the first view the page lays out the bond's details, up to
 * twelve series, its categories and banks, the logged-in client's name, PAN and DP accounts, and,
 * when an application is being modified, its latest bids. ViewState carries the bond's open flag,
 * its prospectus link and its category table across postbacks, so ShowCategory, strTNCUrl and
 * AccountId need FillBond to have run on the first view. The chosen category puts a minimum and a
 * multiple into lblMinLot and lblMultipleOf, and btnBid_Click reads them back to check the total.
 * A valid bid goes to SaveBondBid as two matching arrays of series numbers and quantities, then a
 * startup script shows the application number and moves to the transaction book.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DALNOTIX.TrxControls.Setup;
using FTWebControl;
using IPOBL;
using LORVETRO;
using LORVETRO.GenericBL;

/// <summary>
/// The half of Bond_frmBondBidTransaction (~/IPO/frmBondBidTransactionNew.aspx?BondCode=, and &amp;ApplicationNo= to
/// modify an application) that its three pieces and its generated class use and no file holds: the controls' fields,
/// the state its client logic keeps, the bond (its details, series, categories and banks) shown on the first view,
/// the five handlers the generated class wires (category, beneficiary, the two category grids, the payment gateway
/// link) and those of its Bid, Back and Clear buttons: a bid writes the application and its bids (TransactionGroupBondsBL
/// .SaveBondBid), which the bond transaction book lists.
/// </summary>
public partial class Bond_frmBondBidTransaction
{
    protected CheckBox chkAgree, chkBuybackSer1, chkBuybackSer2, chkBuybackSer3, chkBuybackSer4, chkBuybackSer5,
        chkBuybackSer6, chkBuybackSer7, chkBuybackSer8, chkBuybackSer9, chkBuybackSer10, chkBuybackSer11,
        chkBuybackSer12, chkExternalApp, chkWalkinClient;
    protected CustomValidator cvBidTransaction;
    protected DateTimePickerUC txtChequeDate;
    protected DropDownList C_DropDownListBankAccount, D_DropDownListBankAccount, ddlBank, ddlBeneficiaryId,
        ddlClientType, ddlDPId, ddlIPOCategory;
    protected FTWebButton btnBack, btnBid, btnClear, btnGo;
    protected FTWebLiteral FTWebLiteral2, FTWebLiteral4, FTWebLiteral5, FTWebLiteral6, FTWebLiteral14,
        FTWebLiteral15, FTWebLiteral16, FTWebLiteral17, FTWebLiteral18, FTWebLiteral19, FTWebLiteral20,
        FTWebLiteral21, lblBondName;
    protected FTWebRegularExpressionValidator revApplicationNo, revPanNo;
    protected FTWebRequiredFieldValidator revClientName, rfvPanNo;
    protected GridView gvCatDetails, gvCatSeriesDetails, gvCollectionBankMapping;
    protected HiddenField hdCDSNoCKey, hdClientBranch, hdDSProductCode, hdEMCurrentBankRule, hdIDTYPECODE, hdNRIC,
        hdValidateClientGroupId, hdValidateClientId, hdValidateClientName, hdValidateClientSOLKID, hdYEAROFBIRTH,
        hdnClientSOLKID, hdnResultType, hidClientType;
    protected HtmlForm frmBondBidTransaction;
    protected HtmlGenericControl Div1, Div2, dvClientDetails, dvDisclaimer, dvPaymentDetails, dvPaymentMode,
        dvSeriesDetails;
    protected HtmlHead Head1;
    protected HtmlInputHidden hdnApplicationNo, hdnBidMode, hdnBondCode, hdnConfirm, hdnDiscountFlag, hdnMarginFlag,
        hdnMaxBidValue, hdnODINUser, hdnPGRefNo, hdnPrevMgnPay, hdnPrevPayMode, hdnTotalInvAmt, hdnWalkinClient,
        hidSeriesCount;
    protected HtmlTable tbClientId, tblTotalAmt, tblseries, tblstartenddates;
    protected HtmlTableCell td1, td2, td3, td4, td5, td6, td7, td8, td9, td10, td11, td12, td13, td49, td50, td51,
        td52, td53, td54, td55, td56, td57, td58, td59, td60, td61, td62, td63, td64, td65, td66, td67, td68, td69,
        td70, td71, td72, td73, td74, td75, td76, td77, td78, td115, td116, td117, td118, td119, td120, td121, td122,
        td123, td124, td125, td126, td127, td128, td129, td130, td131, td132, td133, td134, td135, td136, td137,
        td138, td139, td140, td141, td142, td143, td144, td145, td146, td147, tdAvailAmtIPO, tdBuyBackFacility,
        tdCBuyBackDate, tdCCatAllowed, tdCFaceValue, tdCFreqPayment, tdCInterestRate, tdCMinBonds, tdCSeriesID,
        tdCSeriesName, tdCatAllowed1, tdCatAllowed2, tdCatAllowed3, tdCatAllowed4, tdCatAllowed5, tdCatAllowed6,
        tdCatAllowed7, tdCatAllowed8, tdCatAllowed9, tdCatAllowed10, tdCatAllowed11, tdCatAllowed12, tdChequeDate,
        tdChequeNo, tdDrawnOnBank, tdDrawnOnBankdata, tdLblAvailAmt, tdMICRNo, tdNoOfBonds, tdSer1, tdSer2, tdSer3,
        tdSer4, tdSer5, tdSer6, tdSer7, tdSer8, tdSer9, tdSer10, tdSer11, tdSer12, tdSeriesID1, tdSeriesID2,
        tdSeriesID3, tdSeriesID4, tdSeriesID5, tdSeriesID6, tdSeriesID7, tdSeriesID8, tdSeriesID9, tdSeriesID10,
        tdSeriesID11, tdSeriesID12, tdTotalAmountSeries, tdTxtChequeDate, tdTxtChequeNo, tdTxtMICRNo, tdinvdata,
        tdinvlbl;
    protected HtmlTableRow tr1, tr2, trBuyBackAmount, trBuyBackDate, trBuyBackFacility, trCatAllowed,
        trClientIdSearch, trClientRegistrar, trExternalApp, trFaceValue, trInterestRate, trMinBonds, trNoOfBonds,
        trSeriesID, trSeriesName, trTotalAmountSeries, trWalkinClient;
    protected Label lblAvailAmt, lblBSECode, lblBondCode, lblBondName1, lblBondRating, lblCatEndDateTime,
        lblInvestment, lblLeadMgr, lblMinLot, lblMultipleOf, lblNSECode, lblOtherDetail, lblRatingAgency,
        lblRegistrar, lblTotal1, lblTotal2, lblTotal3, lblTotal4, lblTotal5, lblTotal6, lblTotal7, lblTotal8,
        lblTotal9, lblTotal10, lblTotal11, lblTotal12, lblTotalInvAmount, lblTotalInvAmountData;
    protected LinkButton lnkPG;
    protected Literal litClientName, litCurrency, litCurrencyAmt;
    protected Panel pnlCatwiseDetails, pnlOtherDetails;
    protected RadioButtonList rblPaymentMode;
    protected TextBox txtAddress, txtApplicationNo, txtBeneficiaryId, txtBeneficiaryId_R, txtBroker, txtChequeNo,
        txtClientName, txtDPId, txtMICRNo, txtNoOfBonds1, txtNoOfBonds2, txtNoOfBonds3, txtNoOfBonds4, txtNoOfBonds5,
        txtNoOfBonds6, txtNoOfBonds7, txtNoOfBonds8, txtNoOfBonds9, txtNoOfBonds10, txtNoOfBonds11, txtNoOfBonds12,
        txtPanNo, txtSubBroker;
    protected UserControls_ClientIdUC clientIdDetails;
    protected UserControls_DPSearchUC DPSearchUC;
    protected ValidationSummary vsBidTransaction;
    // What the client logic (frmBondBidTransactionNew.aspx.cs) works out during a request.
    private bool _isValidateClientType;
    private bool _isWalkin;
    private bool _isIgnoreWalkinCheckBox;
    private int _intValidateClientType;

    /// <summary>The page's title, the caption it is shown under.</summary>
    protected const string TITLE_BIDTRANSACTION = "Bond Bid Transaction";

    /// <summary>The bond's terms and conditions: its prospectus.</summary>
    protected string strTNCUrl
    {
        // A missing entry casts to null and reads as empty, for example when the bond was not
        // found and FillBond stopped before storing the link.
        get { return (string)ViewState["TNCUrl"] ?? string.Empty; }
    }

    /// <summary>The bond bid for.</summary>
    protected string BondId
    {
        // FillBond copies ?BondCode into this hidden field, so the code survives postbacks with
        // the form and does not depend on the query string.
        get { return hdnBondCode.Value; }
    }

    /// <summary>The bond's issue that takes the bid: the bond while its issue is open, else none (the bond has matured).</summary>
    protected string AccountId
    {
        // The is-bool test makes a missing or DBNull bOpen count as closed, so AccountId is then
        // null.
        get { return ViewState["BondOpen"] is bool && (bool)ViewState["BondOpen"] ? BondId : null; }
    }

    private TextBox[] SeriesBoxes
    {
        get
        {
            // Builds a new array on each read, in series order: index 0 holds series 1, so series
            // id n maps to SeriesBoxes[n - 1]. The elements are the page's own boxes, so setting
            // Visible or Text through the array changes the page.
            return new[] { txtNoOfBonds1, txtNoOfBonds2, txtNoOfBonds3, txtNoOfBonds4, txtNoOfBonds5, txtNoOfBonds6, txtNoOfBonds7,
                txtNoOfBonds8, txtNoOfBonds9, txtNoOfBonds10, txtNoOfBonds11, txtNoOfBonds12 };
        }
    }

    /// <summary>The bond is shown before the client logic (Page_Load) runs on the first view.</summary>
    protected override void OnLoad(EventArgs e)
    {
        // FillBond runs only on the first view so postbacks keep what the user typed; after that
        // the bond's data come from ViewState and the controls' own state.
        if (!IsPostBack && !IsCallback)
        {
            FillBond();
        }
        // base.OnLoad raises Load, so the page's Page_Load runs after FillBond has filled the
        // controls.
        base.OnLoad(e);
    }

    /// <summary>
    /// The bond of the address: its details, its series one to a column (series n in column n) with the boxes of the
    /// bonds bid, its categories and the banks; the logged-in client's name, PAN and DP accounts; an application's
    /// last bids when it is modified.
    /// </summary>
    private void FillBond()
    {
        TransactionGroupBondsBL bonds = new TransactionGroupBondsBL();
        // A missing BondCode becomes an empty code, which finds no bond row and ends in the error
        // below.
        hdnBondCode.Value = Request.QueryString["BondCode"] ?? string.Empty;
        tbClientId.Visible = true;
        // Only an admin sees the client id search; for anyone else the logged-in user is the
        // client.
        trClientIdSearch.Visible = GenericConfigManager.IsAdminUser;
        DataSet dsBond = bonds.GetBondDetails(BondId);
        // With no bond row, the Bid button is disabled and the rest is skipped, so nothing about
        // series, categories or the open flag is stored.
        if (dsBond.Tables[0].Rows.Count == 0)
        {
            ShowError("No such bond.");
            btnBid.Enabled = false;
            return;
        }
        DataRow drBond = dsBond.Tables[0].Rows[0];
        // Kept in ViewState so AccountId can tell on later postbacks whether the issue is still
        // open.
        ViewState["BondOpen"] = drBond["bOpen"];
        ViewState["TNCUrl"] = drBond["sProspectusLink"].ToString();
        lblBondName.Text = lblBondName1.Text = drBond["sIPOName"].ToString();
        lblBondCode.Text = BondId;
        lblNSECode.Text = drBond["sNSECode"].ToString();
        lblBSECode.Text = drBond["sBSECode"].ToString();
        lblBondRating.Text = drBond["sRating"].ToString();
        lblRatingAgency.Text = drBond["sRatingAgency"].ToString();
        lblRegistrar.Text = drBond["sRegistrar"].ToString();
        lblLeadMgr.Text = drBond["sLeadManager"].ToString();
        lblInvestment.Text = drBond["sInvestmentDetails"].ToString();
        lblOtherDetail.Text = drBond["sOtherDetails"].ToString();
        // The bond data set is read by position: 0 the bond, 1 its series, 2 its categories, 3 the
        // collection banks, 4 the banks a cheque can be drawn on.
        gvCollectionBankMapping.DataSource = dsBond.Tables[3];
        gvCollectionBankMapping.DataBind();

        DataTable dtSeries = dsBond.Tables[1];
        hidSeriesCount.Value = dtSeries.Rows.Count.ToString();
        // All twelve boxes are hidden first and only series found in the table are shown again, so
        // btnBid_Click skips the boxes of series the bond lacks.
        foreach (TextBox box in SeriesBoxes)
        {
            box.Visible = false;
        }
        foreach (DataRow drSeries in dtSeries.Rows)
        {
            // nSeriesId has to lie between 1 and 12, because it indexes SeriesBoxes at i - 1 and
            // each row's cells at i. For example, series 3 shows txtNoOfBonds3 and fills cell 3 of
            // every row.
            int i = Convert.ToInt32(drSeries["nSeriesId"]);
            SeriesBoxes[i - 1].Visible = true;
            trSeriesID.Cells[i].InnerText = i.ToString();
            trSeriesName.Cells[i].InnerText = drSeries["sSeriesName"].ToString();
            trCatAllowed.Cells[i].InnerText = drSeries["sCategoriesAllowed"].ToString();
            trFaceValue.Cells[i].InnerText = drSeries["nFaceValue"].ToString();
            trInterestRate.Cells[i].InnerText = drSeries["nInterestRate"] + "%";
            trFreqPayment.Cells[i].InnerText = drSeries["sFreqPayment"].ToString();
            trMaturity.Cells[i].InnerText = drSeries["sMaturity"].ToString();
            trMaturityAmount.Cells[i].InnerText = drSeries["nMaturityAmount"].ToString();
        }
        // ToTable(false, ...) keeps only these four columns and keeps every row; the interest rate
        // lands in cell 2, where gvCatSeriesDetails_RowDataBound appends the percent sign.
        gvCatSeriesDetails.DataSource = dtSeries.DefaultView.ToTable(false, "sSeriesName", "nFaceValue", "nInterestRate", "sMaturity");
        gvCatSeriesDetails.DataBind();

        DataTable dtCategories = dsBond.Tables[2];
        GenericUIManager.FillDropDown(ddlIPOCategory, dtCategories, "sAppCategoryDesc", "nCategoryId", "Select", "0");
        // Removing item 0 leaves a real category selected by default, so ShowCategory finds its
        // row and the minimum and multiple are filled before any bid.
        ddlIPOCategory.Items.RemoveAt(0);
        // The table is kept because ShowCategory reads it again on the postback raised when the
        // category changes.
        ViewState["Categories"] = dtCategories;
        gvCatDetails.DataSource = dtCategories;
        gvCatDetails.DataBind();
        ShowCategory();
        // Bank names serve as both text and value, so a cheque's bank is sent as its name.
        GenericUIManager.FillDropDown(ddlBank, dsBond.Tables[4], "sBankName", "sBankName", "Select", string.Empty);

        LORVETRO.TradingBL.User user = SessionManager.GetLoggedinUser;
        // An admin's client is resolved through clientIdDetails when the bid is placed, so the
        // client fields stay blank here.
        if (!GenericConfigManager.IsAdminUser)
        {
            DataTable dtClient = new EMClientMaintenanceBL().GetClient2(0, user.UserID).Tables[0];
            if (dtClient.Rows.Count > 0)
            {
                txtClientName.Text = dtClient.Rows[0]["ClientName"].ToString();
                txtPanNo.Text = dtClient.Rows[0]["NRIC"].ToString();
            }
            foreach (DataRow drAccount in bonds.GetClientDPAccounts(user.UserId).Tables[0].Rows)
            {
                ddlDPId.Items.Add(new ListItem(drAccount["sDPId"].ToString(), drAccount["sDPId"].ToString()));
                // Both lists use the DP id as the value, which lets
                // ddlBeneficiaryId_SelectionChange select the same DP; two accounts at one DP
                // share a value.
                ddlBeneficiaryId.Items.Add(new ListItem(drAccount["sBeneficiaryId"].ToString(), drAccount["sDPId"].ToString()));
            }
        }

        int intApplicationNo;
        // A numeric ApplicationNo puts the page in modify mode "M", which makes btnBid_Click send
        // that application number instead of 0.
        if (int.TryParse(Request.QueryString["ApplicationNo"], out intApplicationNo))
        {
            hdnApplicationNo.Value = intApplicationNo.ToString();
            hdnBidMode.Value = "M";
            DataSet dsHistory = bonds.GetBidHistory(intApplicationNo, GenericConfigManager.IsAdminUser);
            DataTable dtBids = dsHistory.Tables[1];
            if (dtBids.Rows.Count > 0)
            {
                // The revision number of the table's last row is taken as the latest. For example,
                // rows with revisions 1, 1 and 2 select only revision 2, and only those quantities
                // go back into the boxes.
                foreach (DataRow drBid in dtBids.Select("nRevisionNo = " + dtBids.Rows[dtBids.Rows.Count - 1]["nRevisionNo"]))
                {
                    SeriesBoxes[Convert.ToInt32(drBid["nSeriesId"]) - 1].Text = drBid["nQuantity"].ToString();
                }
            }
        }
    }

    /// <summary>The category chosen: its last date, and the fewest bonds an application takes and their multiple.</summary>
    private void ShowCategory()
    {
        DataTable dtCategories = (DataTable)ViewState["Categories"];
        foreach (DataRow drCategory in dtCategories.Rows)
        {
            // The id is compared as text with the selected value. The loop does not stop at a
            // match, so with duplicate ids the last matching row is the one shown.
            if (drCategory["nCategoryId"].ToString() == ddlIPOCategory.SelectedValue)
            {
                lblCatEndDateTime.Text = Convert.ToDateTime(drCategory["dtEndDate"]).ToString("dd-MM-yyyy HH:mm");
                // td129 shows the same minimum in the series table.
                lblMinLot.Text = td129.InnerText = drCategory["nMinBonds"].ToString();
                lblMultipleOf.Text = drCategory["nMultiple"].ToString();
            }
        }
    }

    private void ShowError(string strMessage)
    {
        // Marking the custom validator invalid makes its message appear in the validation summary,
        // and the page stays where it is.
        cvBidTransaction.ErrorMessage = ResourceManager.GetCultureSpecificNames(strMessage);
        cvBidTransaction.IsValid = false;
    }

    protected void IPOCategory_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ShowCategory();
    }

    /// <summary>A beneficiary account picked from the client's: its id and its DP's.</summary>
    protected void ddlBeneficiaryId_SelectionChange(object sender, EventArgs e)
    {
        // A value of -1 is passed over, leaving the beneficiary and DP fields as they were.
        if (ddlBeneficiaryId.SelectedValue != "-1")
        {
            txtBeneficiaryId.Text = ddlBeneficiaryId.SelectedItem.Text;
            txtDPId.Text = ddlBeneficiaryId.SelectedValue;
            ddlDPId.SelectedValue = ddlBeneficiaryId.SelectedValue;
        }
    }

    /// <summary>A category's dates with their time.</summary>
    protected void gvCatDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView drCategory = (DataRowView)e.Row.DataItem;
            // Cells 1 and 2 hold the start and end dates, rewritten so the time of day shows as
            // well.
            e.Row.Cells[1].Text = Convert.ToDateTime(drCategory["dtStartDate"]).ToString("dd-MM-yyyy HH:mm");
            e.Row.Cells[2].Text = Convert.ToDateTime(drCategory["dtEndDate"]).ToString("dd-MM-yyyy HH:mm");
        }
    }

    /// <summary>A series' interest rate as a percentage.</summary>
    protected void gvCatSeriesDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Appends to the text already bound, so a rate of 8.5 shows as 8.5%.
            e.Row.Cells[2].Text += "%";
        }
    }

    /// <summary>The payment gateway: the pay-in screen, where the client pays the bid's amount into its account.</summary>
    protected void lnkPG_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/PaymentGateway/SendDataPG.aspx");
    }

    /// <summary>
    /// Writes the bid: the bonds of each series (in whole numbers; together at least the category's minimum, and above
    /// it in its multiples), for the client (a walk-in client by name, the client an admin found, else the logged-in
    /// one), paid from its bank account or by cheque; a new application, or a new revision of the one modified.
    /// </summary>
    protected void btnBid_Click(object sender, EventArgs e)
    {
        // Page.IsValid reflects the page's validators, which have checked the client name, PAN and
        // application number.
        if (!Page.IsValid)
        {
            return;
        }
        List<int> seriesIds = new List<int>();
        List<int> quantities = new List<int>();
        TextBox[] boxes = SeriesBoxes;
        for (int i = 0; i < boxes.Length; i++)
        {
            string strQuantity = boxes[i].Text.Trim();
            int intQuantity;
            // Hidden or blank boxes are skipped, so series the bond lacks and series left empty
            // count as no bonds.
            if (!boxes[i].Visible || strQuantity.Length == 0)
            {
                continue;
            }
            // Text that is not a whole number, or is negative, stops the bid; a zero is accepted
            // but not sent.
            if (!int.TryParse(strQuantity, out intQuantity) || intQuantity < 0)
            {
                ShowError("Please enter the number of bonds in whole numbers.");
                return;
            }
            if (intQuantity > 0)
            {
                // The series id is the box's position plus one; seriesIds[k] and quantities[k]
                // always describe the same series.
                seriesIds.Add(i + 1);
                quantities.Add(intQuantity);
            }
        }
        int intTotal = 0;
        quantities.ForEach(q => intTotal += q);
        int intMinBonds = Convert.ToInt32(lblMinLot.Text);
        int intMultiple = Convert.ToInt32(lblMultipleOf.Text);
        // With a minimum of 10 and a multiple of 5, totals of 10 and 15 pass, while 12 fails
        // because (12 - 10) % 5 is 2, and 8 fails for being below the minimum.
        if (intTotal < intMinBonds || (intTotal - intMinBonds) % intMultiple != 0)
        {
            ShowError("The number of bonds should be at least " + intMinBonds + " and above it in multiples of " + intMultiple + ".");
            return;
        }

        LORVETRO.TradingBL.User user = SessionManager.GetLoggedinUser;
        string strClientId = user.UserId, strGroupId = user.GroupId;
        if (chkWalkinClient.Checked)
        {
            // A walk-in client has empty client and group ids, and the typed client name is sent
            // in their place.
            strClientId = strGroupId = string.Empty;
        }
        else if (GenericConfigManager.IsAdminUser)
        {
            // An admin must name a valid client; that client's group id is then looked up from its
            // key.
            if (!clientIdDetails.ValidateClientId())
            {
                ShowError("Please enter a valid Client Id.");
                return;
            }
            strClientId = clientIdDetails.ClientId;
            strGroupId = new ClientDetailsBL().getClientGroupId(Convert.ToInt32(clientIdDetails.ClientOLTPKID));
        }
        // Payment mode "2" is a cheque and is sent as 2; anything else is paid from a bank account
        // and sent as 1.
        bool blnCheque = rblPaymentMode.SelectedValue == "2";
        // The account's text is split on " - ". Only exactly two parts are sent, as the first and
        // second account fields, so "ABC - 12345" gives "ABC" and "12345", and any other shape
        // sends both empty.
        string[] strAccount = blnCheque || D_DropDownListBankAccount.SelectedIndex < 0
            ? new string[0] : D_DropDownListBankAccount.SelectedItem.Text.Split(new[] { " - " }, StringSplitOptions.None);
        // 0 asks for a new application; in modify mode the number from the first view is sent to
        // add a revision.
        int intApplicationNo = hdnBidMode.Value == "M" ? Convert.ToInt32(hdnApplicationNo.Value) : 0;
        // A DP chosen in the DP search takes precedence over the DP id typed or filled from the
        // beneficiary list.
        string strDPId = DPSearchUC.DP.Trim().Length > 0 ? DPSearchUC.DP.Trim() : txtDPId.Text.Trim();

        intApplicationNo = new TransactionGroupBondsBL().SaveBondBid(intApplicationNo, BondId, strClientId, strGroupId,
            chkWalkinClient.Checked ? txtClientName.Text.Trim() : string.Empty, chkWalkinClient.Checked, chkExternalApp.Checked,
            Convert.ToInt32(ddlIPOCategory.SelectedValue), blnCheque ? 2 : 1, blnCheque ? txtChequeNo.Text.Trim() : string.Empty,
            blnCheque ? txtMICRNo.Text.Trim() : string.Empty, blnCheque ? ddlBank.SelectedValue : string.Empty,
            strAccount.Length == 2 ? strAccount[0] : string.Empty, strAccount.Length == 2 ? strAccount[1] : string.Empty,
            strDPId, txtBeneficiaryId.Text.Trim(), txtPanNo.Text.Trim(), txtBroker.Text.Trim().Length > 0 ? txtBroker.Text.Trim()
            : ConfigManager.BROKER_CODE, txtSubBroker.Text.Trim(), user.UserId, seriesIds.ToArray(), quantities.ToArray());
        // A returned 0 is read as the application being closed to changes, and no confirmation is
        // shown.
        if (intApplicationNo == 0)
        {
            ShowError("This application can no longer be modified.");
            return;
        }
        // The message is JavaScript-encoded before it is quoted. The script alerts the application
        // number and then moves the browser to the transaction book.
        ClientScript.RegisterStartupScript(GetType(), "BidPlaced", "alert('" + HttpUtility.JavaScriptStringEncode(
            ResourceManager.GetCultureSpecificNames("Bid placed. Application No:")) + " " + intApplicationNo + "');"
            + "window.location.href = '" + ResolveUrl("~/IPO/frmBondTransactionBook.aspx") + "';", true);
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/IPO/frmBondList.aspx");
    }

    /// <summary>The page afresh, for the same bond.</summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        // RawUrl keeps BondCode and ApplicationNo, so the fresh first view runs FillBond again for
        // the same bond and application.
        Response.Redirect(Request.RawUrl);
    }
}
