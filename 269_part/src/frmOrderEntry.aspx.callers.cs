using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.Framework.Utilities;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using MFTransactionEngineBL;
using Npgsql;

/// <summary>
/// The half of MF_frmOrderEntry (~/MF/frmOrderEntry.aspx, the order box: a purchase or a redemption of the scheme the
/// address names, SchemeCode, AMCCode and EC as the scheme lookup gives them) that its code-behind calls and no file
/// holds: its names (C_*), its start (the exchanges, the scheme, its options and the client's folios), the checks of an
/// order (SubmitOE shows the confirmation; ValidOE checks again and writes the order to mf_orders, db/700_mf.sql) and
/// the confirmation sent by SMS and e-mail (stubs/MessageGateway).
/// </summary>
public partial class MF_frmOrderEntry
{
    #region Names

    // Modes of the box (hidTransactionMode; TransMode in the address): a purchase, a redemption, a switch.
    private const string C_C_MODE_BUY = "BUY";
    private const string C_C_MODE_REDEEM = "REDEEM";
    private const string C_C_MODE_SWITCH = "SWITCH";

    /// <summary>hidFolioMode when the folio is picked from the list (T: typed).</summary>
    private const string C_C_FOLIOMODE_NORMAL = "F";

    /// <summary>ddlTransType's purchase.</summary>
    private const string C_C_TRANS_TYPE_P = "P";
    private const string C_C_TRANS_TYPE_R = "R";

    // hidOption before an option is chosen: initial, being viewed, defaulted.
    private const string C_C_OPTION_I = "I";
    private const string C_C_OPTION_V = "V";
    private const string C_C_OPTION_D = "D";

    private const string C_C_SELECT = "Select";
    private const string C_C_SUCCESS = "SUCCESS";
    private const string C_F_YES = "Y";
    private const string C_C_PRODUCTCODE_PB = "PB";
    private const string C_C_PRODUCTCODE_MF = "MF";
    private const string C_C_OEHEIGHTXL = "500px";

    // Settings (appSettings keys).
    private const string C_DISPLAY_ALL_EXCHANGE_FOR_ADMIN = "DISPLAY_ALL_EXCHANGE_FOR_ADMIN";
    private const string C_PASS_URL = "PASS_URL_ROOT";
    private const string C_C_APP_WEB_ROOT_PATH = "APP_WEB_ROOT_PATH";

    // Address (query string) keys.
    private const string C_C_IDENTIFIER = "identifier";
    private const string C_DOT_ODIN_MF_USERID = "MFUserId";
    private const string C_DOT_ODIN_MF_PASSWD = "MFPassword";
    private const string C_S_TRANSMODE_KEY = "TransMode";

    // Ids of the box's controls (the first two also name the address's and session's values of an offer's order).
    private const string C_S_TRANSACTIONTYPE = "hidTransactionType";
    private const string C_S_BENEFICIARYCODE = "hidBeneficiaryCode";
    private const string C_S_RMSFUNDS = "hidRMSFunds";
    private const string C_S_TRANSACTIONNO = "hidTransactionNo";
    private const string C_S_AMOUNT = "hidAmount";
    private const string C_S_TRANSACTIONMODE = "hidTransactionMode";
    private const string C_S_FOLIO_MODE = "hidFolioMode";
    private const string C_S_SCHEMECODE = "hidSchemeCode";
    private const string C_S_HID_SCHEMECODE = "hidSchemeCode";
    private const string C_S_FOLIO_NUMBER = "ddlFolioNo";
    private const string C_S_TRANSTYPE = "ddlTransType";
    private const string C_S_REDEEMOPTION = "ddlRedeemOpt";
    private const string C_S_ALLOCATION_MODE = "ddlAllocationMode";
    private const string C_S_TRANS_AMOUNT = "txtAmount";
    private const string C_S_FOLIO_NO = "txtFolioNo";
    private const string C_S_GRDREJECTEDOTM = "grdRejectedOTM";
    private const string C_S_DIV_OE = "divOE";
    private const string C_S_DIV_SUCCESS_FLAG = "divSuccessFlag";
    private const string C_S_CONFIRM_FLAG = "hidConfirmFlag";

    // Session keys.
    private const string C_S_OE_BEAN = "OE_Bean";
    private const string C_S_OE_BEAN_BACK = "OE_BeanBack";
    private const string C_S_OTMORDERBEAN = "OE_OTMOrderBean";
    private const string C_S_REJECTEDOTMBEAN = "OE_RejectedOTMBean";
    private const string C_S_CLIENTID = "OE_ClientId";
    private const string C_S_SESSION_JOINTHOLDER_NAMES = "OE_JointHolderNames";
    private const string C_S_ADMINEXCHANGE = "OE_AdminExchange";
    private const string C_S_CWIEXCHANGE = "OE_CWIExchange";
    private const string C_S_BUNDLECONST = "OE_Bundle";
    private const string C_S_HOLD_PDF = "OE_HoldPdf";
    private const string C_S_SMPCLIENTSESSION = "OE_SMPClient";
    private const string C_S_SMPCLIENTIDVAL = "OE_SMPClientId";
    private const string C_AUTH_KEY = "OE_AuthKey";
    private const string C_USER_ID = "OE_UserId";
    private const string C_S_CALLERLOGIN = "OE_CallerLogin";
    private const string C_S_C_DOT_ODIN = "DOTODIN";
    private const string C_S_HOLDERMODE = "OE_HolderMode";
    private const string C_S_CALLERUSERID = "OE_CallerUserId";
    private const string C_S_CALLERPWD = "OE_CallerPwd";
    private const string C_S_BANKDETAILS = "OE_BankDetails";
    private const string C_S_SELECTED_EXCHANGE = "OE_SelectedExchange";
    private const string C_S_SESSION_TRASMODE_EXCHANGE = "OE_TransModeExchange";
    private const string C_S_SESSION_TRASMODE = "OE_TransMode";
    private const string C_C_PASSWD = "OE_Passwd";
    private const string C_ORDERENTRY_USERID_MF = "OE_UserIdMF";
    private const string C_C_FOLIONO_AVAILABLE_REDEEM = "OE_FolioNoAvailableRedeem";
    private const string C_CONFIG_SETTING_KEY = "OE_ConfigSetting";

    #endregion

    /// <summary>The scheme options the script offers (CONST_OPTIONLIST): value~text, '|'-separated.</summary>
    protected string strOptionList = string.Empty;

    /// <summary>The address of the terms and conditions the box opens (the setting MF_TNC_URL).</summary>
    protected string strTNCUrl = ConfigurationManager.AppSettings["MF_TNC_URL"];

    // The order ValidOE placed, for the confirmation.
    private long m_lngOrderNo;
    private string m_strOrderText = string.Empty;

    /// <summary>The client the order is for: the one an admin picked (Get Details), else the logged-in client.</summary>
    private string ClientOfOrder
    {
        get { return GenericConfigManager.IsAdminUser ? Convert.ToString(Session[C_S_CLIENTID]) : SessionManager.GetLoggedinUser.UserId; }
    }

    private string GroupOfOrder
    {
        get { return SessionManager.GetLoggedinUser.GroupId; }
    }

    protected void Page_Init(object sender, EventArgs e)
    {
        m_rmMFClientOM = new MFClientIDOM();
        if (!IsPostBack)
        {
            foreach (DataRow drExchange in Exchanges().Rows)
            {
                ddlExchange.Items.Add(Convert.ToString(drExchange["sExchangeName"]));
            }
        }
    }

    #region Start

    /// <summary>BUY, or REDEEM when the address asks (TransMode); a switch is not offered.</summary>
    private string GetTransactionModeFromQueryString()
    {
        return Request.QueryString[C_S_TRANSMODE_KEY] == C_C_MODE_REDEEM ? C_C_MODE_REDEEM : C_C_MODE_BUY;
    }

    /// <summary>The options a scheme is bought with: growth, dividend paid out, dividend reinvested.</summary>
    private void SetOptionValue()
    {
        ddlOption.Items.Clear();
        ddlOption.Items.Add(new ListItem("Growth", "G"));
        ddlOption.Items.Add(new ListItem("Dividend Payout", "DP"));
        ddlOption.Items.Add(new ListItem("Dividend Reinvestment", "DR"));
        strOptionList = "G~Growth|DP~Dividend Payout|DR~Dividend Reinvestment";
    }

    private void SetTransTypeListItems()
    {
        Caption(ddlTransType);
    }

    private void SetPurchaseTypeListItems()
    {
        Caption(ddlPurchaseType);
    }

    private void SetRedeemOptListItems()
    {
        Caption(ddlRedeemOpt);
    }

    /// <summary>The list's texts as the ResourceManager keeps the captions.</summary>
    private static void Caption(ListControl ddlList)
    {
        foreach (ListItem liItem in ddlList.Items)
        {
            liItem.Text = ResourceManager.GetCultureSpecificNames(liItem.Text);
        }
    }

    /// <summary>
    /// The box for the mode: a purchase (Fresh or Additional) or a redemption (All, Units, Amount); the scheme the
    /// address names (its code, AMC and exchange, the options it has) and the client's folios with its AMC.
    /// </summary>
    private void SetInitalisationValues(string strTransMode)
    {
        bool blnBuy = strTransMode == C_C_MODE_BUY;
        hidTransactionMode.Value = strTransMode;
        ddlTransType.SelectedValue = blnBuy ? C_C_TRANS_TYPE_P : C_C_TRANS_TYPE_R;
        Display(divPurchaseOpt, blnBuy ? "block" : "none");
        Display(divRedeemOpt, blnBuy ? "none" : "block");
        if (GenericConfigManager.IsAdminUser)
        {
            oeTriggeredthroughOTM();
        }

        string strScheme = Convert.ToString(Request.QueryString["SchemeCode"]).Trim().ToUpper();
        int intExchange;
        int.TryParse(Request.QueryString["EC"], out intExchange);
        GenericResponse objScheme = MFManager.GetSchemeDetails(intExchange, strScheme, blnBuy ? "P" : "R", ConString, string.Empty);
        if (strScheme.Length == 0 || !objScheme.ResponseStatus)
        {
            return;
        }
        DataRow drScheme = objScheme.ResponseDataset.Tables[0].Rows[0];
        txtSchemeCode.Text = hidSchemeCode.Value = strScheme;
        txtAMCCode.Text = Convert.ToString(drScheme["sAMCCode"]);
        ddlExchange.ClearSelection();
        ListItem liExchange = ddlExchange.Items.FindByValue(Convert.ToString(drScheme["sExchangeName"]));
        if (liExchange != null)
        {
            liExchange.Selected = true;
        }
        bool blnDividend = Convert.ToString(drScheme["sOption"]) == "Dividend";
        ddlOption.SelectedValue = blnDividend ? "DP" : "G";
        ddlOption.Enabled = blnDividend;
        FillFolioForProvidedScheme(OrderAsked());
    }

    /// <summary>What the box asks about: the client, its group, the AMC, the scheme and the exchange shown.</summary>
    private CommonOM OrderAsked()
    {
        return new CommonOM
        {
            ClientId = ClientOfOrder, GroupId = GroupOfOrder, AMCCode = txtAMCCode.Text.Trim().ToUpper(),
            SchemeCode = txtSchemeCode.Text.Trim().ToUpper(), ExchangeCode = ExchangeCodeOf(ddlExchange.SelectedValue)
        };
    }

    /// <summary>Whether the folio may take the order: it is not locked.</summary>
    private bool IsFolioCombContains(string strFolioNo)
    {
        return !FolioCombinationBAL.CheckFolioLocked(strFolioNo);
    }

    /// <summary>A folio as the list shows it: its number and the units of the scheme it holds.</summary>
    private string newstyle(string strFolioNo, decimal decUnits)
    {
        return strFolioNo + " (" + decUnits.ToString("0.0000", CultureInfo.InvariantCulture) + " units)";
    }

    /// <summary>An advisor's order (Session_IFA_Code, from the address's asoldby): the box says it goes through that advisor.</summary>
    private void FillIFAWarning()
    {
        string strIFACode = Convert.ToString(Session["Session_IFA_Code"]);
        if (strIFACode.Length > 0)
        {
            Utility.ShowMessage(this, Utility.GetMessage("MFIFAWARNING").Replace("<IFACode>", strIFACode), "MFIFAWARNING");
        }
    }

    /// <summary>The client's joint holders (Session[C_S_SESSION_JOINTHOLDER_NAMES], '|'-separated) in the box.</summary>
    private void EnableJointHolderRow()
    {
        string[] strHolders = Convert.ToString(Session[C_S_SESSION_JOINTHOLDER_NAMES]).Split('|');
        hidJointHolder1.Value = strHolders[0];
        hidJointHolder2.Value = strHolders.Length > 1 ? strHolders[1] : string.Empty;
    }

    /// <summary>The holdings of the client an admin picked: its folios with the scheme's AMC, and how its first folio holds (web or depository).</summary>
    private void SetHoldingNature()
    {
        if (txtSchemeCode.Text.Length == 0)
        {
            return;
        }
        FillFolioForProvidedScheme(OrderAsked());
        DataTable dtFolios = MFManager.GetUserAMCDetails(ClientOfOrder, GroupOfOrder, ExchangeCodeOf(ddlExchange.SelectedValue),
            txtSchemeCode.Text.Trim().ToUpper(), txtAMCCode.Text.Trim().ToUpper(), string.Empty, ConString).ResponseDataset.Tables[0];
        if (dtFolios.Rows.Count > 0 && ddlAllocationMode.Items.FindByValue(Convert.ToString(dtFolios.Rows[0]["sAllocationMode"])) != null)
        {
            ddlAllocationMode.SelectedValue = Convert.ToString(dtFolios.Rows[0]["sAllocationMode"]);
        }
    }

    /// <summary>The caption over the amount box: Units (blnUnits) or Amount.</summary>
    private void ShowAmountUnitsRow(bool blnUnits)
    {
        litAmount.Style["display"] = blnUnits ? "none" : "block";
        litUnits.Style["display"] = blnUnits ? "block" : "none";
    }

    /// <summary>Shows or hides the purchase or redemption option.</summary>
    private void ShowOptionsRow(bool blnShow)
    {
        tdTransOption.Visible = blnShow;
    }

    /// <summary>An admin's box: the client id search and Get Details first; the order's fields once a client is picked.</summary>
    private void oeTriggeredthroughOTM()
    {
        divClientId.Visible = true;
        tblSchemeDetails.Visible = Convert.ToString(Session[C_S_CLIENTID]).Length > 0;
    }

    /// <summary>
    /// The box opened from a new fund offer's window: a purchase of the offer's scheme (the window's order, else the
    /// setting MF_IPO_SCHEME_CODE); opened with the offer's order, its transaction type and beneficiary kept.
    /// </summary>
    private void oeTriggeredthroughIPO(OE_CONSTANTS enOpenedBy)
    {
        OTMOrderEntryBean objOrder = Session[C_S_OTMORDERBEAN] as OTMOrderEntryBean;
        hidTransactionMode.Value = C_C_MODE_BUY;
        txtSchemeCode.Text = hidSchemeCode.Value = objOrder != null ? objOrder.SchemeCode : Common.C_S_Scheme_Code;
        if (enOpenedBy == OE_CONSTANTS.C_C_INITIALISE)
        {
            hidTransactionType.Value = Convert.ToString(Request.QueryString[C_S_TRANSACTIONTYPE]);
            hidBeneficiaryCode.Value = Convert.ToString(Request.QueryString[C_S_BENEFICIARYCODE]);
        }
        ShowOptionsRow(true);
    }

    /// <summary>Whether the client of the order is known and its registration active.</summary>
    private bool ValidateUser()
    {
        MFClientIDORS objStatus = new ClientIDBAL().GetCAMSMIDStatus(ClientOfOrder, MFConstants.C_C_USER_TYPE, GenericConfigManager.GetCurrentMode());
        return objStatus.MFClientIDOMList.Count > 0 && objStatus.MFClientIDOMList[0].ActiveFlagCAMS == C_F_YES;
    }

    /// <summary>The client's way in (hidLoginThruOdin: 1 through the trading window) and funds (hidRMSFunds), once a client is known.</summary>
    private void HeaderLink1_GetClientData()
    {
        if (ClientOfOrder.Length == 0)
        {
            return;
        }
        if (hidLoginThruOdin.Value.Length == 0)
        {
            hidLoginThruOdin.Value = MFManager.GetLoginThruOdin(ClientOfOrder, GroupOfOrder, ConString);
        }
        hidRMSFunds.Value = MFManager.GetAvailableBalance(ClientOfOrder, GroupOfOrder, 0, ConString).ToString("0.00", CultureInfo.InvariantCulture);
    }

    #endregion

    #region Order

    /// <summary>Checks the order; when it may go, shows the Confirm button in place of Submit and keeps the amount and option.</summary>
    private void SubmitOE()
    {
        string strMessage = CheckOrder();
        if (strMessage != null)
        {
            Utility.ShowMessage(this, strMessage);
            return;
        }
        hidAmount.Value = txtAmountUnits.Text.Trim();
        hidOption.Value = ddlOption.SelectedValue;
        Display(divSubmit, "none");
        Display(divConfirm, "block");
    }

    /// <summary>Checks the order again and writes it to mf_orders; tells the order's number (MFSUCCESSORDERMESSAGE) or why it failed.</summary>
    private bool ValidOE()
    {
        string strMessage = CheckOrder();
        if (strMessage != null)
        {
            Utility.ShowMessage(this, strMessage);
            return false;
        }
        m_lngOrderNo = WriteOrder();
        hidTransactionNo.Value = m_lngOrderNo.ToString(CultureInfo.InvariantCulture);
        hidOrderTime.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        OEBean oeBean = (OEBean)Session[C_S_OE_BEAN];
        oeBean.OrderNo = hidTransactionNo.Value;
        oeBean.OrderTime = hidOrderTime.Value;
        Utility.ShowMessage(this, Utility.GetMessage("MFSUCCESSORDERMESSAGE").Replace("<OrderNo>", oeBean.OrderNo), "MFSUCCESSORDERMESSAGE");
        Display(divConfirm, "none");
        Display(divSubmit, "block");
        return true;
    }

    // The order CheckOrder found, for WriteOrder.
    private DataRow m_drScheme;
    private int m_intExchange;
    private string m_strFolioNo = string.Empty;
    private double m_dblAmount, m_dblUnits;

    /// <summary>
    /// Why the order may not go (null when it may): a client, the scheme on the exchange, the transaction the scheme
    /// allows, the terms accepted; a purchase of at least the scheme's minimum (for a folio that holds the scheme, the
    /// additional purchase's); a redemption from a folio that holds units, of at most what it holds.
    /// </summary>
    private string CheckOrder()
    {
        if (ClientOfOrder.Length == 0)
        {
            return "Enter the client id.";
        }
        m_intExchange = ExchangeCodeOf(ddlExchange.SelectedValue);
        bool blnBuy = ddlTransType.SelectedValue == C_C_TRANS_TYPE_P;
        GenericResponse objScheme = MFManager.GetSchemeDetails(m_intExchange, txtSchemeCode.Text.Trim().ToUpper(), blnBuy ? "P" : "R", ConString, string.Empty);
        if (!objScheme.ResponseStatus)
        {
            return MsgManager.GetMsgCodeValue("MF19");
        }
        m_drScheme = objScheme.ResponseDataset.Tables[0].Rows[0];
        if (Convert.ToString(m_drScheme[blnBuy ? "cPurchaseAllowed" : "cRedeemAllowed"]) != C_F_YES)
        {
            return "The scheme does not allow this transaction.";
        }
        if (!chkTC.Checked)
        {
            return "Accept the terms and conditions.";
        }
        m_strFolioNo = hidFolioMode.Value == C_S_REDEEMFLAG_FILENO ? txtFolioNo.Text.Trim() : ddlFolioNo.SelectedValue.Split('|')[0];
        if (m_strFolioNo == C_C_SELECT || m_strFolioNo == "-")
        {
            m_strFolioNo = string.Empty;
        }
        double dblHeld = UnitsHeld();
        double dblNAV = Convert.ToDouble(m_drScheme["nNAV"]);
        double dblEntered;
        bool blnNumber = double.TryParse(txtAmountUnits.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out dblEntered);
        m_dblAmount = m_dblUnits = 0;
        if (blnBuy)
        {
            double dblMinimum = Convert.ToDouble(m_drScheme[dblHeld > 0 ? "nAddInInvestmentAmountForExistingInvestors" : "nMinPurchaseAmountForNewInvestors"]);
            if (!blnNumber || dblEntered < dblMinimum)
            {
                return "The amount is below the minimum of " + dblMinimum.ToString("0.00", CultureInfo.InvariantCulture) + ".";
            }
            m_dblAmount = dblEntered;
            return null;
        }
        if (dblHeld <= 0)
        {
            return "No units of this scheme are held in the folio.";
        }
        switch (ddlRedeemOpt.SelectedValue)
        {
            case "1":
                if (!blnNumber || dblEntered <= 0 || dblEntered > dblHeld)
                {
                    return "The units must be more than 0 and at most the units held, " + dblHeld.ToString("0.0000", CultureInfo.InvariantCulture) + ".";
                }
                m_dblUnits = dblEntered;
                break;
            case "2":
                if (!blnNumber || dblEntered <= 0 || dblEntered > Math.Round(dblHeld * dblNAV, 2))
                {
                    return "The amount must be more than 0 and at most the value held, " + (dblHeld * dblNAV).ToString("0.00", CultureInfo.InvariantCulture) + ".";
                }
                m_dblAmount = dblEntered;
                break;
            default:
                m_dblUnits = dblHeld;
                break;
        }
        return null;
    }

    /// <summary>The units of the scheme the client holds in the folio of the order (none for a new folio).</summary>
    private double UnitsHeld()
    {
        if (m_strFolioNo.Length == 0)
        {
            return 0;
        }
        DataTable dtFolios = MFManager.GetUserAMCDetails(ClientOfOrder, GroupOfOrder, m_intExchange, Convert.ToString(m_drScheme["sSchemeCode"]),
            Convert.ToString(m_drScheme["sAMCCode"]), m_strFolioNo, ConString).ResponseDataset.Tables[0];
        DataRow[] drFolio = dtFolios.Select("sFolioNo = '" + m_strFolioNo.Replace("'", "''") + "'");
        return drFolio.Length == 0 ? 0 : Convert.ToDouble(drFolio[0]["nUnits"]);
    }

    /// <summary>Adds the order CheckOrder found to mf_orders, entered by the logged-in user; gives its number.</summary>
    private long WriteOrder()
    {
        bool blnBuy = ddlTransType.SelectedValue == C_C_TRANS_TYPE_P;
        m_strOrderText = (blnBuy ? "purchase of Rs. " + m_dblAmount.ToString("0.00", CultureInfo.InvariantCulture)
            : "redemption of " + (m_dblUnits > 0 ? m_dblUnits.ToString("0.0000", CultureInfo.InvariantCulture) + " units"
                : "Rs. " + m_dblAmount.ToString("0.00", CultureInfo.InvariantCulture))) + " in " + m_drScheme["sSchemeName"];
        using (NpgsqlConnection con = MFManager.Open(ConString))
        using (NpgsqlCommand cmd = MFManager.Command(con, "insert into mf_orders (sUserId, sGroupId, nExchangeCode, sSchemeCode, sAMCCode, " +
            "sFolioNo, sTransactionType, sSubTransactionType, nAmount, nUnits, sOption, sRedeemOption, cCloseAccount, sAllocationMode, sEnteredBy) " +
            "values (@user, @group, @exch, @scheme, @amc, @folio, @type, @subtype, @amount, @units, @option, @redeem, @close, @alloc, @by) " +
            "returning nTransactionNo",
            "user", ClientOfOrder, "group", GroupOfOrder, "exch", m_intExchange, "scheme", Convert.ToString(m_drScheme["sSchemeCode"]),
            "amc", Convert.ToString(m_drScheme["sAMCCode"]), "folio", m_strFolioNo, "type", ddlTransType.SelectedValue,
            "subtype", blnBuy ? ddlPurchaseType.SelectedValue : ddlRedeemOpt.SelectedValue, "amount", Math.Round((decimal)m_dblAmount, 2),
            "units", Math.Round((decimal)m_dblUnits, 4), "option", ddlOption.SelectedValue, "redeem", blnBuy ? string.Empty : ddlRedeemOpt.SelectedValue,
            "close", !blnBuy && ddlRedeemOpt.SelectedValue == "3" ? "Y" : "N", "alloc", ddlAllocationMode.SelectedValue,
            "by", SessionManager.GetLoggedinUser.UserId))
        {
            return Convert.ToInt64(cmd.ExecuteScalar());
        }
    }

    /// <summary>A redemption by units is shown with its value at the NAV (hidAmount), as a purchase is with its amount.</summary>
    private void ConvertUnitsIntoAmounts()
    {
        if (m_dblUnits > 0)
        {
            hidAmount.Value = (m_dblUnits * Convert.ToDouble(m_drScheme["nNAV"])).ToString("0.00", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Whether the order's amount (hidAmount) is within the most one order may be (MF_WINDOWMAX_INVESTMENTLIMIT); cvFolioNo tells the page.</summary>
    private void ValidateTransaction(bool blnShowMessage)
    {
        double dblAmount;
        double.TryParse(hidAmount.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out dblAmount);
        cvFolioNo.IsValid = dblAmount <= Convert.ToDouble(MFConfigManager.MF_WINDOWMAX_INVESTMENTLIMIT, CultureInfo.InvariantCulture);
        if (!cvFolioNo.IsValid && blnShowMessage)
        {
            Utility.ShowMessage(this, "MFORDERLIMITMSG");
        }
    }

    /// <summary>Tells the user that a large order's alert is sent.</summary>
    private void ShowSendAlert()
    {
        Utility.ShowMessage(this, "MFLARGEDEALMSG");
    }

    /// <summary>Sends the client the e-mail of the order.</summary>
    private void ConveyEmail()
    {
        SendEmail();
    }

    /// <summary>Texts the client the order placed, to its mobile number (users.mobile_no), through the SMS gateway.</summary>
    private void SendSMS()
    {
        MessageGateway.SendSMS(Contact("mobile_no"), "Your order " + m_lngOrderNo + " (" + m_strOrderText + ") has been placed.");
    }

    /// <summary>Mails the client the order placed, to its e-mail address (users.email), through the mail server.</summary>
    private void SendEmail()
    {
        MessageGateway.SendMail(Contact("email"), "Mutual fund order " + m_lngOrderNo,
            "Your order " + m_lngOrderNo + " (" + m_strOrderText + ") has been placed on " + hidOrderTime.Value + ".");
    }

    /// <summary>The client's mobile number or e-mail address (the users column named).</summary>
    private string Contact(string strColumn)
    {
        using (NpgsqlConnection con = MFManager.Open(ConString))
        using (NpgsqlCommand cmd = MFManager.Command(con, "select " + (strColumn == "email" ? "email" : "mobile_no") +
            " from users where upper(user_id) = upper(@user) and upper(group_id) = upper(@group)", "user", ClientOfOrder, "group", GroupOfOrder))
        {
            return Convert.ToString(cmd.ExecuteScalar());
        }
    }

    #endregion

    /// <summary>
    /// Sets the control's display ("block" or "none"). The display is taken out first: under Mono the style that
    /// Style keeps is the markup's, not the one view state brought back, and a value equal to the markup's would not
    /// be written.
    /// </summary>
    private static void Display(System.Web.UI.HtmlControls.HtmlControl ctlBox, string strDisplay)
    {
        ctlBox.Style.Remove("display");
        ctlBox.Style["display"] = strDisplay;
    }

    /// <summary>The exchanges kept (mf_exchanges), read once a request: nExchangeCode, sExchangeName.</summary>
    private DataTable m_dtExchanges;

    private DataTable Exchanges()
    {
        return m_dtExchanges ?? (m_dtExchanges = MFManager.GetSchemeFilters(0, string.Empty, ConString).Tables[0]);
    }

    /// <summary>The code of the exchange of that name; 0 when there is none.</summary>
    private int ExchangeCodeOf(string strExchangeName)
    {
        DataRow[] drExchange = Exchanges().Select("sExchangeName = '" + Convert.ToString(strExchangeName).Replace("'", "''") + "'");
        return drExchange.Length == 0 ? 0 : Convert.ToInt32(drExchange[0]["nExchangeCode"]);
    }

    private static string ConString
    {
        get { return SessionManager.GetLoggedinUser.UserInfo.MFConString; }
    }
}
