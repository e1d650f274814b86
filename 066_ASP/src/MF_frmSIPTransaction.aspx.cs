/*
 * Drives the page for placing, modifying or cancelling an SIP mutual fund order on top of a
 * transactions master page and a systematic grid user control. On the first request it reads the
 * request's name-value collection. A scheme, AMC and exchange code start a new order, while a
 * transaction mode and number load an existing order through TransactionDetails. It then fills
 * scheme details and the user's AMC details into the master and grid. Hidden inputs carry the
 * scheme, AMC, mode, transaction number, order time and old amount across postbacks. Submit sends
 * stage "S" and swaps to the confirm panel, and Confirm sends stage "C".
 */
using System;
using System.Data;
using System.Web.UI;
using System.Collections.Specialized;
using System.Text;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;

public partial class MF_frmSIPTransaction : LORVETRO.BasePage
{
   
    /// <summary>
    /// Instance fields live for one request only, so strClientId and strGroupId must be set again
    /// in Page_Load or btnSubmit_Click before they are used.
    /// </summary>
    string strClientId = string.Empty;
    string strGroupId = string.Empty;    
    string strFolioNo = string.Empty;
    string strAmount = string.Empty;
    string strEnrollmentPeriod = string.Empty;
    string strFreq = string.Empty;
    string strStartDate = string.Empty;
    /// <summary>
    /// Assigned only on the first, non-postback request; on postbacks it stays null.
    /// </summary>
    NameValueCollection nvcCollection;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {                          
            // Event subscriptions do not survive between requests, so the handler is attached on
            // every load, postbacks included, before the master can raise it.
            Master.btnClickedEvent += new System.EventHandler<System.EventArgs>(Master_btnClickedEvent);
            Master.TransactionType = "SIP";
            Master.PageTitle = "Mutual Fund - Place Order SIP";
            SysOEGridUC.PreservGridState();// for preserving on post

            // Only the first request reads the request parameters; postbacks depend on view state
            // and the hidden inputs set here.
            if (!this.Page.IsPostBack)
            {
                nvcCollection = LORVETRO.RequestManager.GetNameValueCollection();

                if (nvcCollection != null)
                {
                   
                    Master.BindGroupId();
                    Master.BindExchange();
                    string strSchemeCode = string.Empty;
                    string strAMCCode = string.Empty;
                    string strExchCode = string.Empty;

                    // New-order route: all three of SchemeCode, AMCCode and EC must be present,
                    // otherwise the TransactionMode route is tried.
                    if (!string.IsNullOrEmpty(nvcCollection["SchemeCode"]) && !string.IsNullOrEmpty(nvcCollection["AMCCode"]) && !string.IsNullOrEmpty(nvcCollection["EC"]))
                    {
                        strSchemeCode = nvcCollection["SchemeCode"];
                        strAMCCode = nvcCollection["AMCCode"];
                        strExchCode = nvcCollection["EC"];
                        hidSchemeCode.Value = strSchemeCode;
                        hidAMCCode.Value = strAMCCode;
                        Master.ExchangeCode = strExchCode;
                        if (strSchemeCode.Length > 0 && strAMCCode.Length > 0)
                        {
                            // The back-menu code records the entry route: "UH" when client and
                            // group come with the request, changed to "MW" below when they do not.
                            hidBackMenuId.Value = "UH";
                            
                            // Scheme details are loaded before user details, so the grid already
                            // holds the scheme's SIP rows when the user's data is applied.
                            SetSchemeDetails(strSchemeCode, strExchCode);
                          
                            // FolioNo is not checked and may be null; only ClientId and GroupId
                            // decide this branch.
                            if (!string.IsNullOrEmpty(nvcCollection["ClientId"]) && !string.IsNullOrEmpty(nvcCollection["GroupId"]))
                            {
                                strClientId = nvcCollection["ClientId"];
                                strGroupId = nvcCollection["GroupId"];
                                strFolioNo = nvcCollection["FolioNo"];

                                SetUserAMCTransactionDetails(strClientId, strGroupId, strExchCode,strSchemeCode, strAMCCode, strFolioNo,
                                        ((int)OEUIMode.Add).ToString(),null);

                                if (GenericConfigManager.IsAdminUser)
                                {
                                    Master.ClientId = strClientId;
                                    Master.GroupId = strGroupId;
                                }
                                // Once a client comes from the request, the client field is locked
                                // for admins and non-admins alike.
                                Master.EnabledClientId = false;
                            }
                            else
                            {
                                hidBackMenuId.Value = "MW";
                                // Non-admins trade for their own login identity. Admins get no AMC
                                // details here; focus moves to the client field instead.
                                if (!GenericConfigManager.IsAdminUser)
                                {
                                    strClientId = SessionManager.GetLoggedinUser.UserId;
                                    strGroupId = SessionManager.GetLoggedinUser.GroupId;
                                    SetUserAMCTransactionDetails(strClientId, strGroupId, strExchCode, strSchemeCode, strAMCCode, Master.FolioNo,
                                        ((int)OEUIMode.Add).ToString(), null);
                                }
                                else
                                {
                                    Master.ClientIdFocus = "Y";
                                }
                            }
                        }
                        else
                        {

                            Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF19"), false);
                        }
                    }
                    else if (!string.IsNullOrEmpty(nvcCollection["TransactionMode"]))
                    {
                        // The mode is kept in a hidden input because later postbacks (submit,
                        // confirm) branch on it.
                        hidTransactionMode.Value = nvcCollection["TransactionMode"];

                        if (!string.IsNullOrEmpty(nvcCollection["TransactionNo"]))
                        {
                            string strTransactionNo = nvcCollection["TransactionNo"];
                            if (strTransactionNo.Length > 0)
                            {
                                // Only Modify keeps the transaction number, since
                                // SubmitTransactionToMaster reuses it as the sequence number;
                                // Cancel only sets the back-menu code.
                                if (hidTransactionMode.Value == ((int)OEUIMode.Modify).ToString())
                                {
                                    hidTransactionNo.Value = strTransactionNo;
                                    hidBackMenuId.Value = "OB";
                                }
                                else if (hidTransactionMode.Value == ((int)OEUIMode.Cancel).ToString())
                                {
                                    hidBackMenuId.Value = "SB";
                                }

                                                              
                                // The stored order supplies the scheme, AMC, exchange, user and
                                // folio, replacing anything else in the request.
                                TransactionDetails objTransactionDetails = new TransactionDetails(strTransactionNo, "SIP", SessionManager.GetLoggedinUser.UserInfo.MFConString);                                
                                strSchemeCode = objTransactionDetails.SchemeCode;
                                hidSchemeCode.Value = strSchemeCode;
                                hidAMCCode.Value = objTransactionDetails.AMCCode;
                                strExchCode = objTransactionDetails.ExchangeCode.ToString();
                                Master.ExchangeCode = strExchCode;
                                if (GenericConfigManager.IsAdminUser)
                                {
                                    Master.ClientId = objTransactionDetails.UserId;
                                    Master.GroupId = objTransactionDetails.GroupId;
                                }
                                Master.EnabledClientId = false;
                                // An order with an empty scheme code shows MF19 and loads no
                                // further details.
                                if (strSchemeCode.Length > 0)
                                {
                                    SetSchemeDetails(strSchemeCode, strExchCode);

                                    SetUserAMCTransactionDetails(objTransactionDetails.UserId, objTransactionDetails.GroupId, strExchCode, 
                                        strSchemeCode, objTransactionDetails.AMCCode, objTransactionDetails.FolioNo,
                                        hidTransactionMode.Value, objTransactionDetails);
                                }
                                else
                                {
                                   
                                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF19"), false);
                                }
                            }
                            else
                            {
                               
                                Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF37"), false);
                            }
                        }
                    }
                    else
                    {
                       
                        Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF38"), false);
                    }
                }
                else
                {                   
                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF38"), false);
                }
            }
        }
        catch (Exception ex)
        {
            // Exceptions are only logged, so the page renders with whatever was set before the
            // failure.
            ErrorLog.WriteLog("frmSIPTransaction.aspx", "Page_Load", ex.ToString());
        }
    }

    /// <summary>
    /// Reloads user AMC details for the client, group and folio currently chosen on the master,
    /// always in Add mode with no existing order.
    /// </summary>
    private void Master_btnClickedEvent(object sender, EventArgs e)
    {
        SetUserAMCTransactionDetails(Master.ClientId, Master.GroupId, Master.ExchangeCode, hidSchemeCode.Value,
                            hidAMCCode.Value, Master.FolioNo, ((int)OEUIMode.Add).ToString(),null);
    }

    private void SetSchemeDetails(string strSchemeCode, string strExchCode)
    {
        // Convert.ToInt32 throws if the exchange code is empty or not numeric; the exception
        // reaches the caller's catch.
        GenericResponse objGResp = MFManager.GetSchemeDetails(Convert.ToInt32(strExchCode), strSchemeCode, "SIP",
            SessionManager.GetLoggedinUser.UserInfo.MFConString, SessionManager.GetLoggedinUser.XPlazaGroupId);
        if (objGResp.ResponseStatus && objGResp.ResponseDataset.Tables.Count > 0)
        {
            Master.SetSchemeBasicDetails(objGResp.ResponseDataset);
            // Table index 1 of the response holds the SIP rows that are bound to the grid; table 0
            // goes to the master as the scheme basics.
            DataTable dtSIPDtls = objGResp.ResponseDataset.Tables[1];
            if (dtSIPDtls != null && dtSIPDtls.Rows.Count > 0)
            {
                SetSchemeSIPDetails(dtSIPDtls);
            }
        }
    }

    /// <summary>
    /// objTransactionDetails may be null only when the mode is Add, because the Modify and Cancel
    /// branches read it without a null check.
    /// </summary>
    private void SetUserAMCTransactionDetails(string strUserId, string strGroupId, string strExchCode, string strSchemeCode, string strAMCCode,
        string strFolioNo, string strTransactionMode, TransactionDetails objTransactionDetails)
    {
        GenericResponse objGResp = MFManager.GetUserAMCDetails(strUserId, strGroupId, Convert.ToInt32(strExchCode), strSchemeCode, strAMCCode, strFolioNo,
            "P", "Y", "SIP", SessionManager.GetLoggedinUser.UserInfo.MFConString);
        Master.TransactionType = "SIP";
        SysOEGridUC.TransactionType = "SIP".ToString();

        // Modify pre-fills the grid with the stored order and keeps its amount ("0.00" format) and
        // last update time for the later submit.
        if (strTransactionMode == ((int)OEUIMode.Modify).ToString())
        {
            hidOrderTime.Value = objTransactionDetails.LastUpdateTime;
            hidAmount.Value = objTransactionDetails.Amount.ToString("0.00");
            SysOEGridUC.TransactionMode = ((int)OEUIMode.Modify).ToString();
            SysOEGridUC.Amount = objTransactionDetails.Amount.ToString("0.00");
            SysOEGridUC.NoOfInstallment = objTransactionDetails.EnrolmentPeriod.ToString();
            SysOEGridUC.Frequency = objTransactionDetails.Frequency;
            SysOEGridUC.StartingDate = objTransactionDetails.StartingDate;
            SysOEGridUC.SetModifiedDetails();
        }
        // Cancel resets the hidden mode to Add before the master call below, so the master and
        // later submits treat it as Add while the grid alone stays in Cancel mode.
        if (strTransactionMode == ((int)OEUIMode.Cancel).ToString())
        {
            hidTransactionMode.Value = ((int)OEUIMode.Add).ToString();
            SysOEGridUC.TransactionMode = ((int)OEUIMode.Cancel).ToString();
            SysOEGridUC.Amount = objTransactionDetails.Amount.ToString("0.00");
            SysOEGridUC.NoOfInstallment = objTransactionDetails.EnrolmentPeriod.ToString();
            SysOEGridUC.Frequency = objTransactionDetails.Frequency;
            SysOEGridUC.SetModifiedDetails();
        }

        if (objGResp.ResponseStatus && objGResp.ResponseDataset.Tables.Count > 0)
        {
            Master.SetUserSchemeDetails(objGResp.ResponseDataset, hidTransactionMode.Value, objTransactionDetails);
        }
        // Read on every call so the flag follows the user and group last loaded.
        hidLoginThruOdin.Value = MFManager.GetLoginThruOdin(strUserId, strGroupId, SessionManager.GetLoggedinUser.UserInfo.MFConString);
    }

    private void SetSchemeSIPDetails(DataTable dtSIPDetails)
    {
        SysOEGridUC.BindGrid(dtSIPDetails);
    }


    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            // Admins act for the client chosen on the master, everyone else for themselves; these
            // values feed the balance lookup below.
            if (GenericConfigManager.IsAdminUser)
            {
                strClientId = Master.ClientId;
                strGroupId = Master.GroupId;
            }
            else
            {
                strClientId = SessionManager.GetLoggedinUser.UserId;
                strGroupId = SessionManager.GetLoggedinUser.GroupId;
            }

            // Copies the grid's selected row into its properties before the master validates the
            // form.
            SysOEGridUC.SetSelectedRowValues();
            // A false result from the master stops the submit with nothing sent.
            if (Master.OnSubmit())
            {
                hidLoginThruOdin.Value = Master.LoginThruOdin;


                // Stage "S" submits for checking. Messages are shown even on success, so warnings
                // still appear next to the confirm panel.
                GenericResponse objGResp = SubmitTransactionToMaster("S");
                if (objGResp.Messages.Count > 0)
                {
                    Master.SetErrorMessage(PrepareDisplayMessage(objGResp.Messages), false);
                }
                if (objGResp.ResponseStatus)
                {
                    DisableFields();
                    // The available balance is fetched into hidRMSFunds only when LoginThruOdin is
                    // "1".
                    if (Master.LoginThruOdin == "1")
                    {
                        hidRMSFunds.Value = MFManager.GetAvailableBalance(strClientId, strGroupId, Convert.ToInt32("2"), 
                            SessionManager.GetLoggedinUser.UserInfo.OMConString).ToString();
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmSIPTransaction.aspx", "btnSubmit_Click", ex.ToString());
        }
    }


    /// <summary>
    /// Prefixes every message with a line break and list item and does not close them. For example,
    /// ["A","B"] gives "&lt;br/&gt;&lt;li&gt;A&lt;br/&gt;&lt;li&gt;B", and an empty list gives "".
    /// </summary>
    private string PrepareDisplayMessage(List<string> lstMessages)
    {
        StringBuilder sbDisplay = new StringBuilder();
        foreach (string strMsg in lstMessages)
        {
            sbDisplay.Append("<br/><li>");
            sbDisplay.Append(strMsg);
        }
        return sbDisplay.ToString();
    }


    /// <summary>
    /// Builds the order from the hidden inputs and the grid and hands it to the master with the
    /// stage code ("S" submit, "C" confirm).
    /// </summary>
    private GenericResponse SubmitTransactionToMaster(string strOEUIMode)
    {
        TransactionDetails objTransactionDetails = new TransactionDetails();
                       
        objTransactionDetails.SchemeCode = hidSchemeCode.Value.Trim();
        objTransactionDetails.AMCCode = hidAMCCode.Value.Trim();
        objTransactionDetails.TransactionType = "SIP";
        // Modify reuses the stored transaction number for both sequence numbers and sends the last
        // update time captured on the first load; any other mode is sent as Add.
        if (hidTransactionMode.Value == ((int)OEUIMode.Modify).ToString())
        {
            objTransactionDetails.TransactionMode = ((int)OEUIMode.Modify).ToString();
            objTransactionDetails.TransactionSeqNo = hidTransactionNo.Value.Trim(); 
            objTransactionDetails.BaseTransactionSeqNo = hidTransactionNo.Value.Trim();
            objTransactionDetails.LastUpdateTime = hidOrderTime.Value.Trim();
        }
        else
        {
            objTransactionDetails.TransactionMode = ((int)OEUIMode.Add).ToString();
        }
        //Rupee Amount
        SysOEGridUC.SetSelectedRowValues();
        objTransactionDetails.Amount = Convert.ToDouble(SysOEGridUC.Amount);
        objTransactionDetails.Frequency = SysOEGridUC.Frequency;
        objTransactionDetails.EnrolmentPeriod = Convert.ToInt32(SysOEGridUC.NoOfInstallment);
        // Counts the dues after the first one. For example, 12 instalments gives 11 remaining
        // dues, and 0 gives -1.
        objTransactionDetails.RemainingDues = objTransactionDetails.EnrolmentPeriod - 1;
        objTransactionDetails.StartingDate = SysOEGridUC.StartingDate;

        // required for checks
        if (hidTransactionMode.Value == ((int)OEUIMode.Modify).ToString())
        {
            // hidAmount was written with the "0.00" format in SetUserAMCTransactionDetails; in
            // Modify mode it must hold a number or the conversion throws.
            objTransactionDetails.OldAmount = Convert.ToDouble(hidAmount.Value);
        }
        
        GenericResponse objGResp = Master.SubmitTransaction(objTransactionDetails, strOEUIMode);
        
        return objGResp;
    }

    protected void btnConfirm_Click(object sender, EventArgs e)
    {
        try
        {
            // Stage "C" resends the same order built from the grid and hidden inputs. On failure,
            // fields are re-enabled so the user can edit and submit again.
            GenericResponse objGResp = SubmitTransactionToMaster("C");
            if (!objGResp.ResponseStatus)
            {
                Master.SetErrorMessage(PrepareDisplayMessage(objGResp.Messages), false);
                EnableFields();
            }
            else
            {
                // A successful confirm shows MF145 for a modification and MF46 otherwise.
                if (hidTransactionMode.Value == ((int)OEUIMode.Modify).ToString())
                {
                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF145"), true); 
                }
                else
                {
                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF46"), true);
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmSIPTransaction.aspx", "btnSubmit_Click", ex.ToString());
            // Any exception during confirm shows MF45 in addition to being logged.
            Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF45"), false);
        }
    }

    /// <summary>
    /// Locks the grid and terms checkbox and shows the confirm panel in place of the submit panel;
    /// EnableFields does the reverse.
    /// </summary>
    private void DisableFields()
    {
        SysOEGridUC.EnblDsblGrid(false);
        chkTC.Enabled = false;
        divSubmit.Style.Add("display", "none");
        divConfirm.Style.Add("display", "block");
    }

    private void EnableFields()
    {
        SysOEGridUC.EnblDsblGrid(true);
        chkTC.Enabled = true;
        divSubmit.Style.Add("display", "block");
        divConfirm.Style.Add("display", "none");
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        // Passing false for preserveForm clears the form and query string for the target page.
        Server.Transfer("frmUnitHoldings.aspx",false);
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        // Returns to the editing stage without sending anything to the master.
        EnableFields();
    }
}
