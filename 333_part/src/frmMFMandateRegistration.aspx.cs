/*
 * This page registers a bank payment mandate for a mutual fund client and produces a filled
 * mandate form as a PDF. GetClientMandateDetails runs at the start of almost every handler. It
 * copies the form into the page fields, taking the client from the search control for admins or
 * from the logged-in session for other users. Save only shows the values in a confirmation panel,
 * and Confirm sends them to MFManager.SubmitMandate as a BSE create request. On success the
 * returned sequence number goes into Session["MandateSeqNo"], and the PDF handler reads it back to
 * load the mandate report and stamp it into a PDF form template.
 */
using System;
using System.Globalization;
using LORVETRO;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using System.Data;
using LORVETRO.MutualFundBL;
using System.Web;
using System.Text;
using System.Collections;
using iTextSharp.text.pdf;


public partial class Admin_MF_frmMFMandateRegistration : BasePage, System.Web.SessionState.IRequiresSessionState
{
    #region Variables

    /// <summary>
    /// These fields hold the values of the current request only; ASP.NET builds a new page instance
    /// for every request, so they start empty until GetClientMandateDetails fills them.
    /// </summary>
    string strClientId = string.Empty;
    string strGroupId = string.Empty;
    string strSelGroupId = string.Empty;
    string strMandateType = string.Empty;
    string strBank = string.Empty;
    string strAccountNo = string.Empty;
    string strIFSCcode = string.Empty;
    string strMICRCode = string.Empty;
    string strFromDate = string.Empty;
    string strToDate = string.Empty;
    /// <summary>
    /// Both are recomputed on every load in dd-MM-yyyy form and are public, unlike the private
    /// fields above.
    /// </summary>
    public string strdefaultToDate = string.Empty;
    public string strdefaultMaxToDate = string.Empty;

    /// <summary>
    /// Message texts looked up by code on every load, postbacks included.
    /// </summary>
    public string strISIPMsg = string.Empty;
    public string strXSIPMsg = string.Empty;
    public string strESIPMsg = string.Empty;
    protected string strCurrentDate = DateTime.Now.ToString("dd-MM-yyyy");
    #endregion

    #region Page Events

    protected void Page_Load(object sender, System.EventArgs e)
    {
        strISIPMsg = MsgManager.GetMsgCodeValue("MF266");
        strXSIPMsg = MsgManager.GetMsgCodeValue("MF267");
        strESIPMsg = MsgManager.GetMsgCodeValue("MF268");
        // A date 99 years ahead stands in for "until cancelled" and is used as the end date when
        // chkUntilCancel is ticked.
        strdefaultMaxToDate = DateTime.Today.AddYears(99).ToString("dd-MM-yyyy");
        // With a configured range of 12, for example, the default end date is today plus 12
        // months, formatted dd-MM-yyyy for the date picker.
        strdefaultToDate = DateTime.Today.AddMonths(Convert.ToInt32(MFConfigManager.MF_MANDATE_DEFAULT_MONTH_RANGE)).ToString("dd-MM-yyyy");

        // Lists and defaults are set only on the first request, because a postback keeps them.
        // Non-admins have no client search, so their client rows are hidden and their own banks
        // are bound at once.
        if (!Page.IsPostBack)
        {
            ClientIdSearchUC.BindGroupId();
            ClientIdSearchUC.GroupIdControl.Focus();
            DateTimePickerUCTo.Text = strdefaultToDate;
            BindMandateType();
            if (!GenericConfigManager.IsAdminUser)
            {
                trClientdetails.Visible = false;
                BindBankddl();
            }
        }
    }
    #region UI Methods
    private void ClearFields()
    {
        try
        {
            // The account index is reset before the items are cleared, so the account list stays
            // empty until a bank is chosen again.
            ddlMandateType.SelectedIndex = 0;
            ddlBank.SelectedIndex = 0;
            ddlAccountNo.SelectedIndex = 0;
            ddlAccountNo.Items.Clear();
            ClientIdSearchUC.ClearFields();
            lblMsg1.Text = "";
            DateTime dtTemp = DateTime.Today.AddMonths(Convert.ToInt32(MFConfigManager.MF_MANDATE_DEFAULT_MONTH_RANGE));
            // Restores the same default end date that Page_Load computes.
            DateTimePickerUCTo.Text = strdefaultToDate;
            ClientIdSearchUC.GroupIdControl.Focus();
            txtAmount.Text = string.Empty;
            txtIFScCode.Text = string.Empty;
            txtMICRCode.Text = string.Empty;
            chkUntilCancel.Checked = false;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "ClearFields", ex.Message);
        }
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        ClearFields();
    }


    #endregion

    #region UI Events

    protected void btnsave_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Save only fills the confirmation panel; nothing is submitted until btnConfirm_Click
            // runs.
            ConfirmMandateDetails();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "btnsave_Click", ex.Message);
        }
    }

    public void BindBankddl()
    {
        try
        {
           
            // The ids must be resolved first, because they are the lookup keys. The empty third
            // argument differs from BindAccountddl, which passes the selected bank id.
            GetClientMandateDetails();
            DataSet dsaccounts = MFManager.GetUserBankDetails(strClientId, strGroupId, "");

                // With no rows only the "Select" entry is left.
                ddlBank.Items.Clear();
                // AppendDataBoundItems keeps the "Select" entry at index 0 ahead of the bound bank
                // rows.
                ddlBank.AppendDataBoundItems = true;
                ddlBank.Items.Add(new ListItem("Select", "0"));
                if (dsaccounts.Tables[0].Rows.Count > 0)
                {
                    ddlBank.DataSource = dsaccounts;
                    ddlBank.DataTextField = "sBankName";
                    ddlBank.DataValueField = "sBankId";
                    ddlBank.DataBind();


                }
           
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "BindBankddl", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    
    }

    public void BindAccountddl(string strClientId, string strGroupId)
    {
        try
        {
            // The arguments are the page fields passed in by ddlBank_SelectedIndexChanged and hide
            // the fields of the same names inside this method.
            DataSet dsaccounts = MFManager.GetUserBankDetails(strClientId, strGroupId, ddlBank.SelectedValue);
            ddlAccountNo.Items.Clear();
            // With no rows the list stays empty, without even a "Select" entry, so a later read of
            // ddlAccountNo.SelectedItem gets null.
            if (dsaccounts.Tables[0].Rows.Count > 0)
            {
                ddlAccountNo.AppendDataBoundItems = true;
                ddlAccountNo.Items.Add(new ListItem("Select", "0"));
                ddlAccountNo.DataSource = dsaccounts;
                ddlAccountNo.DataTextField = "sAccountNo";
                ddlAccountNo.DataValueField = "sAccountNo";
                ddlAccountNo.DataBind();
                // IFSC code and account type come from the first row only, whatever account is
                // picked later; lblBankType is sent on as BankAccountType in btnConfirm_Click.
                if (dsaccounts.Tables[0].Rows[0]["sIFSC"] != null)
                {
                    txtIFScCode.Text = dsaccounts.Tables[0].Rows[0]["sIFSC"].ToString();
                }
                if (dsaccounts.Tables[0].Rows[0]["sAccountTypeDesc"] != null)
                { 
                    lblBankType.Text= dsaccounts.Tables[0].Rows[0]["sAccountTypeDesc"].ToString();
                }
                
            }
        }

         
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "BindAccountddl", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnGetdetails_Click(object sender, EventArgs e)
    { 
        BindBankddl();
    }

    protected void ddlBank_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The ids must be filled before binding accounts, because GetClientMandateDetails is what
        // sets strClientId and strGroupId on this request.
        if (ddlBank.SelectedValue != "All")
        {
            GetClientMandateDetails();
            BindAccountddl(strClientId, strGroupId);
        }
    }

    
    /// <summary>
    /// Shows the entered values read-only and swaps panels. The start date is converted here, while
    /// the end date was already converted in GetClientMandateDetails.
    /// </summary>
    public void ConfirmMandateDetails()
    {
        try
        {
            GetClientMandateDetails();
            lblGroupId.Text = strGroupId;
            lblClientId.Text = strClientId;
            lblMandateType.Text = strMandateType;
            lblAmount.Text = Convert.ToString(dblAmount);
            lblBank.Text = strBank;
            lblAccountNo.Text = strAccountNo;
            lblIFSCCode.Text = strIFSCcode;
            lblMICRCode.Text = strMICRCode;
            lblFromDate.Text = MFCommonMethods.ConvertToNormalDate(strFromDate);
            lblToDate.Text = strToDate;
            pnlMandateAdd.Visible = false;
            pnlMandateView.Visible = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "ConfirmMandateDetails", ex.Message);
        }


    }
    /// <summary>
    /// dblAmount stays 0 when the amount box is empty, because GetClientMandateDetails assigns it
    /// only when text is present.
    /// </summary>
    double dblAmount;
    bool bAdminUser;
     /// <summary>
     /// As a static field it is shared by every request in the application, whereas the PDF handler
     /// reads the per-user Session value.
     /// </summary>
     public static int nMandateSeqNo;
    string strMFConnString;

    protected void btnConfirm_Click(object sender, EventArgs e)
    {
        try
        {
            MandateDetails objMandateDetails = new MandateDetails();
            GenericResponse objResponse;

            GetClientMandateDetails();
            double dblCheckAmount;
            // Returns silently, with no message and no panel change, when no client id was
            // resolved or the amount is not a number; an empty amount passes with 0.
            if (strClientId.Length == 0 || (txtAmount.Text.Trim().Length > 0 && !double.TryParse(txtAmount.Text.Trim(), out dblCheckAmount)))
            {
                return;
            }
            // Exchange and mode are fixed to BSE and Create for every submission from this page.
            objMandateDetails.ExchangeCode = (short)EnumExchangeCode.BSE;
            objMandateDetails.MandateMode = Convert.ToString((int)EnumBSEMandateMode.Create);
            objMandateDetails.UserId = strClientId;
            objMandateDetails.GroupId = strGroupId;
            // Convert.ToChar needs exactly one character; each value from BindMandateType ("0",
            // "I", "X", "E") has one.
            objMandateDetails.MandateType = Convert.ToChar(ddlMandateType.SelectedItem.Value);
            objMandateDetails.BankId = ddlBank.SelectedItem.Value.Trim();
            objMandateDetails.BankAccountNo = ddlAccountNo.SelectedItem.Value.Trim();
            objMandateDetails.Amount = dblAmount;
            objMandateDetails.StartDate = MFCommonMethods.ConvertToNormalDate(strFromDate);
            objMandateDetails.EndDate = strToDate;
            objMandateDetails.IFSCCode = strIFSCcode;
            objMandateDetails.MICRCode = strMICRCode;
            objMandateDetails.BankAccountType = lblBankType.Text;
            objMandateDetails.ClientIPAddress = Utility.GetClientIpAddress(Page);
            objMandateDetails.ServerIPAddress = Utility.GetWebServerIPAddress();
             objResponse = MFManager.SubmitMandate(objMandateDetails, string.Empty);
            
            // The form is reset and the entry panel shown before the result is checked, so both
            // success and failure return to an empty form.
            ClearFields();
            pnlMandateAdd.Visible = true;
            pnlMandateView.Visible = false;
            // The sequence number is stored only on success, so a failed submit leaves any earlier
            // session value for the PDF button.
            if (objResponse.ResponseStatus)
            {
                nMandateSeqNo = objResponse.ResponseCode;              
                Session["MandateSeqNo"] = objResponse.ResponseCode;
            }
            // The script argument joins three parts with "|": response text, mandate type
            // character and 1 or 0 for status, e.g. "text|X|1".
            Page.ClientScript.RegisterStartupScript(GetType(), "MandateRegistration", "ConfirmMandateDialog('" + objResponse.ResponseString + "|" + objMandateDetails.MandateType + "|" + Convert.ToInt32(objResponse.ResponseStatus) + "');", true);
            
            
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "btnConfirm_Click", ex.Message);
        }
    }

    protected void btnEdit_Click(object sender, EventArgs e)
    {try
        {
            GetClientMandateDetails();
            ClientIdSearchUC.GroupIdControl.Text= strGroupId;
            ClientIdSearchUC.ClientIdControl.Text= strClientId;
            ddlMandateType.SelectedItem.Text=strMandateType;
            ddlBank.SelectedItem.Text=strBank;
            ddlAccountNo.SelectedItem.Text=strAccountNo;
            txtAmount.Text = Convert.ToString(dblAmount);
            txtIFScCode.Text=strIFSCcode;
            txtMICRCode.Text=strMICRCode;
            // strToDate must be in dd-MMM-yyyy form here; any other form throws FormatException,
            // which is logged below, and the panels stay as they were.
            DateTimePickerUCTo.Text = DateTime.ParseExact(strToDate, "dd-MMM-yyyy", CultureInfo.InvariantCulture).ToString("dd-MM-yyyy");
            pnlMandateAdd.Visible = true;
            pnlMandateView.Visible = false;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "ConfirmMandateDetails", ex.Message);
        }

    }
    protected void BindMandateType()
    {
        try
        {

            ddlMandateType.Items.Clear();
            // "Select" is pre-selected with value "0"; the three types carry one-letter codes,
            // which btnConfirm_Click turns into a char.
            ddlMandateType.Items.Add(new ListItem("Select", "0") { Selected = true });
            ddlMandateType.Items.Add(new ListItem(MFConfigManager.MF_MANDATETYPE_ISIP_TEXT_FIELD, 'I'.ToString()));
            ddlMandateType.Items.Add(new ListItem(MFConfigManager.MF_MANDATETYPE_XSIP_TEXT_FIELD, 'X'.ToString()));
            ddlMandateType.Items.Add(new ListItem(MFConfigManager.MF_MANDATETYPE_ESIP_TEXT_FIELD, 'E'.ToString()));

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "BindMandateType", ex.Message);
        }
    }

    #endregion

    #region Get/Verify values
    /// <summary>
    /// Fills the page fields from the form. Admins supply client and group through the search
    /// control; other users get the logged-in user's own ids. On a validation failure it returns
    /// early and leaves the ids empty. Callers other than btnConfirm_Click carry on regardless.
    /// </summary>
    public void GetClientMandateDetails()
    {
        try
        {
           
            // Admins choose any client through the search control, while other users are always
            // bound to the session's own user and group.
            if (GenericConfigManager.IsAdminUser)
            {
                // Leaves the ids as they were, which on a fresh request means empty, so
                // btnConfirm_Click's guard stops the submit.
                if (ClientIdSearchUC.ClientId.Trim().Length.Equals(0) || (ClientIdSearchUC.GroupId.Trim().Length.Equals(0) && ClientIdSearchUC.GroupId.Trim() != "Select"))
                {
                    lblMsg1.Text = "GroupId or ClientId not Selected";
                    return;
                }
                strClientId = ClientIdSearchUC.ClientId.Trim();
                strGroupId = ClientIdSearchUC.GroupId.Trim();
                // On a failed check the ids are cleared so that later steps see no client.
                if (!ClientIdSearchUC.ValidateClientId(strClientId, strGroupId))
                {
                    Lbldisp.Text = MsgManager.GetMsgCodeValue("WA287");
                    strClientId = string.Empty;
                    strGroupId = string.Empty;
                    return;
                }
                strGroupId = ClientIdSearchUC.GroupId.Trim();
                    strSelGroupId = ClientIdSearchUC.GroupId.Trim();
            }
            else
            {
                strClientId = SessionManager.GetLoggedinUser.UserId;
                strGroupId = SessionManager.GetLoggedinUser.GroupId;
                strSelGroupId = strGroupId;    
            }
            // The start date is always today; only the end date is user-chosen.
            strFromDate = DateTime.Today.ToString("dd-MM-yyyy");

            if (chkUntilCancel.Checked)
            { strToDate = MFCommonMethods.ConvertToNormalDate(strdefaultMaxToDate.ToString()); }
            else
            { strToDate = MFCommonMethods.ConvertToNormalDate(DateTimePickerUCTo.Text.Trim()); }
            // These are the displayed texts, used for the confirmation labels; btnConfirm_Click
            // sends the bank and account by their item values instead.
            strMandateType = ddlMandateType.SelectedItem.Text;
            strBank = ddlBank.SelectedItem.Text;
            strAccountNo = ddlAccountNo.SelectedItem.Text;
            strIFSCcode = txtIFScCode.Text.Trim().ToString();
            strMICRCode = txtMICRCode.Text.Trim().ToString();
            if (!string.IsNullOrEmpty(txtAmount.Text.Trim()))
            {
                dblAmount = Convert.ToDouble(txtAmount.Text.Trim());
            }


        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "GetClientMandateDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion
    #endregion

    #region PDF
    protected void btnGeneratePdf_Click(object sender, EventArgs e)
    {
        try
        {
            
            // Written by btnConfirm_Click; a missing or non-int value becomes 0 before the report
            // lookup.
            object objSeqNo = Session["MandateSeqNo"];
            int nSessionMandateSeqNo = objSeqNo is int ? (int)objSeqNo : 0;
            GenericResponse objResponse = MFManager.GetMandateReport(nSessionMandateSeqNo, GenericConfigManager.WEBADMIN_CONN_STRING, "", "", "", "0", "0", "0", string.Empty, string.Empty,false);
            if (objResponse.ResponseStatus)
            {
                string strUMRN,strAccountNo,strUserId,strAuth,strBankCode,strIFSCcode,strMICRCode,strMSeqNO,strBSEUCC,strEmail,strMobileNo,strAmountDigits,strAmountWords;
                DataTable objDataTable = objResponse.ResponseDataset.Tables[0];
                // An empty sMandateId shows an error, and no file is written.
                if (string.IsNullOrEmpty(objDataTable.Rows[0]["sMandateId"].ToString()))
                { ShowCustomizedErrorMessage("Mandate Registered Offline,So Unable to Generate PDF", Page, GetType());return; }
                string MapInPath = Server.MapPath(@"~/MF/Mandate/Input_Mandate.pdf");
                string MapOutpath = "";
                PdfReader reader = new PdfReader(MapInPath);
                StringBuilder strBuilder = new StringBuilder();
                foreach (var de in reader.AcroFields.Fields)
                {
                    strBuilder.Append(de.Key.ToString() + System.Environment.NewLine);
                }
                string strFormFields = strBuilder.ToString();

                strUMRN = objDataTable.Rows[0]["UMRN"].ToString(); 
                strAccountNo = objDataTable.Rows[0]["sAccountNo"].ToString();
                strBankCode = objDataTable.Rows[0]["BANKCODE"].ToString();
                strUserId = objDataTable.Rows[0]["sClientID"].ToString();
                strAuth = objDataTable.Rows[0]["Authorize"].ToString();
                string strBankName = objDataTable.Rows[0]["sBankName"].ToString();
                strIFSCcode = objDataTable.Rows[0]["sIFSCCode"].ToString();
                strMICRCode = objDataTable.Rows[0]["sMICRCode"].ToString();
                strMSeqNO = objDataTable.Rows[0]["sMandateId"].ToString();
                strBSEUCC = objDataTable.Rows[0]["sBSEUCC"].ToString();
                // Mobile number and email are stored as compressed bytes and turned back into
                // strings by GenericMethods.UnCompress.
                byte[] TempMbileno= (byte[])objDataTable.Rows[0]["sMobileNo"];

                byte[] Tempemail = (byte[])objDataTable.Rows[0]["sEmail"];
                strEmail = GenericMethods.UnCompress(Tempemail);
                strMobileNo = GenericMethods.UnCompress(TempMbileno);

                strAmountDigits = objDataTable.Rows[0]["nAmount"].ToString();
                strAmountWords = objDataTable.Rows[0]["sAmountInWords"].ToString();
                string strDefaultDate1 = objDataTable.Rows[0]["Date"].ToString();
                // The date text is read as yyyyMMdd: characters 0–3 are the year, 4–5 the month
                // and 6–7 the day. Text shorter than eight characters throws, and the catch below
                // logs it.
                char[] arrSystemDate = objDataTable.Rows[0]["Date"].ToString().ToCharArray();
                string stSystemtDay = arrSystemDate[6].ToString() + arrSystemDate[7].ToString();
                string stSystemtMonth = arrSystemDate[4].ToString() +arrSystemDate[5].ToString();
                string stSystemYear = arrSystemDate[0].ToString() + arrSystemDate[1].ToString() + arrSystemDate[2].ToString()+arrSystemDate[3].ToString();

                string strDefaultDate2 = objDataTable.Rows[0]["StartDate"].ToString();
                char[] arrDefaultDate2 = objDataTable.Rows[0]["StartDate"].ToString().ToCharArray();

                string stDefaultStartDay = arrDefaultDate2[6].ToString() + arrDefaultDate2[7].ToString();
                string stDefaultStartMonth = arrDefaultDate2[4].ToString() + arrDefaultDate2[5].ToString();
                string stDefaultStartYear = arrDefaultDate2[0].ToString() + arrDefaultDate2[1].ToString() + arrDefaultDate2[2].ToString() + arrDefaultDate2[3].ToString();

                string strDefaultDate3 = objDataTable.Rows[0]["EndDate"].ToString();
                char[] arrDefaultDate3 = objDataTable.Rows[0]["EndDate"].ToString().ToCharArray();
                string stDefaultEndDay = arrDefaultDate3[6].ToString() + arrDefaultDate3[7].ToString();
                string stDefaultEndMonth = arrDefaultDate3[4].ToString() + arrDefaultDate3[5].ToString();
                string stDefaultEndYear = arrDefaultDate3[0].ToString() + arrDefaultDate3[1].ToString() + arrDefaultDate3[2].ToString() + arrDefaultDate3[3].ToString();

                
                // The output file sits next to the template and is named clientId_mandateId.pdf;
                // FileMode.Create overwrites an existing file of that name.
                MapOutpath = Server.MapPath(@"~/MF/Mandate/" + strUserId + "_" + strMSeqNO + ".pdf");

                reader = new PdfReader(MapInPath);
                PdfStamper stamper = new PdfStamper(reader, new System.IO.FileStream(MapOutpath, System.IO.FileMode.Create));
                AcroFields fields = stamper.AcroFields;
                var pdfInfo = reader.Info;

                fields.SetField("txtUMRN", strUMRN);
                fields.SetField("txtBankCode", strBankCode);

                fields.SetField("txtUtilityCode", "");


                fields.SetField("txtPhone", strMobileNo);
                fields.SetField("txtBankcAcNo", strAccountNo);
                fields.SetField("txtMICR", strMICRCode);
                fields.SetField("txtIFSC", strIFSCcode);
                fields.SetField("txtBankName", strBankName);
                fields.SetField("txtReference1", strMSeqNO);
                fields.SetField("txtReference2", strBSEUCC);
                fields.SetField("txtAmtOfRupees", strAmountWords);
                fields.SetField("txtRupees", strAmountDigits);
                fields.SetField("txtEmail", strEmail);

                fields.SetField("txtDay", stSystemtDay);
                fields.SetField("txtMonth", stSystemtMonth);
                fields.SetField("txtYear",stSystemYear);

                fields.SetField("txtFromDay", stDefaultStartDay);
                fields.SetField("txtFromMonth", stDefaultStartMonth);
                fields.SetField("txtFromYear", stDefaultStartYear);

                fields.SetField("txtToDay", stDefaultEndDay);
                fields.SetField("txtToMonth", stDefaultEndMonth);
                fields.SetField("txtToYear", stDefaultEndYear);
                // These checkboxes are ticked by setting "Yes"; the boxes named Tab1–Tab3, 2 and 3
                // are set empty.
                fields.SetField("chkCreate", "Yes");
                fields.SetField("chkPresented", "Yes");
                fields.SetField("chkMaxAmt", "Yes");

                fields.SetField("Tab1", "");
                fields.SetField("Tab2", "");
                fields.SetField("Tab3", "");
               
                // Field "1" receives the Authorize column from the report row.
                fields.SetField("1", strAuth);
               fields.SetField("2","");
                fields.SetField("3", "");




                // Flattening turns the fields into fixed page content, and Close writes the file,
                // which must happen before TransmitFile sends it.
                stamper.FormFlattening = true;
                stamper.Close();
                Response.ContentType = "Application/pdf";
                Response.AppendHeader("Content-Disposition", "attachment; filename=" + strUserId + "_" + strMSeqNO + ".pdf");
                Response.TransmitFile(Server.MapPath(@"~/MF/Mandate/" + strUserId + "_" + strMSeqNO + ".pdf"));
                // Response.End stops the request by raising ThreadAbortException, which the catch
                // below also receives and logs.
                Response.End();
            }

        }
        catch (Exception ex)
        { ErrorLog.WriteLog("frmMFMandateRegistration.aspx", "btnGeneratePdf_Click", ex.Message); }
    
    }

    #endregion
}
