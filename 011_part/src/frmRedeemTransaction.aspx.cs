/*
 * Places a mutual fund redeem order through the master page, either as a new order for a scheme
 * (mode "1") or as a change to a stored redeem transaction (mode "2"). On the first request,
 * Page_Load reads the request collection and picks the path from the keys it finds. It then has
 * the master page show the scheme, folio and holding details, and sets the redeem-choice radios
 * and text boxes. Hidden fields carry the scheme code, AMC code, transaction mode and transaction
 * number across postbacks. Submit locks the inputs and shows the confirm panel; confirm builds the
 * order from the posted controls and submits it through the master; cancel, or a failed
 * submission, unlocks the inputs again.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Web.Security;

using LORVETRO.MutualFundBL;
using LORVETRO;
using LORVETRO.GenericBL;

public partial class MF_frmRedeemTransaction : BasePage
{
    /// <summary>
    /// Filled only on the first request in Page_Load and stays null on postbacks, which is why
    /// values needed later are kept in hidden fields.
    /// </summary>
    private NameValueCollection nvcCollection;

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Subscribed on every request, postbacks included, because event handlers are not kept
            // between requests; without this the master's button would no longer reload the
            // holdings.
            Master.btnClickedEvent += new EventHandler<EventArgs>(Master_btnClickedEvent);
            // "R" is the same transaction type code used for the scheme lookup and stored on the
            // submitted order.
            Master.TransactionType = "R";
            Master.PageTitle = "Mutual Fund - Place Order Redeem";
            // Initial setup runs once; later requests rely on view state and the hidden fields.
            if (!this.Page.IsPostBack)
            {
                nvcCollection = RequestManager.GetNameValueCollection();
                if (nvcCollection != null)
                {
                    Master.BindGroupId();
                    string strSchemeCode = string.Empty, strAMCCode = string.Empty, strClientId = string.Empty, strGroupId = string.Empty, strFolioNo = string.Empty;
                    // Scheme and AMC codes in the request mean a new order; otherwise the
                    // TransactionMode key selects the path for an existing transaction.
                    if (!string.IsNullOrEmpty(nvcCollection["SchemeCode"]) && !string.IsNullOrEmpty(nvcCollection["AMCCode"]))
                    {
                        strSchemeCode = nvcCollection["SchemeCode"];
                        strAMCCode = nvcCollection["AMCCode"];
                        hidSchemeCode.Value = strSchemeCode;
                        hidAMCCode.Value = strAMCCode;
                        SetSchemeDetails(strSchemeCode);
                        if (strSchemeCode.Length > 0 && strAMCCode.Length > 0)
                        {
                            if (!string.IsNullOrEmpty(nvcCollection["ClientId"]) && !string.IsNullOrEmpty(nvcCollection["GroupId"]))
                            {
                                // Admins act for the client and group named in the request, while
                                // other users always get their own logged-in ids whatever the
                                // request says.
                                if (GenericConfigManager.IsAdminUser)
                                {
                                    strClientId = nvcCollection["ClientId"];
                                    strGroupId = nvcCollection["GroupId"];
                                }
                                else
                                {
                                    strClientId = SessionManager.GetLoggedinUser.UserId;
                                    strGroupId = SessionManager.GetLoggedinUser.GroupId;
                                }
                                // The folio comes from the request for both kinds of user and is
                                // null when the key is absent.
                                strFolioNo = nvcCollection["FolioNo"];

                                SetUserFolioDetails(strClientId, strGroupId, strSchemeCode, strAMCCode);
                                SetUserAMCTransactionDetails(strClientId, strGroupId, strSchemeCode, strAMCCode, strFolioNo, "1", null);

                                if (GenericConfigManager.IsAdminUser)
                                {
                                    Master.ClientId = strClientId;
                                    Master.GroupId = strGroupId;
                                }
                                // The client selector is locked because the client is fixed by the
                                // request or by the login.
                                Master.EnabledClientId = false;
                            }
                            else if (!GenericConfigManager.IsAdminUser)
                            {
                                // A non-admin request without client ids still loads the user's
                                // own holdings, using the folio currently selected on the master
                                // rather than one from the request.
                                strClientId = SessionManager.GetLoggedinUser.UserId;
                                strGroupId = SessionManager.GetLoggedinUser.GroupId;
                                SetUserFolioDetails(strClientId, strGroupId, strSchemeCode, strAMCCode);
                                SetUserAMCTransactionDetails(strClientId, strGroupId, strSchemeCode, strAMCCode, Master.FolioNo, "1", null);
                            }
                        }
                        else
                        {
                            Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF19"), false);
                        }
                    }
                    else if (!string.IsNullOrEmpty(nvcCollection["TransactionMode"]))
                    {
                        hidTransactionMode.Value = nvcCollection["TransactionMode"];
                        if (!string.IsNullOrEmpty(nvcCollection["TransactionNo"]))
                        {
                            // Only mode "2" is acted on; any other mode value leaves the page
                            // without scheme or holding details.
                            if (hidTransactionMode.Value == "2")
                            {
                                string strTransactionNumber = nvcCollection["TransactionNo"];
                                if (strTransactionNumber.Length > 0)
                                {
                                    hidTransactionNo.Value = strTransactionNumber;
                                    // Loads the stored redeem transaction by its number, and it
                                    // supplies the scheme, AMC, owner and folio used below.
                                    TransactionDetails objTransactionDetails = new TransactionDetails(strTransactionNumber, "R", SessionManager.GetLoggedinUser.UserInfo.MFConString);
                                    strSchemeCode = objTransactionDetails.SchemeCode;
                                    hidSchemeCode.Value = strSchemeCode;
                                    hidAMCCode.Value = objTransactionDetails.AMCCode;

                                    // Admins see the transaction owner's client and group on the
                                    // master; for other users the master's client fields are left
                                    // unchanged.
                                    if (GenericConfigManager.IsAdminUser)
                                    {
                                        Master.ClientId = objTransactionDetails.UserId;
                                        Master.GroupId = objTransactionDetails.GroupId;
                                    }
                                    Master.EnabledClientId = false;

                                    if (strSchemeCode.Length > 0)
                                    {
                                        SetSchemeDetails(strSchemeCode);
                                        SetUserFolioDetails(objTransactionDetails.UserId, objTransactionDetails.GroupId, strSchemeCode, objTransactionDetails.AMCCode);
                                        // Passing the loaded transaction lets
                                        // SetUserAMCTransactionDetails prefill the redeem choice
                                        // and allocation from it.
                                        SetUserAMCTransactionDetails(objTransactionDetails.UserId, objTransactionDetails.GroupId, strSchemeCode, objTransactionDetails.AMCCode, objTransactionDetails.FolioNo, "2", objTransactionDetails);
                                    }
                                    else
                                        Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF19"), false);
                                }
                                else
                                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF37"), false);
                            }
                        }
                    }
                }
                else
                {
                    // No request collection at all produces the MF38 message.
                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF38"), false);
                }
            }
        }
        catch (Exception ex)
        {
            // Exceptions are only logged, so the page still renders with whatever had been set
            // before the failure.
            ErrorLog.WriteLog("frmRedeemTransaction.aspx", "Page_Load", ex.ToString());
        }
    }

    /// <summary>
    /// Reloads folio and holding data for the client and group now selected on the master, and
    /// always treats it as a new order (mode "1").
    /// </summary>
    private void Master_btnClickedEvent(object sender, EventArgs e)
    {
        SetUserFolioDetails(Master.ClientId, Master.GroupId, hidSchemeCode.Value, hidAMCCode.Value);
        SetUserAMCTransactionDetails(Master.ClientId, Master.GroupId, hidSchemeCode.Value, hidAMCCode.Value, Master.FolioNo, "1", null);
    }

    /// <summary>
    /// Same reload as the button handler but skips the folio lookup, refreshing only the holding
    /// details for the selected folio.
    /// </summary>
    private void Master_ddlFolioClickedEvent(object sender, EventArgs e)
    {
        SetUserAMCTransactionDetails(Master.ClientId, Master.GroupId, hidSchemeCode.Value, hidAMCCode.Value, Master.FolioNo, "1", null);
    }

    #endregion

    #region Methods

    private void SetSchemeDetails(string strSchemeCode)
    {
        // The master receives the scheme details only when the call succeeds and returns at least
        // one table.
        GenericResponse objGenericResponse = MFManager.GetSchemeDetails(1, strSchemeCode, "R", SessionManager.GetLoggedinUser.UserInfo.MFConString, SessionManager.GetLoggedinUser.XPlazaGroupId);
        if (objGenericResponse.ResponseStatus)
        {
            if ((objGenericResponse.ResponseStatus) && (objGenericResponse.ResponseDataset.Tables.Count > 0))
                Master.SetSchemeBasicDetails(objGenericResponse.ResponseDataset);
        }
    }

    /// <summary>
    /// Looks up folios by user, group and AMC; on success it only counts the returned tables and
    /// does not pass anything to the master.
    /// </summary>
    private void SetUserFolioDetails(string strUserId, string strGroupId, string strSchemeCode, string strAMCCode)
    {
        GenericResponse objGenericResponse = MFManager.GetUserFolioDetails(strUserId, strGroupId, strAMCCode, SessionManager.GetLoggedinUser.UserInfo.MFConString);
        if (objGenericResponse.ResponseStatus)
        {
            int intFolioRows = objGenericResponse.ResponseDataset.Tables.Count;
        }
    }

    /// <summary>
    /// When the holding-validation setting is "OFF" no holding lookup is made, and mode "2" only
    /// passes the stored allocation mode and folio to the master. Otherwise the master receives the
    /// holding data and decides whether submitting is allowed. The redeem controls are then set:
    /// from the stored transaction in mode "2", or to redeem-all for new orders.
    /// </summary>
    private void SetUserAMCTransactionDetails(string strUserId, string strGroupId, string strSchemeCode, string strAMCCode, string strFolioNo, string strTransactionMode, TransactionDetails objTransactionDetails)
    {
        GenericResponse objGenericResponse;

        if (MFConfigManager.MF_HOLDING_VALIDATION == "OFF")
        {
            if (strTransactionMode == "2")
            {
                // In mode "2" the transaction object must not be null here; Page_Load passes it on
                // this path.
                Master.SetOrderDetails(objTransactionDetails.AllocationMode, objTransactionDetails.FolioNo);
            }
        }
        else
        {
            objGenericResponse = MFManager.GetUserAMCDetails(strUserId, strGroupId, Convert.ToInt32("1"), strSchemeCode, strAMCCode, strFolioNo, SessionManager.GetLoggedinUser.UserInfo.MFConString);
            if (objGenericResponse.ResponseStatus)
            {
                if (objGenericResponse.ResponseDataset.Tables.Count > 0)
                {
                    // If the lookup fails or returns no tables, the submit button keeps whatever
                    // enabled state it already had.
                    if (!Master.SetUserAMCTransactionDetails(strUserId, strGroupId, objGenericResponse.ResponseDataset, strTransactionMode, objTransactionDetails))
                        ((Button)btnSubmit).Enabled = false;
                    else
                        ((Button)btnSubmit).Enabled = true;
                }
            }
        }

        if (strTransactionMode == "2")
        {
            if (objTransactionDetails != null)
            {
                // CloseAccount "Y" maps back to the redeem-all radio, the same flag
                // btnConfirm_Click sets for that choice.
                if ((objTransactionDetails.CloseAccount == "Y"))
                {
                    rRedeemAllUnit.Checked = true;
                }
                else
                {
                    // If units and amount are both positive, the amount block runs last and wins:
                    // Units 10 and Amount 500 leave the amount radio checked and the units box
                    // disabled. Values show two decimals, so 12.3456 becomes "12.35".
                    if (objTransactionDetails.Units > 0)
                    {
                        rUnitsToBeRedeemed.Checked = true;
                        txtUnitsRedeemed.Value = objTransactionDetails.Units.ToString("0.00");
                        txtUnitsRedeemed.Disabled = false;
                        txtAmountRedeemed.Disabled = true;
                    }
                    if (objTransactionDetails.Amount > 0)
                    {
                        rAmountToBeRedeemed.Checked = true;
                        txtAmountRedeemed.Value = objTransactionDetails.Amount.ToString("0.00");
                        txtAmountRedeemed.Disabled = false;
                        txtUnitsRedeemed.Disabled = true;
                    }
                }
            }
        }
        else
        {
            // New orders start with redeem-all selected and both quantity boxes locked.
            rRedeemAllUnit.Checked = true;
            txtAmountRedeemed.Disabled = true;
            txtUnitsRedeemed.Disabled = true;
        }
    }
    #endregion

    #region Events
    /// <summary>
    /// First step of a two-step submit: nothing is sent yet; the inputs are locked and the confirm
    /// panel replaces the submit panel.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            DisableFields();
            divSubmit.Style.Add("display", "none");
            divConfirm.Style.Add("display", "block");
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmRedeemTransaction.aspx", "btnSubmit_Click", ex.ToString());
        }
    }

    protected void btnConfirm_Click(object sender, EventArgs e)
    {
        try
        {
            // Built fresh from posted controls and hidden fields, not from the transaction loaded
            // in Page_Load.
            TransactionDetails objTransactionDetails = new TransactionDetails();

            #region Order details

            objTransactionDetails.SchemeCode = hidSchemeCode.Value.Trim();
            objTransactionDetails.AMCCode = hidAMCCode.Value.Trim();
            objTransactionDetails.TransactionType = "R";
            // In mode "2" the original transaction number goes in as TransactionSeqNo, so the
            // submission refers to the existing order.
            if (hidTransactionMode.Value == "2")
            {
                objTransactionDetails.TransactionMode = "2";
                objTransactionDetails.TransactionSeqNo = hidTransactionNo.Value.Trim();
            }
            else
                objTransactionDetails.TransactionMode = "1";

            double dblUnits = 0, dblAmount = 0;
            // The radios are checked in this order; if none is checked, units and amount stay 0
            // and RedeemOption is not set.
            if (rRedeemAllUnit.Checked)
            {
                // Redeem-all takes its unit count from the master's holding data rather than from
                // a text box.
                dblUnits = Master.GetRedeemUnits();
                objTransactionDetails.CloseAccount = "Y";
                objTransactionDetails.RedeemOption = "3";
            }
            else if (rUnitsToBeRedeemed.Checked)
            {
                dblUnits = Math.Round(Convert.ToDouble(txtUnitsRedeemed.Value), 4);
                objTransactionDetails.RedeemOption = "1";
            }
            else if (rAmountToBeRedeemed.Checked)
            {
                dblAmount = Math.Round(Convert.ToDouble(txtAmountRedeemed.Value), 2);
                objTransactionDetails.RedeemOption = "2";
            }
            objTransactionDetails.Units = dblUnits;
            objTransactionDetails.Amount = dblAmount;

            #endregion

            #region Business Logic

            GenericResponse objGenericResponse = Master.SubmitTransaction(objTransactionDetails, "C");

            #endregion

            // Each returned message becomes a "<br/><li>" item in one error text, and the inputs
            // are reopened so the user can correct them.
            if (objGenericResponse.ResponseStatus == false)
            {
                StringBuilder objStringBuilder = new StringBuilder();
                foreach (string strErrorMsg in objGenericResponse.Messages)
                {
                    objStringBuilder.Append("<br/><li>");
                    objStringBuilder.Append(strErrorMsg);
                }
                Master.SetErrorMessage(objStringBuilder.ToString(), false);
                EnableFields();
            }
            else
            {
                // The success message is MF145 for a changed order and MF46 for a new one; the
                // inputs stay locked after success.
                if (hidTransactionMode.Value == "2")
                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF145"), true);
                else
                    Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF46"), true);
            }
        }
        catch (Exception ex)
        {
            // Any exception while building or submitting the order is logged and shown to the user
            // as MF45.
            ErrorLog.WriteLog("frmRedeemTransaction.aspx", "btnSubmit_Click", ex.ToString());
            Master.SetErrorMessage(MsgManager.GetMsgCodeValue("MF45"), false);
        }
    }

    /// <summary>
    /// Locks every redeem input for the confirm step; EnableFields undoes it.
    /// </summary>
    private void DisableFields()
    {
        rRedeemAllUnit.Disabled = true;
        rAmountToBeRedeemed.Disabled = true;
        rUnitsToBeRedeemed.Disabled = true;
        txtUnitsRedeemed.Disabled = true;
        txtAmountRedeemed.Disabled = true;
        chkTC.Enabled = false;
    }

    /// <summary>
    /// The quantity boxes are reopened only for the checked radio, so with redeem-all both stay
    /// disabled; it also brings back the submit panel and hides the confirm panel.
    /// </summary>
    private void EnableFields()
    {
        rRedeemAllUnit.Disabled = false;
        rAmountToBeRedeemed.Disabled = false;
        rUnitsToBeRedeemed.Disabled = false;
        if (rUnitsToBeRedeemed.Checked)
        {
            txtUnitsRedeemed.Disabled = false;
        }
        if (rAmountToBeRedeemed.Checked)
        {
            txtAmountRedeemed.Disabled = false;
        }
        chkTC.Enabled = true;
        divSubmit.Style.Add("display", "block");
        divConfirm.Style.Add("display", "none");
    }


    /// <summary>
    /// Server.Transfer with false does not carry this form's values to the scheme lookup page.
    /// </summary>
    protected void btnBack_Click(object sender, EventArgs e)
    {
        Server.Transfer("frmMFSchemeLookup.aspx", false);
    }

    /// <summary>
    /// Cancel on the confirm step goes back to editing without submitting anything.
    /// </summary>
    protected void btnCancel_Click(object sender, EventArgs e)
    {
        EnableFields();
    }
    #endregion
}
