/*
 * Holds the mutual-fund order master: the client, exchange, folio and scheme labels that content
 * pages read and set through its properties. State that must survive postbacks (transaction type,
 * exchange, allocation mode, login kind) lives in ViewState. A page first binds groups and
 * exchanges, then shows the scheme with SetSchemeBasicDetails and the folios with
 * SetUserSchemeDetails or SetOrderDetails. On submit it calls OnSubmit and then SubmitTransaction.
 * SubmitTransaction fills the order from the master's controls, validates it in CheckTransaction
 * against the scheme's rules and the units held (UnitsHeld), and only in mode "C" writes it with
 * WriteTransaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using Npgsql;

/// <summary>
/// The master of the mutual-fund order pages (~/MF/MasterPages/Transactions.master: SIP, SWP, redemption): the client
/// (an admin picks one with the client id search and Go), the exchange, the folio, the scheme's details and the
/// messages; the page's own fields go in CP1. SubmitTransaction checks an order ("S") and writes it ("C") to
/// mf_orders (db/700_mf.sql).
/// </summary>
public partial class MF_MasterPages_Transactions : BaseMaster
{
    protected HtmlForm form1;
    protected Literal litPageTitle;
    protected HtmlGenericControl divClientId;
    protected UserControls_ClientIdUC ClientIdSearchUC;
    protected FTWebControl.FTWebButton btnGo;
    protected DropDownList ddlExchange;
    protected DropDownList ddlFolio;
    protected Label lblSchemeName;
    protected Label lblAMCName;
    protected Label lblNAV;
    protected Label lblMinAmount;
    protected Label lblUnits;
    protected Label lblMessage;
    protected ContentPlaceHolder CP1;

    /// <summary>Raised when an admin picks a client with Go: the page shows that client's folios.</summary>
    public event EventHandler<EventArgs> btnClickedEvent;

    /// <summary>P purchase, R redemption, SIP, SWP.</summary>
    public string TransactionType
    {
        // Kept in ViewState so the type a page sets on its first load is still known on later
        // postbacks.
        get { return Convert.ToString(ViewState["TransactionType"]); }
        set { ViewState["TransactionType"] = value; }
    }

    public string PageTitle
    {
        get { return litPageTitle.Text; }
        set
        {
            litPageTitle.Text = value;
            // The same text goes to the literal in the markup and to the browser's title.
            Page.Title = value;
        }
    }

    /// <summary>The client the order is for: the one an admin picked, else the logged-in client.</summary>
    public string ClientId
    {
        // Admins act for whichever client the search control holds; any other user can only order
        // for themselves.
        get { return GenericConfigManager.IsAdminUser ? ClientIdSearchUC.ClientId : SessionManager.GetLoggedinUser.UserId; }
        set { ClientIdSearchUC.ClientId = value; }
    }

    public string GroupId
    {
        get
        {
            if (!GenericConfigManager.IsAdminUser)
            {
                return SessionManager.GetLoggedinUser.GroupId;
            }
            // An admin with no group selected gets an empty group, which OnSubmit rejects.
            return ClientIdSearchUC.GroupIdControl.SelectedItem == null ? string.Empty : ClientIdSearchUC.GroupId;
        }
        set
        {
            DropDownList ddlGroupId = ClientIdSearchUC.GroupIdControl;
            // A group not yet in the list is added as a new item, so the selection below always
            // finds an item with that text.
            if (ddlGroupId.Items.FindByText(value) == null)
            {
                ddlGroupId.Items.Add(value);
            }
            ddlGroupId.ClearSelection();
            ddlGroupId.Items.FindByText(value).Selected = true;
        }
    }

    /// <summary>The exchange the scheme is ordered through (1 BSE when none is chosen).</summary>
    public string ExchangeCode
    {
        get
        {
            // Before the exchange list is bound, the value saved in ViewState is used. An empty
            // result falls back to "1".
            string strCode = ddlExchange.Items.Count > 0 ? ddlExchange.SelectedValue : Convert.ToString(ViewState["ExchangeCode"]);
            return string.IsNullOrEmpty(strCode) ? "1" : strCode;
        }
        set
        {
            // Saved first so BindExchange can restore it after rebinding. A value not in the list
            // is only remembered, not selected.
            ViewState["ExchangeCode"] = value;
            if (ddlExchange.Items.FindByValue(value) != null)
            {
                ddlExchange.ClearSelection();
                ddlExchange.Items.FindByValue(value).Selected = true;
            }
        }
    }

    /// <summary>The folio chosen; empty for a client with no folio with the AMC (a new folio).</summary>
    public string FolioNo
    {
        // Empty when the list has no items, for example for a client with no folio with the AMC.
        get { return ddlFolio.SelectedItem == null ? string.Empty : ddlFolio.SelectedValue; }
    }

    public bool EnabledClientId
    {
        set
        {
            ClientIdSearchUC.Enabled = value;
            // The Go button follows the search control, so a disabled client id cannot be
            // resubmitted.
            btnGo.Enabled = value;
        }
    }

    public string ClientIdFocus
    {
        set { ClientIdSearchUC.TextFocus = value; }
    }

    /// <summary>"1" when the client trades through the trading window; set by OnSubmit.</summary>
    public string LoginThruOdin
    {
        // Empty until OnSubmit has stored the value for the current client.
        get { return Convert.ToString(ViewState["LoginThruOdin"]); }
    }

    private static string ConString
    {
        // Each query of this master runs on the logged-in user's own mutual-fund connection
        // string.
        get { return SessionManager.GetLoggedinUser.UserInfo.MFConString; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only admins see the client id search. Other users are fixed to their own login.
        divClientId.Visible = GenericConfigManager.IsAdminUser;
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // An empty client id stops here with a message, and the page's handler is not raised.
        if (ClientId.Length == 0)
        {
            SetErrorMessage("Enter the client id.", false);
            return;
        }
        // The null check covers pages that never subscribe to the event.
        if (btnClickedEvent != null)
        {
            btnClickedEvent(this, EventArgs.Empty);
        }
    }

    /// <summary>The groups an admin picks the client's group from.</summary>
    public void BindGroupId()
    {
        // Non-admins have no group list to fill.
        if (!GenericConfigManager.IsAdminUser)
        {
            return;
        }
        DropDownList ddlGroupId = ClientIdSearchUC.GroupIdControl;
        // Cleared first so repeated binding does not duplicate groups.
        ddlGroupId.Items.Clear();
        using (NpgsqlConnection con = MFManager.Open(ConString))
        using (NpgsqlCommand cmd = MFManager.Command(con, "select distinct group_id from users order by group_id"))
        using (NpgsqlDataReader reader = cmd.ExecuteReader())
        {
            while (reader.Read())
            {
                ddlGroupId.Items.Add(reader.GetString(0));
            }
        }
    }

    public void BindExchange()
    {
        // Read before DataBind, because binding replaces the items and the selection.
        string strSelected = Convert.ToString(ViewState["ExchangeCode"]);
        ddlExchange.DataSource = MFManager.GetSchemeFilters(0, string.Empty, ConString).Tables[0];
        ddlExchange.DataTextField = "sExchangeName";
        ddlExchange.DataValueField = "nExchangeCode";
        ddlExchange.DataBind();
        if (strSelected.Length > 0)
        {
            // Reapplied through the setter so the saved exchange is selected again in the fresh
            // list.
            ExchangeCode = strSelected;
        }
    }

    /// <summary>Shows the text, as a confirmation (blnSuccess) or as an error.</summary>
    public void SetErrorMessage(string strMessage, bool blnSuccess)
    {
        lblMessage.Text = strMessage;
        // The green class marks a confirmation and the red class marks an error.
        lblMessage.CssClass = blnSuccess ? "tcG" : "tcR";
    }

    /// <summary>Shows the scheme (Tables[0] of MFManager.GetSchemeDetails).</summary>
    public void SetSchemeBasicDetails(DataSet dsScheme)
    {
        // With no scheme row the labels keep their old values.
        if (dsScheme.Tables.Count == 0 || dsScheme.Tables[0].Rows.Count == 0)
        {
            return;
        }
        DataRow drScheme = dsScheme.Tables[0].Rows[0];
        lblSchemeName.Text = Convert.ToString(drScheme["sSchemeName"]);
        lblAMCName.Text = Convert.ToString(drScheme["sAMCName"]);
        // Shows the NAV to four places with its date. A NAV of 12.3456 shows as "12.3456 ("
        // followed by the date and ")".
        lblNAV.Text = Convert.ToDecimal(drScheme["nNAV"]).ToString("0.0000") + " (" + drScheme["sNAVDate"] + ")";
        lblMinAmount.Text = Convert.ToDecimal(drScheme["nMinPurchaseAmountForNewInvestors"]).ToString("0.00");
        // Moves the exchange selection to the scheme's own exchange.
        ExchangeCode = Convert.ToString(drScheme["nExchangeCode"]);
    }

    /// <summary>
    /// Lists the client's folios with the AMC and the units held (Tables[0] of MFManager.GetUserAMCDetails); an
    /// order being modified keeps its folio.
    /// </summary>
    public void SetUserSchemeDetails(DataSet dsUser, string strTransactionMode, TransactionDetails objTransactionDetails)
    {
        ddlFolio.Items.Clear();
        foreach (DataRow drFolio in dsUser.Tables[0].Rows)
        {
            // Each folio shows as its number with its units, for example "F1 (10.5000 units)", and
            // keeps the bare number as its value.
            ddlFolio.Items.Add(new ListItem(drFolio["sFolioNo"] + " (" + Convert.ToDecimal(drFolio["nUnits"]).ToString("0.0000") + " units)",
                Convert.ToString(drFolio["sFolioNo"])));
        }
        // When modifying, the order's folio stays selected if the client still has it. Otherwise
        // the first folio is selected.
        if (objTransactionDetails != null && ddlFolio.Items.FindByValue(objTransactionDetails.FolioNo) != null)
        {
            ddlFolio.ClearSelection();
            ddlFolio.Items.FindByValue(objTransactionDetails.FolioNo).Selected = true;
        }
        // Shows the units of the first row, not of the selected folio, or "0.0000" when there is
        // none.
        lblUnits.Text = dsUser.Tables[0].Rows.Count == 0 ? "0.0000" : Convert.ToDecimal(dsUser.Tables[0].Rows[0]["nUnits"]).ToString("0.0000");
    }

    /// <summary>As SetUserSchemeDetails, for a redemption: false (with a message) when no folio holds units of the scheme.</summary>
    public bool SetUserAMCTransactionDetails(string strUserId, string strGroupId, DataSet dsUser, string strTransactionMode,
        TransactionDetails objTransactionDetails)
    {
        SetUserSchemeDetails(dsUser, strTransactionMode, objTransactionDetails);
        foreach (DataRow drFolio in dsUser.Tables[0].Rows)
        {
            // One folio with units above zero is enough for a redemption to go on.
            if (Convert.ToDecimal(drFolio["nUnits"]) > 0)
            {
                return true;
            }
        }
        SetErrorMessage("No units of this scheme are held.", false);
        return false;
    }

    /// <summary>Shows the folio of an order (when holdings are not checked, MF_HOLDING_VALIDATION OFF).</summary>
    public void SetOrderDetails(string strAllocationMode, string strFolioNo)
    {
        // Remembered for SubmitTransaction, which uses it when the order carries no allocation
        // mode.
        ViewState["AllocationMode"] = strAllocationMode;
        ddlFolio.Items.Clear();
        // The list is replaced by this single folio, so FolioNo returns it.
        ddlFolio.Items.Add(new ListItem(strFolioNo, strFolioNo));
    }

    /// <summary>The units of the scheme held in the chosen folio.</summary>
    public double GetRedeemUnits()
    {
        // The scheme comes from the content page's hidden field and the folio from the current
        // selection.
        return UnitsHeld(ClientId, GroupId, Convert.ToInt32(ExchangeCode), SchemeCodeOfPage(), FolioNo);
    }

    /// <summary>Whether the order may go on: an admin must have picked a client. Notes the client's login kind.</summary>
    public bool OnSubmit()
    {
        // For a non-admin both values come from the session. For an admin, both the client id and
        // the group must be filled.
        if (ClientId.Length == 0 || GroupId.Length == 0)
        {
            SetErrorMessage("Enter the client id.", false);
            return false;
        }
        // Saved for LoginThruOdin, which reads it on later requests.
        ViewState["LoginThruOdin"] = MFManager.GetLoginThruOdin(ClientId, GroupId, ConString);
        return true;
    }

    /// <summary>
    /// Checks the order (strOEUIMode "S") or checks and writes it ("C"): a new order is added to mf_orders, a
    /// modified one (TransactionMode 2) changes its row, if nobody changed the row since it was read. The client,
    /// exchange and folio are the master's. Messages tell what failed; ResponseStatus is true when it passed.
    /// </summary>
    public GenericResponse SubmitTransaction(TransactionDetails objTransactionDetails, string strOEUIMode)
    {
        GenericResponse objResponse = new GenericResponse();
        // These values always come from the master's controls and override whatever the page put
        // in the order.
        objTransactionDetails.UserId = ClientId;
        objTransactionDetails.GroupId = GroupId;
        objTransactionDetails.ExchangeCode = Convert.ToInt32(ExchangeCode);
        objTransactionDetails.FolioNo = FolioNo;
        if (string.IsNullOrEmpty(objTransactionDetails.AllocationMode))
        {
            // Defaults to "P" when neither the order nor SetOrderDetails gave an allocation mode.
            objTransactionDetails.AllocationMode = ViewState["AllocationMode"] == null ? "P" : Convert.ToString(ViewState["AllocationMode"]);
        }

        CheckTransaction(objTransactionDetails, objResponse.Messages);
        // The order passes only when validation added no message.
        objResponse.ResponseStatus = objResponse.Messages.Count == 0;
        if (objResponse.ResponseStatus && strOEUIMode == "C")
        {
            // A false result means no row changed. An update whose row is no longer open, or whose
            // last update time differs, affects none.
            if (!WriteTransaction(objTransactionDetails))
            {
                objResponse.Messages.Add("The order was changed or cancelled meanwhile; open it again.");
                objResponse.ResponseStatus = false;
            }
        }
        return objResponse;
    }

    private void CheckTransaction(TransactionDetails t, List<string> lstMessages)
    {
        // If the scheme cannot be found for this exchange and type, a single message is added and
        // no further check runs.
        GenericResponse objScheme = MFManager.GetSchemeDetails(t.ExchangeCode, t.SchemeCode, t.TransactionType, ConString, string.Empty);
        if (!objScheme.ResponseStatus)
        {
            lstMessages.Add(MsgManager.GetMsgCodeValue("MF19"));
            return;
        }
        DataRow drScheme = objScheme.ResponseDataset.Tables[0].Rows[0];
        // The units this client holds in this folio, or 0 when it has none. This decides between
        // the new-investor and existing-investor minimums and whether SWP and redemption may run.
        double dblHeld = UnitsHeld(t.UserId, t.GroupId, t.ExchangeCode, t.SchemeCode, t.FolioNo);
        double dblNAV = Convert.ToDouble(drScheme["nNAV"]);

        switch (t.TransactionType)
        {
            case "SIP":
            case "SWP":
                // Table 1 holds one rule row per frequency. Single quotes are doubled so the
                // frequency stays a literal inside the filter expression.
                DataRow[] drRules = objScheme.ResponseDataset.Tables[1].Select("Frequency = '" + t.Frequency.Replace("'", "''") + "'");
                if (drRules.Length == 0)
                {
                    lstMessages.Add("Select a frequency.");
                    return;
                }
                // When several rules match, the first one is used.
                double dblMinAmount = Convert.ToDouble(drRules[0]["MinInstallmentAmount"]);
                int intMinInstallments = Convert.ToInt32(drRules[0]["MinNoOfInstallment"]);
                if (t.Amount < dblMinAmount)
                {
                    lstMessages.Add("The amount per installment is below the minimum of " + dblMinAmount.ToString("0.00") + ".");
                }
                // EnrolmentPeriod is compared as the number of installments.
                if (t.EnrolmentPeriod < intMinInstallments)
                {
                    lstMessages.Add("The number of installments is below the minimum of " + intMinInstallments + ".");
                }
                DateTime dtStart;
                // Only the exact dd-MM-yyyy form parses, for example "05-11-" followed by the
                // year. Other forms, or an empty value, are reported.
                if (!DateTime.TryParseExact(t.StartingDate, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtStart))
                {
                    lstMessages.Add("Enter the starting date as dd-MM-yyyy.");
                }
                else if (dtStart < DateTime.Today)
                {
                    lstMessages.Add("The starting date is past.");
                }
                else if (Array.IndexOf(Convert.ToString(drRules[0]["StartDate"]).Split(','), dtStart.Day.ToString()) < 0)
                {
                    lstMessages.Add("The starting date must fall on one of the days " + drRules[0]["StartDate"] + ".");
                }
                // SWP withdraws from existing units, so the folio must hold some. SIP does not
                // need any.
                if (t.TransactionType == "SWP" && dblHeld <= 0)
                {
                    lstMessages.Add("No units of this scheme are held in the folio.");
                }
                break;
            case "R":
                if (dblHeld <= 0)
                {
                    lstMessages.Add("No units of this scheme are held in the folio.");
                }
                else if (t.RedeemOption == "2")
                {
                    if (t.Amount <= 0 || t.Amount > Math.Round(dblHeld * dblNAV, 2))
                    {
                        lstMessages.Add("The amount must be more than 0 and at most the value held, " + (dblHeld * dblNAV).ToString("0.00") + ".");
                    }
                }
                else if (t.Units <= 0 || t.Units > dblHeld)
                {
                    lstMessages.Add("The units must be more than 0 and at most the units held, " + dblHeld.ToString("0.0000") + ".");
                }
                else if (t.RedeemOption == "1" && t.Units < Convert.ToDouble(drScheme["nMinRedeemUnits"]))
                {
                    lstMessages.Add("The units are below the minimum of " + Convert.ToDouble(drScheme["nMinRedeemUnits"]).ToString("0.0000") + ".");
                }
                break;
            default:
                // Every other type is a purchase. A client who already holds units needs the
                // additional-investment minimum, and a new investor needs the first-purchase
                // minimum. With 0 units held and a minimum of 5000, an amount of 1000 is refused.
                double dblMinPurchase = Convert.ToDouble(drScheme[dblHeld > 0 ? "nAddInInvestmentAmountForExistingInvestors" : "nMinPurchaseAmountForNewInvestors"]);
                if (t.Amount < dblMinPurchase)
                {
                    lstMessages.Add("The amount is below the minimum of " + dblMinPurchase.ToString("0.00") + ".");
                }
                break;
        }
    }

    private bool WriteTransaction(TransactionDetails t)
    {
        // The user who entered the order is the logged-in one, which for an admin differs from the
        // order's client.
        string strEnteredBy = SessionManager.GetLoggedinUser.UserId;
        // Only mode "2" with a transaction number updates. Mode "2" without a number, like any
        // other mode, inserts a new order in mode 1.
        bool blnModify = t.TransactionMode == "2" && t.TransactionSeqNo.Length > 0;
        // The update touches only the caller's open order ('O') of the same type. When a last
        // update time is given, its microsecond text must still match. clock_timestamp then stamps
        // a new time, so a second write made from the same read finds no row.
        string strSql = blnModify
            ? "update mf_orders set sFolioNo = @folio, nTransactionMode = 2, nAmount = @amount, nUnits = @units, sFrequency = @freq, " +
              "nEnrolmentPeriod = @period, nRemainingDues = @dues, sStartingDate = @start, sOption = @option, sRedeemOption = @redeem, " +
              "cCloseAccount = @close, sEnteredBy = @by, dtLastUpdateTime = clock_timestamp() " +
              "where nTransactionNo = @no and sUserId = @user and sGroupId = @group and sTransactionType = @type and cStatus = 'O' " +
              "and (@last = '' or to_char(dtLastUpdateTime, 'YYYY-MM-DD HH24:MI:SS.US') = @last)"
            : "insert into mf_orders (sUserId, sGroupId, nExchangeCode, sSchemeCode, sAMCCode, sFolioNo, sTransactionType, " +
              "sSubTransactionType, nTransactionMode, nAmount, nUnits, sFrequency, nEnrolmentPeriod, nRemainingDues, sStartingDate, " +
              "sOption, sRedeemOption, cCloseAccount, sAllocationMode, sEnteredBy) values (@user, @group, @exch, @scheme, @amc, @folio, " +
              "@type, @subtype, 1, @amount, @units, @freq, @period, @dues, @start, @option, @redeem, @close, @alloc, @by)";
        long lngNo;
        // A number that does not parse leaves 0. The insert does not use it.
        long.TryParse(t.TransactionSeqNo, out lngNo);
        // Amounts are rounded to 2 places and units to 4 before writing. The close-account flag is
        // stored as "N" for any value other than "Y".
        using (NpgsqlConnection con = MFManager.Open(ConString))
        using (NpgsqlCommand cmd = MFManager.Command(con, strSql, "user", t.UserId, "group", t.GroupId, "exch", t.ExchangeCode,
            "scheme", t.SchemeCode, "amc", t.AMCCode, "folio", t.FolioNo, "type", t.TransactionType, "subtype", t.SubTransactionType ?? string.Empty,
            "amount", Math.Round((decimal)t.Amount, 2), "units", Math.Round((decimal)t.Units, 4), "freq", t.Frequency ?? string.Empty,
            "period", t.EnrolmentPeriod, "dues", t.RemainingDues, "start", t.StartingDate ?? string.Empty, "option", t.Option ?? string.Empty,
            "redeem", t.RedeemOption ?? string.Empty, "close", t.CloseAccount == "Y" ? "Y" : "N", "alloc", t.AllocationMode,
            "by", strEnteredBy, "no", lngNo, "last", t.LastUpdateTime ?? string.Empty))
        {
            // Success means exactly one row was inserted or updated.
            return cmd.ExecuteNonQuery() == 1;
        }
    }

    private double UnitsHeld(string strUserId, string strGroupId, int intExchangeCode, string strSchemeCode, string strFolioNo)
    {
        // Sums every holding row for this client, group, exchange, scheme and folio. coalesce
        // makes the result 0 when there are no rows.
        using (NpgsqlConnection con = MFManager.Open(ConString))
        using (NpgsqlCommand cmd = MFManager.Command(con, "select coalesce(sum(nUnits), 0) from mf_holdings where sUserId = @user " +
            "and sGroupId = @group and nExchangeCode = @exch and sSchemeCode = @scheme and sFolioNo = @folio",
            "user", strUserId, "group", strGroupId, "exch", intExchangeCode, "scheme", strSchemeCode ?? string.Empty, "folio", strFolioNo ?? string.Empty))
        {
            return Convert.ToDouble(cmd.ExecuteScalar());
        }
    }

    /// <summary>The scheme of the order page (its hidSchemeCode field).</summary>
    private string SchemeCodeOfPage()
    {
        // A page without the hidden field gives an empty scheme code, so UnitsHeld finds no
        // holding and returns 0.
        HtmlInputHidden hidSchemeCode = CP1.FindControl("hidSchemeCode") as HtmlInputHidden;
        return hidSchemeCode == null ? string.Empty : hidSchemeCode.Value;
    }
}
