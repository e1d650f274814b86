/*
 * Code-behind for a web page that places, edits or repeats a systematic withdrawal (SWP) mutual
 * fund order. On the first load it reads request parameters in one of two ways: scheme, AMC and
 * exchange codes start a new order, while a transaction mode and number load a stored transaction.
 * It then fills the master page and the SysOEGridUC grid with scheme and holding details. Hidden
 * fields carry the scheme code, AMC code, mode, transaction number and order time across
 * postbacks. Submit sends a TransactionDetails with mode "S" and, on success, locks the inputs and
 * shows the confirm panel; Confirm resends it with mode "C", and Cancel unlocks the inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using System.Web.UI.HtmlControls;
using System.Collections.Specialized;
using LORVETRO;
using System.Data;
using System.Text;

public partial class MF_frmSWPTransaction : LORVETRO.BasePage
{
    protected FTWebControl.FTWebLiteral lblAMC;
    protected RadioButtonList rblSWPOptions;
    protected UserControls_SystematicGridUC SysOEGridUC;
    protected CheckBox chkTC;
    protected HtmlInputHidden hidSchemeCode;
    protected HtmlInputHidden hidAMCCode;
    protected HtmlInputHidden hidTransactionMode;
    protected HtmlInputHidden hidTransactionNo;
    protected HtmlInputHidden hidOrderTime;
    protected HtmlInputHidden hidBackMenuId;
    protected FTWebControl.FTWebButton btnSubmit;
    protected FTWebControl.FTWebButton btnBack;
    protected HtmlGenericControl divSubmit;
    protected FTWebControl.FTWebButton btnConfirm;
    protected FTWebControl.FTWebButton btnCancel;
    protected HtmlGenericControl divConfirm;
    protected CustomValidator cvSWP;

    /// <summary>
    /// Request parameters read on the first load only; each request gets a new page instance, so
    /// this field is null during postbacks.
    /// </summary>
    private NameValueCollection nvcCollection;

    /// <summary>
    /// Hooks the master's button event and sets the transaction type and title on every request,
    /// because event handlers are not kept between requests. The parameter parsing only runs on the
    /// first load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            ((MF_MasterPages_Transactions)this.Master).btnClickedEvent += new EventHandler<EventArgs>(Master_btnClickedEvent);
            ((MF_MasterPages_Transactions)this.Master).TransactionType = "SWP";
            ((MF_MasterPages_Transactions)this.Master).PageTitle = "Mutual Fund - Place Order SWP";
            // Runs on every request, including postbacks, before any button click handler on this
            // page.
            SysOEGridUC.PreservGridState();

            if (!this.Page.IsPostBack)
            {
                // A null collection skips all loading and shows message MF38.
                this.nvcCollection = LORVETRO.RequestManager.GetNameValueCollection();

                if (this.nvcCollection != null)
                {
                    ((MF_MasterPages_Transactions)this.Master).BindGroupId();
                    ((MF_MasterPages_Transactions)this.Master).BindExchange();

                    string strSchemeCode = string.Empty;
                    string strAMCCode = string.Empty;
                    string strUserId = string.Empty;
                    string strGroupId = string.Empty;
                    string strFolioNo = string.Empty;
                    string strExchCode = string.Empty;

                    // A new order needs all three keys; otherwise the TransactionMode branch is
                    // tried, and if that key is also missing nothing is loaded and no message is
                    // shown.
                    if (!string.IsNullOrEmpty(this.nvcCollection["SchemeCode"]) && !string.IsNullOrEmpty(this.nvcCollection["AMCCode"]) && !string.IsNullOrEmpty(this.nvcCollection["EC"]))
                    {
                        strSchemeCode = this.nvcCollection["SchemeCode"];
                        strAMCCode = this.nvcCollection["AMCCode"];
                        this.hidSchemeCode.Value = strSchemeCode;
                        this.hidAMCCode.Value = strAMCCode;
                        strExchCode = this.nvcCollection["EC"];
                        ((MF_MasterPages_Transactions)this.Master).ExchangeCode = strExchCode;

                        if (strSchemeCode.Length > 0 && strAMCCode.Length > 0)
                        {
                            // The back menu id starts as "UH" and becomes "MW" below when the
                            // request carries no client and group ids.
                            hidBackMenuId.Value = "UH";
                            SetSchemeDetails(strSchemeCode, strExchCode);

                            // An admin takes the client and group ids from the request. Any other
                            // user gets the logged-in user's ids, whatever the request says. In
                            // both cases the master's client id input is then disabled.
                            if (!string.IsNullOrEmpty(this.nvcCollection["ClientId"]) && !string.IsNullOrEmpty(this.nvcCollection["GroupId"]))
                            {
                                if (GenericConfigManager.IsAdminUser)
                                {
                                    strUserId = this.nvcCollection["ClientId"];
                                    strGroupId = this.nvcCollection["GroupId"];
                                }
                                else
                                {
                                    strUserId = SessionManager.GetLoggedinUser.UserId;
                                    strGroupId = SessionManager.GetLoggedinUser.GroupId;
                                }

                                strFolioNo = this.nvcCollection["FolioNo"];
                                // Passes mode New with no stored transaction, so the Edit and
                                // Repeat prefills in SetUserAMCTransactionDetails are skipped.
                                SetUserAMCTransactionDetails(strUserId, strGroupId, strExchCode, strSchemeCode, strAMCCode, strFolioNo, Convert.ToInt32(LORVETRO.TransactionMode.New).ToString(), null);

                                if (GenericConfigManager.IsAdminUser)
                                {
                                    ((MF_MasterPages_Transactions)this.Master).ClientId = strUserId;
                                    ((MF_MasterPages_Transactions)this.Master).GroupId = strGroupId;
                                }

                                ((MF_MasterPages_Transactions)this.Master).EnabledClientId = false;
                            }
                            else
                            {
                                hidBackMenuId.Value = "MW";

                                // An admin without request ids loads no holdings here.
                                // Master_btnClickedEvent loads them once the master raises its
                                // button event with a chosen client.
                                if (!GenericConfigManager.IsAdminUser)
                                {
                                    strUserId = SessionManager.GetLoggedinUser.UserId;
                                    strGroupId = SessionManager.GetLoggedinUser.GroupId;
                                    // Uses the master's folio number, because the request supplied
                                    // none in this branch.
                                    SetUserAMCTransactionDetails(strUserId, strGroupId, strExchCode, strSchemeCode, strAMCCode, ((MF_MasterPages_Transactions)this.Master).FolioNo, Convert.ToInt32(LORVETRO.TransactionMode.New).ToString(), null);
                                }
                            }
                        }
                        else
                        {
                            ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF19"), false);
                        }
                    }
                    else if (!string.IsNullOrEmpty(this.nvcCollection["TransactionMode"]))
                    {
                        // Stored in a hidden field so that SubmitTransactionToMaster can read the
                        // mode on later postbacks.
                        hidTransactionMode.Value = this.nvcCollection["TransactionMode"];

                        if (!string.IsNullOrEmpty(this.nvcCollection["TransactionNo"]))
                        {
                            string strTransactionNo = this.nvcCollection["TransactionNo"];

                            if (strTransactionNo.Length > 0)
                            {
                                // Only Edit keeps the transaction number, so the submission refers
                                // to the existing order. Repeat keeps no number and is later
                                // switched to New.
                                if (hidTransactionMode.Value == Convert.ToInt32(LORVETRO.TransactionMode.Edit).ToString())
                                {
                                    hidTransactionNo.Value = strTransactionNo;
                                    hidBackMenuId.Value = "OB";
                                }
                                else if (hidTransactionMode.Value == Convert.ToInt32(LORVETRO.TransactionMode.Repeat).ToString())
                                {
                                    hidBackMenuId.Value = "SB";
                                }

                                // Loads the stored SWP transaction whose scheme, AMC, exchange,
                                // user, group and folio drive the rest of this branch.
                                TransactionDetails objTransDetails = new TransactionDetails(strTransactionNo, "SWP", SessionManager.GetLoggedinUser.UserInfo.MFConString);

                                strSchemeCode = objTransDetails.SchemeCode;
                                hidSchemeCode.Value = strSchemeCode;
                                hidAMCCode.Value = objTransDetails.AMCCode;

                                strExchCode = objTransDetails.ExchangeCode.ToString();
                                ((MF_MasterPages_Transactions)this.Master).ExchangeCode = objTransDetails.ExchangeCode.ToString();

                                // An admin edits or repeats for the transaction's own client and
                                // group.
                                if (GenericConfigManager.IsAdminUser)
                                {
                                    ((MF_MasterPages_Transactions)this.Master).ClientId = objTransDetails.UserId;
                                    ((MF_MasterPages_Transactions)this.Master).GroupId = objTransDetails.GroupId;
                                }

                                ((MF_MasterPages_Transactions)this.Master).EnabledClientId = false;

                                // An empty scheme code on the stored transaction shows MF19
                                // instead of loading details.
                                if (strSchemeCode.Length > 0)
                                {
                                    SetSchemeDetails(strSchemeCode, strExchCode);
                                    SetUserAMCTransactionDetails(objTransDetails.UserId, objTransDetails.GroupId, objTransDetails.ExchangeCode.ToString(), strSchemeCode, objTransDetails.AMCCode, objTransDetails.FolioNo, hidTransactionMode.Value, objTransDetails);
                                }
                                else
                                {
                                    ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF19"), false);
                                }
                            }
                            else
                            {
                                ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF37"), false);
                            }
                        }
                    }
                }
                else
                {
                    ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF38"), false);
                }
            }
        }
        catch (Exception ex)
        {
            // Errors are only logged, so the page renders without loaded details and without a
            // message.
            ErrorLog.WriteLog("frmSWPTransaction.aspx", "Page_Load", ex.ToString());
        }
    }

    /// <summary>
    /// Reloads holdings with the master's current client, group, exchange and folio, plus the
    /// scheme and AMC kept in hidden fields. The mode is always New.
    /// </summary>
    void Master_btnClickedEvent(object sender, EventArgs e)
    {
        SetUserAMCTransactionDetails(((MF_MasterPages_Transactions)this.Master).ClientId, ((MF_MasterPages_Transactions)this.Master).GroupId, ((MF_MasterPages_Transactions)this.Master).ExchangeCode, this.hidSchemeCode.Value, this.hidAMCCode.Value, ((MF_MasterPages_Transactions)this.Master).FolioNo, Convert.ToInt32(LORVETRO.TransactionMode.New).ToString(), null);
    }

    /// <summary>
    /// Convert.ToInt32 throws on a non-numeric exchange code; the exception reaches the calling
    /// Page_Load and is logged there.
    /// </summary>
    private void SetSchemeDetails(string strSchemeCode, string strExchCode)
    {
        GenericResponse objResDataset = MFManager.GetSchemeDetails(Convert.ToInt32(strExchCode), strSchemeCode, "SIP", SessionManager.GetLoggedinUser.UserInfo.MFConString, SessionManager.GetLoggedinUser.XPlazaGroupId);

        // The master receives the scheme data only when the call succeeded and returned at least
        // one table.
        if (objResDataset.ResponseStatus && objResDataset.ResponseDataset.Tables.Count > 0)
        {
            ((MF_MasterPages_Transactions)this.Master).SetSchemeBasicDetails(objResDataset.ResponseDataset);
        }
    }

    /// <summary>
    /// Fetches the user's AMC holding data for the scheme and sets "SWP" on the master and the
    /// grid. For Edit or Repeat it prefills the grid and option list from the stored transaction.
    /// It then passes the dataset to the master and binds the second table, if present, to the
    /// grid.
    /// </summary>
    private void SetUserAMCTransactionDetails(string strUserId, string strGroupId, string strExchCode, string strSchemeCode, string strAMCCode, string strFolioNo, string strTransactionMode, TransactionDetails objTransactionDetails)
    {
        GenericResponse objResDataset = MFManager.GetUserAMCDetails(strUserId, strGroupId, Convert.ToInt32("1"), strSchemeCode, strAMCCode, strFolioNo, "P", "Y", "SWP", SessionManager.GetLoggedinUser.UserInfo.MFConString);
        ((MF_MasterPages_Transactions)this.Master).TransactionType = "SWP";
        SysOEGridUC.TransactionType = "SWP";

        // Edit needs a non-null objTransactionDetails; every caller passing mode New passes null.
        // The original last update time is kept in hidOrderTime and sent back as LastUpdateTime on
        // submit.
        if (strTransactionMode == Convert.ToInt32(LORVETRO.TransactionMode.Edit).ToString())
        {
            hidOrderTime.Value = objTransactionDetails.LastUpdateTime;
            SysOEGridUC.TransactionMode = Convert.ToInt32(LORVETRO.TransactionMode.Edit).ToString();
            // Formatted with two decimals, so an amount of 1500 becomes "1500.00".
            SysOEGridUC.Amount = objTransactionDetails.Amount.ToString("0.00");
            SysOEGridUC.NoOfInstallment = objTransactionDetails.EnrolmentPeriod.ToString();
            SysOEGridUC.Frequency = objTransactionDetails.Frequency;
            SysOEGridUC.StartingDate = objTransactionDetails.StartingDate;
            rblSWPOptions.SelectedValue = objTransactionDetails.Option.ToString();
        }

        // Repeat copies the amount, installments, frequency and option but not the starting date.
        // It then resets hidTransactionMode to New, so the repeat is submitted as a new order.
        if (strTransactionMode == Convert.ToInt32(LORVETRO.TransactionMode.Repeat).ToString())
        {
            hidTransactionMode.Value = Convert.ToInt32(LORVETRO.TransactionMode.New).ToString();
            SysOEGridUC.TransactionMode = Convert.ToInt32(LORVETRO.TransactionMode.Repeat).ToString();
            SysOEGridUC.Amount = objTransactionDetails.Amount.ToString("0.00");
            SysOEGridUC.NoOfInstallment = objTransactionDetails.EnrolmentPeriod.ToString();
            SysOEGridUC.Frequency = objTransactionDetails.Frequency;
            rblSWPOptions.SelectedValue = objTransactionDetails.Option.ToString();
        }

        // The master receives the hidden mode, which for Repeat is already New.
        if (objResDataset.ResponseStatus && objResDataset.ResponseDataset.Tables.Count > 0)
        {
            ((MF_MasterPages_Transactions)this.Master).SetUserSchemeDetails(objResDataset.ResponseDataset, hidTransactionMode.Value, objTransactionDetails);
        }

        if (objResDataset.ResponseDataset.Tables.Count > 1)
        {
            // Table index 1 holds the SWP rows shown in the grid; an empty table leaves the grid
            // unbound.
            DataTable dtSWPDetails = objResDataset.ResponseDataset.Tables[1];

            if (dtSWPDetails != null && dtSWPDetails.Rows.Count > 0)
            {
                this.SetSchemeSWPDetails(dtSWPDetails);
            }
        }
    }

    private void SetSchemeSWPDetails(DataTable dtSWPDetails)
    {
        SysOEGridUC.BindGrid(dtSWPDetails);
    }

    /// <summary>
    /// Reads the selected grid row, lets the master validate through OnSubmit, and sends the order
    /// with mode "S". Messages are shown whether or not the call succeeded. Only a successful
    /// response locks the inputs and shows the confirm panel.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            SysOEGridUC.SetSelectedRowValues();

            if (((MF_MasterPages_Transactions)this.Master).OnSubmit())
            {
                GenericResponse objResponse = SubmitTransactionToMaster("S");

                // Display the validation messages even when submit fail
                if (objResponse.Messages.Count > 0)
                {
                    ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(PrepareDisplayMessage(objResponse.Messages), false);
                }

                if (objResponse.ResponseStatus)
                {
                    this.DisableFields();
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmSWPTransaction.aspx", "btnSubmit_Click", ex.ToString());
        }
    }

    /// <summary>
    /// Puts "&lt;br/&gt;&lt;li&gt;" before each message. For example, "A" and "B" give
    /// "&lt;br/&gt;&lt;li&gt;A&lt;br/&gt;&lt;li&gt;B", and an empty list gives an empty string.
    /// </summary>
    private string PrepareDisplayMessage(List<string> lstMessages)
    {
        StringBuilder sbMsg = new StringBuilder();

        foreach (string strMessage in lstMessages)
        {
            sbMsg.Append("<br/><li>");
            sbMsg.Append(strMessage);
        }

        return sbMsg.ToString();
    }

    /// <summary>
    /// Builds the order from the hidden fields, the grid's selected row and the option list, then
    /// returns the master's SubmitTransaction response. The UI mode passed in is forwarded as is.
    /// </summary>
    private GenericResponse SubmitTransactionToMaster(string strOEUIMode)
    {
        TransactionDetails objTransactionDetails = new TransactionDetails();
        objTransactionDetails.SchemeCode = hidSchemeCode.Value.Trim();
        objTransactionDetails.AMCCode = this.hidAMCCode.Value.Trim();
        objTransactionDetails.TransactionType = "SWP";

        // Only Edit sends the stored number, as both the sequence number and the base sequence
        // number, along with the saved order time. Every other mode, including a repeat already
        // reset to New, is sent as New.
        if (hidTransactionMode.Value == Convert.ToInt32(LORVETRO.TransactionMode.Edit).ToString())
        {
            objTransactionDetails.TransactionMode = Convert.ToInt32(LORVETRO.TransactionMode.Edit).ToString();
            objTransactionDetails.TransactionSeqNo = this.hidTransactionNo.Value.Trim();
            objTransactionDetails.BaseTransactionSeqNo = this.hidTransactionNo.Value.Trim();
            objTransactionDetails.LastUpdateTime = this.hidOrderTime.Value.Trim();
        }
        else
        {
            objTransactionDetails.TransactionMode = Convert.ToInt32(LORVETRO.TransactionMode.New).ToString();
        }

        // Rereads the grid selection so that submit and confirm both use its current values.
        SysOEGridUC.SetSelectedRowValues();
        // These conversions throw on empty or non-numeric grid values; both click handlers catch
        // the exception and log it.
        objTransactionDetails.Amount = Convert.ToDouble(SysOEGridUC.Amount);
        objTransactionDetails.Frequency = SysOEGridUC.Frequency;
        objTransactionDetails.EnrolmentPeriod = Convert.ToInt32(SysOEGridUC.NoOfInstallment);
        // For example, 12 installments give 11 remaining dues, and 1 installment gives 0.
        objTransactionDetails.RemainingDues = objTransactionDetails.EnrolmentPeriod - 1;
        objTransactionDetails.StartingDate = SysOEGridUC.StartingDate;
        objTransactionDetails.SubTransactionType = "SWP";
        objTransactionDetails.Option = rblSWPOptions.SelectedValue;
        GenericResponse objResponse = ((MF_MasterPages_Transactions)this.Master).SubmitTransaction(objTransactionDetails, strOEUIMode);
        return objResponse;
    }

    /// <summary>
    /// Sends the same order again with mode "C". A failure shows the messages and unlocks the
    /// inputs for correction. A success shows MF145 for an edit or MF46 otherwise, with the
    /// master's flag set to true.
    /// </summary>
    protected void btnConfirm_Click(object sender, EventArgs e)
    {
        try
        {
            GenericResponse objResponse = SubmitTransactionToMaster("C");

            if (!objResponse.ResponseStatus)
            {
                ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(PrepareDisplayMessage(objResponse.Messages), false);

                // If the transaction is not submitted, then enable the input fields except transaction summary fields
                this.EnableFields();
            }
            else
            {
                if (hidTransactionMode.Value == Convert.ToInt32(LORVETRO.TransactionMode.Edit).ToString())
                {
                    ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF145"), true);
                }
                else
                {
                    ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF46"), true);
                }
            }
        }
        catch (Exception ex)
        {
            // Any exception is logged and reported to the user as MF45.
            ErrorLog.WriteLog("frmSWPTransaction.aspx", "btnSubmit_Click", ex.ToString());
            ((MF_MasterPages_Transactions)this.Master).SetErrorMessage(MsgManager.GetMsgCodeValue("MF45"), false);
        }
    }

    /// <summary>
    /// Locks the option list, the terms checkbox and the grid, and swaps the visible panel from
    /// submit to confirm through CSS display.
    /// </summary>
    private void DisableFields()
    {
        rblSWPOptions.Enabled = false;
        chkTC.Enabled = false;
        divSubmit.Style.Add("display", "none");
        divConfirm.Style.Add("display", "block");
        SysOEGridUC.EnblDsblGrid(false);
    }

    /// <summary>
    /// Reverses DisableFields, so the submit panel shows and the confirm panel hides.
    /// </summary>
    private void EnableFields()
    {
        this.rblSWPOptions.Enabled = true;
        chkTC.Enabled = true;
        divSubmit.Style.Add("display", "block");
        divConfirm.Style.Add("display", "none");
        SysOEGridUC.EnblDsblGrid(true);
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        // Passing false drops the posted form values during the transfer.
        this.Server.Transfer("frmUnitHoldings.aspx", false);
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        // Cancel only unlocks the inputs; nothing is sent to the master.
        this.EnableFields();
    }
}
