/*
 * Code-behind for a page that, on first load, fetches the logged-in user's bond bid transactions.
 * For each one it loads the client into the clientIdDetails control, fills the bank account
 * dropdown and writes a script that calls back into the opener window. The walk-in,
 * external-application and client-search rows are shown or hidden by determineWalkinExternalApp,
 * determineExternalApp and determineWalkin. These read the hidden product code and bank rule
 * fields and the CorporateClient session flag, and they call the checkbox handlers directly with
 * null arguments. The Go button looks up the client and then either switches to walk-in mode or
 * fills the name, currency and hidden identity fields. The methods share the _isWalkin,
 * _isValidateClientType and _isIgnoreWalkinCheckBox flags.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using DALNOTIX.Shared;
using DALNOTIX.Shared.Trading;
using DALNOTIX.Shared.Xml;
using DALNOTIX.Trading;
using LORVETRO;
using System.Web.UI.WebControls.Expressions;
using System.Web.UI.Design.WebControls;
using System.Security;
using DALNOTIX.SharedSetting;
using DALNOTIX.TrxControls.Setup;
using DALNOTIX.MiddleWare.Setup;
using DALNOTIX.BizxWeb;
using IPOBL;
using System.Transactions;

public partial class Bond_frmBondBidTransaction : IPOBasePage, ICallback
{
    protected void Page_Load(object sender, EventArgs e)
    {
       
        HighComm.HighCommonFunctionBL objBL =new HighComm.HighCommonFunctionBL();
        LogFile log = new LogFile();
        // Setup runs only on the first request, not on postbacks or script callbacks, so the "0"
        // placeholder is added to C_DropDownListBankAccount once.
        if ((!this.IsPostBack) && (!this.IsCallback))
        {
            DataSet dsBidtransactions = null;
            string str = "0";
            C_DropDownListBankAccount.Items.Add(new ListItem("0","0"));
            TransactionGroupBondsBL objFundTransferBL = new TransactionGroupBondsBL();
            Response.Write("Getclent bank account mapping" + str);
            dsBidtransactions = objFundTransferBL.GetBondBidTransaction(SessionManager.GetLoggedinUser.UserID);
            // The status text and row count are written straight into the response ahead of the
            // page output.
            Response.Write("Count is"+dsBidtransactions.Tables[0].Rows.Count);
            if (dsBidtransactions.Tables[0].Rows.Count > 0)
            {
               // Each row overwrites the same client controls and hidden fields, so after the loop
               // they hold the last row's client. One opener script is still written per row.
               for (int counter = 0; counter < dsBidtransactions.Tables[0].Rows.Count; counter++)
                {
                    // Formatting to minutes and converting back drops the seconds: a time of
                    // 14:05:37 reaches fillBankAccount as 14:05:00.
                    String date3 = Convert.ToDateTime(dsBidtransactions.Tables[0].Rows[counter]["TransactionDate"]).ToString("dd/MM/yyyy HH:mm"); //Apply date
                    int id = Convert.ToInt32(dsBidtransactions.Tables[0].Rows[counter]["ClientOltpId"]);  //selected client OLTPKID 
                    ClientDetailsBL cBL = new ClientDetailsBL();
                    String clientId = cBL.getClientId(id);
                    clientIdDetails.ClientIdTextBox.Text = clientId;
                    clientIdDetails.ClientGroupIdDropDown.Text = cBL.getClientGroupId(id);
                    // Validation runs after both the client id and the group id are set, so the
                    // control resolves the pair together.
                    clientIdDetails.ValidateClientId();
                    hdnClientSOLKID.Value = Convert.ToString(id);
                    hdnResultType.Value = "C";
                    fillBankAccount(id, Convert.ToDateTime(date3));
                    StringBuilder _script = new StringBuilder(128);
                    _script.Append("\r\n<script language='javascript'>window.opener.OnChangeDealingAccountClient(");
                    _script.Append(id);
                    _script.Append(");</script>");
                    // The selection targets the item fillBankAccount just added with the client
                    // number as its value. The list is never cleared here, so items accumulate
                    // across rows.
                    D_DropDownListBankAccount.SelectedValue = Convert.ToString(id);
                    Response.Write(_script.ToString());
                    D_DropDownListBankAccount.SelectedItem.Value = Convert.ToString(id);
                }
            }
        }
    }
    protected void ExternalApplication_CheckChanged(Object sender, System.EventArgs e)
    {
        // Both branches blank the application number, so toggling always discards typed text.
        // _isValidateClientType follows the checkbox.
        if (chkExternalApp.Checked == true)
        {
            txtApplicationNo.Enabled = true;
            trClientIdSearch.Visible = true;

            txtApplicationNo.Text = "";
            this._isValidateClientType = true;
        }
        else
        {
            txtApplicationNo.Enabled = false;
            trClientIdSearch.Visible = false;

            txtApplicationNo.Text = "";
            this._isValidateClientType = false;
        }
    }
    private void determineWalkinExternalApp()
    {
        // Walk-in handling applies only outside products DS_2N and DS_2M, and only for the three
        // bank rules that include the walk-in type. Any other combination hides all three optional
        // rows.
        if ((hdDSProductCode.Value != "DS_2N") && (hdDSProductCode.Value != "DS_2M")
          && ((hdEMCurrentBankRule.Value == EMSubDSBankRule.WALKIN_TYPE_REQUEST_TYPE)
        || (hdEMCurrentBankRule.Value == EMSubDSBankRule.WALKIN_TYPE_REQUEST_TYPE_EXTERNALAPPLICATIONNO)
        || (hdEMCurrentBankRule.Value == EMSubDSBankRule.EXTERNALAPPLICATIONNO_REQUEST_TYPE_WALKIN_TYPE)))
        {
            // The external row is decided first. determineWalkin may then hide it again for
            // corporate clients, or via WalkinClient_CheckChanged when walk-in is checked.
            this.determineExternalApp();
            trWalkinClient.Visible = true;
            this.determineWalkin();
        }
        else
        {
            trWalkinClient.Visible = false;
            trExternalApp.Visible = false;
            trClientIdSearch.Visible = false;
        }
    }
    private void determineExternalApp()
    {
        // A corporate client (session flag equal to 1) always gets the client search row, and the
        // bank rule check is skipped.
        if (((Session["CorporateClient"] != null)) && (Convert.ToInt32(Session["CorporateClient"]) == 1))
        {
            trClientIdSearch.Visible = true;
        }
        else
        {
            // These are the three rules that include the external application number.
            // EXTERNALAPPLICATIONNO_REQUEST_TYPE_WALKIN_TYPE appears in both this set and the
            // walk-in set.
            if (((hdDSProductCode.Value != "DS_2N") && (hdDSProductCode.Value != "DS_2M")
            && ((hdEMCurrentBankRule.Value == EMSubDSBankRule.EXTERNALAPPLICATIONNO_REQUEST_TYPE_BLANK)
            || (hdEMCurrentBankRule.Value == EMSubDSBankRule.EXTERNALAPPLICATIONNO_REQUEST_TYPE_WALKIN_TYPE)
            || (hdEMCurrentBankRule.Value == EMSubDSBankRule.EXTERNALAPPLICATIONNO_REQUEST_TYPE))
            ))
            {
                trExternalApp.Visible = true;
                // Reapplies the current checkbox state so the text box and search row match it.
                this.ExternalApplication_CheckChanged(null, null);
            }
            else
            {
                trExternalApp.Visible = false;
                txtApplicationNo.Enabled = false;
                trClientIdSearch.Visible = false;
            }
        }
    }
    private void determineWalkin()
    {
        // For corporate clients the external row is hidden, the application number is editable,
        // search is shown and client type validation is turned off.
        if (((Session["CorporateClient"] != null)) && (Convert.ToInt32(Session["CorporateClient"]) == 1))
        {
            trExternalApp.Visible = false;
            txtApplicationNo.Enabled = true;
            trClientIdSearch.Visible = true;
            this._isValidateClientType = false;
        }
        else
        {
            if (((hdDSProductCode.Value != "DS_2N") && (hdDSProductCode.Value != "DS_2M")
                && ((hdEMCurrentBankRule.Value == EMSubDSBankRule.WALKIN_TYPE_REQUEST_TYPE)
            || (hdEMCurrentBankRule.Value == EMSubDSBankRule.WALKIN_TYPE_REQUEST_TYPE_EXTERNALAPPLICATIONNO)
            || (hdEMCurrentBankRule.Value == EMSubDSBankRule.EXTERNALAPPLICATIONNO_REQUEST_TYPE_WALKIN_TYPE))))
            {
                // The checkbox is only re-checked when the page is already in walk-in mode;
                // otherwise it is left as it is.
                if (this._isWalkin == true)
                {
                    chkWalkinClient.Checked = true;
                    WalkinClient_CheckChanged(null, null);
                }
                // The flag is cleared only after the handler has run, so the handler's unchecked
                // branch still sees the earlier value when deciding whether to call
                // determineExternalApp.
                this._isIgnoreWalkinCheckBox = false;
            }
            else
            {
                trWalkinClient.Visible = false;
                trClientIdSearch.Visible = true;
                chkWalkinClient.Checked = false;
                WalkinClient_CheckChanged(null, null);
                this._isIgnoreWalkinCheckBox = false;
            }
        }
    }
    protected void fillBankAccount(int intClientOLTPId, DateTime dtIPOTransactionDateTime)
    {
        TransactionGroupBondsBL objFundTransferBL = new TransactionGroupBondsBL();
        DataSet dsBenefBank = null;
        // Each call adds exactly one entry to D_DropDownListBankAccount, either an account or the
        // placeholder.
        dsBenefBank = objFundTransferBL.GetMultipleBank(intClientOLTPId, dtIPOTransactionDateTime);
        // When accounts exist, the first one is listed under the client's number. An
        // empty result re-evaluates the walk-in and external rows and adds a placeholder whose
        // value equals its text.
        if (dsBenefBank.Tables[0].Rows.Count > 0)
        {
            DataRow dr = null;
            dr = dsBenefBank.Tables[0].Rows[0];
            D_DropDownListBankAccount.Items.Add(new ListItem(dr["sBankAccount"].ToString(), Convert.ToString(intClientOLTPId)));
        }
        else
        {
            this.determineWalkinExternalApp();
            D_DropDownListBankAccount.Items.Add(new ListItem("[Select Bank]", "[Select Bank]"));
        }
    }
    protected void btnGo_Click(Object sender, System.EventArgs e)
    {
        this.setClientDetails();
    }
    private void setClientDetails()
    {
        int intClientGroupSOLKID;
        int intClientSOLKID;
        DataSet dtsClient;

        StringBuilder strScript = new StringBuilder(128);
        // Both keys come from clientIdDetails, and GetClient2 is queried with them under this
        // page's log id.
        intClientGroupSOLKID = Convert.ToInt32(clientIdDetails.ClientGroupSOLKID);
        intClientSOLKID = Convert.ToInt32(clientIdDetails.ClientSOLKID);

        EMClientMaintenanceBL objClientMaintenance = new EMClientMaintenanceBL();
        objClientMaintenance.LogID = GetLogID();

        dtsClient = objClientMaintenance.GetClient2(intClientGroupSOLKID, intClientSOLKID);
      
        // A null result leaves the page untouched. Only exactly one row counts as a match; zero or
        // several rows clear the details.
        if (dtsClient != null)
        {
            if (dtsClient.Tables[0].Rows.Count == 1)
            {
                // Walk-in is switched on only when the page is not already walk-in, the walk-in
                // row is visible and isWalkinClient is a non-null true. The DBNull test runs
                // before Convert.ToBoolean, so a null column falls through to ShowClientDetails.
                if ((_isWalkin == false) && (trWalkinClient.Visible == true) && (dtsClient.Tables[0].Rows[0]["isWalkinClient"] != DBNull.Value) && (Convert.ToBoolean(dtsClient.Tables[0].Rows[0]["isWalkinClient"]) == true))
                {
                    this.ClearClientDetails();

                    // Only the flag and the checkbox change here. WalkinClient_CheckChanged is not
                    // called, so the hidden walk-in identity fields are not rewritten.
                    this._isWalkin = true;
                    chkWalkinClient.Checked = true;

                    // The opener receives the client group key, quoted as a string.
                    strScript.Append("\r\n<script language='javascript'>window.opener.WalkinClientUpdate('");
                    strScript.Append(Numeric.ParseInt32(clientIdDetails.ClientGroupSOLKID));
                    strScript.Append("');</script>");
                    Response.Write(strScript);
                }
                else
                {
                    this.ShowClientDetails(dtsClient);

                    StringBuilder _script = new StringBuilder(128);
                    // This script is written whether or not ShowClientDetails accepted the client.
                    _script.Append("\r\n<script language='javascript'>window.opener.OnChangeDealingAccountClient(");
                    _script.Append(Numeric.ParseInt32(clientIdDetails.ClientOLTPKID));
                    _script.Append(");</script>");
                    Response.Write(_script.ToString());
                }
            }
            else
            {
                //No client details return		
                this.ClearClientDetails();
            }
        }
    }
    private void ShowClientDetails(DataSet _dtsClient)
    {
        int intClientSOLKID = Numeric.ParseInt32(_dtsClient.Tables[0].Rows[0]["ClientSOLKID"]);
        string strSrcOfFund = _dtsClient.Tables[0].Rows[0]["SourceFund"].ToString();
        string strLastCompileStatus = _dtsClient.Tables[0].Rows[0]["LastCompileStatus"].ToString();

        // A client passes when no required key is set (_intValidateClientType at or below 0) or
        // the key equals its ClientSOLKID, and LastCompileStatus is exactly "0". For example, a
        // required key of 0 with status "0" accepts any client, while a required key of 42 rejects
        // client 17 and shows the alert.
        if ((this._intValidateClientType <= 0 || this._intValidateClientType == intClientSOLKID) && strLastCompileStatus == "0")
        {
            litClientName.Text = _dtsClient.Tables[0].Rows[0]["ClientName"].ToString();
            litCurrency.Text = _dtsClient.Tables[0].Rows[0]["Currency"].ToString();

            // The same currency is also shown beside the amount.
            litCurrencyAmt.Text = _dtsClient.Tables[0].Rows[0]["Currency"].ToString();

            hdCDSNoCKey.Value = _dtsClient.Tables[0].Rows[0]["CDSCKey"].ToString();
            hdNRIC.Value = _dtsClient.Tables[0].Rows[0]["NRIC"].ToString();
            hdYEAROFBIRTH.Value = _dtsClient.Tables[0].Rows[0]["BirthDate"].ToString();
            hdIDTYPECODE.Value = _dtsClient.Tables[0].Rows[0]["IDTypeCode"].ToString();

            // When the walk-in row is hidden, the walk-in flag is forced off, so later checks in
            // setClientDetails and determineWalkin treat the client as non-walk-in.
            if (trWalkinClient.Visible == false) this._isWalkin = false;
        }
        else
        {
            //Client details invalid	
            this.ClearClientDetails();

            StringBuilder _script = new StringBuilder(128);
            // The message constant is placed unescaped inside the alert's single quotes.
            _script.Append("<script language='javascript'>alert('" + DALNOTIX.SharedSetting.Message.MESSAGE_CLIENT_NOT_EXISTS + "');</script>");
            Response.Write(_script.ToString());
        }
    }
    private void ClearClientDetails()
    {
        litClientName.Text = EMClient.DEFAULT_CLIENTNAME;
        litCurrency.Text = EMClient.DEFAULT_CURRENCY;

        // The name and currency return to their defaults, and the hidden identity fields are reset
        // separately.
        this.resetSessionId();
    }
    private void resetSessionId()
    {
        // Only hidden page fields are cleared here, not Session entries. Numeric keys go to "0"
        // and the ID type code goes to empty.
        hdCDSNoCKey.Value = "0";
        hdNRIC.Value = "0";
        hdYEAROFBIRTH.Value = "0";
        hdIDTYPECODE.Value = "";
        hdClientBranch.Value = "0";
    }
    protected void WalkinClient_CheckChanged(Object sender, System.EventArgs e)
    {
        if (chkWalkinClient.Checked == true)
        {
            // Walk-in mode makes the application number editable, hides the external and search
            // rows, and fills the hidden validation fields with the fixed walk-in client identity
            // under key "0".
            txtApplicationNo.ReadOnly = false;
            trExternalApp.Visible = false;
            trClientIdSearch.Visible = false;
            this._isValidateClientType = false;
            this._isWalkin = true;

            hdValidateClientSOLKID.Value = "0";
            hdValidateClientGroupId.Value = EMClient.WALKIN_CLIENT_GROUP;
            hdValidateClientId.Value = EMClient.WALKIN_CLIENT_ID;
            hdValidateClientName.Value = EMClient.WALKIN_CLIENT_NAME;
        }
        else
        {
            //Show external app row 
            if (this._isIgnoreWalkinCheckBox == true)
            {
                this.determineExternalApp();
            }

            // Unchecking makes the application number read-only, restores client search and blanks
            // the hidden identity, leaving the key at "0".
            txtApplicationNo.ReadOnly = true;
            trClientIdSearch.Visible = true;
            this._isWalkin = false;

            hdValidateClientSOLKID.Value = "0";
            hdValidateClientGroupId.Value = "";
            hdValidateClientId.Value = "";
            hdValidateClientName.Value = "";
        }
    }

    DataSet ICallback.GetCallbackResult(int nMsg, int wParam, int lParam, object obj)
    {
        // Every callback message gets null back, whatever its arguments.
        DataSet dtsPopup = new DataSet();
        dtsPopup = null;
        return dtsPopup;
    }

    void ICallback.ProcessCallbackResult(int nMsg, int wParam, int lParam, DataSet dtsPopup)
    {
    }
}
