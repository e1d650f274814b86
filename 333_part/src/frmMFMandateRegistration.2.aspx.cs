/*
 * Runs a web page for registering a mutual fund bank mandate for a client chosen through the
 * client search control. The user picks a bank, account, mandate type, amount and end date;
 * btnsave_Click copies these into read-only labels and switches to the view panel, and
 * btnConfirm_Click turns the entries into nested XML and saves them through the business layer.
 * btnGetdetails_Click loads a client's existing mandate back into the controls, and
 * btnGeneratePdf_Click fills a letter template with client data and writes it as a PDF to a shared
 * folder. Several fields are static, so their values are shared by every request in the
 * application rather than kept per user.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Security;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BL_MutualFund;
using BL_GenCommon;
using DataAccess_FO;
using BL_AngelMF;
    
    public partial class Admin_MF_frmMFMandateRegistration : LORVETRO.BasePage
    {
        #region NCLAT-Work.
        /// <summary>
        /// Page name passed to every MessageFrame.ShowMessage call so the message frame is tied to
        /// this page.
        /// </summary>
        private static string _page = "frmMFMandateRegistration.aspx";
        /// <summary>
        /// Filled by reference in DoJqueryModelValidation; btnConfirm_Click hands it to
        /// ValidationHandler only when it holds at least one table.
        /// </summary>
        DataSet dsValidations = null;
        static int headerIndex = 0;
        public static int default_SelectedIndex = -1;
        #endregion

        public string strAlertSIP;
        public string strSIP;
        public string strISIPMsg;
        public string strXSIPMsg;
        public string strESIPMsg;
        public int Id = 0;
        public static ArrayList PeriodList = new ArrayList();
        public static ArrayList DayList = new ArrayList();
        public string strCmd;
        public static int selIndexDefault = 0;
        /// <summary>
        /// btnConfirm_Click saves only when this equals 11, and btnClear_Click sets it back to 0;
        /// ClearAll also reads it to decide which panel to show.
        /// </summary>
        public static int IsSave = 0;
        /// <summary>
        /// Sent as the holder name in the mandate XML, and ValidateAllDetails rejects the form
        /// while it is empty.
        /// </summary>
        public static string LobUserName = "";
        public string strwhere = " Where 1=1";
        public static string StrUserId = "";
        public static int isRegIP = 0;
        DataSet dtrecord;
        public string strdefaultToDate;
        public string strdefaultMaxToDate;
        public string strCurrentDate;
        public static string strSipFrequency = "";
        string username;
        /// <summary>
        /// Reset to false by ClearAll and written into the save XML as "FALSE" or "TRUE" through
        /// ToString().ToUpper().
        /// </summary>
        bool isMandateChanged = false;
        public static int isMainMan = 0;
        public static int isMFtransfers = 0;

        /// <summary>
        /// Captures the session user on every request, and on the first request only checks login
        /// and puts the page into add mode with the input controls enabled.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Read on postbacks as well, because btnConfirm_Click builds the memo owner as
            // username + "/No_Cash".
            if (Session["UserId"] != null)
                username = Session["UserId"].ToString();

            if (!IsPostBack)
            {
                try
                {
                    // A missing or empty session user sends the whole browser window, not just
                    // this frame, to the login page, and the rest of setup is skipped.
                    if (Session["UserId"] == null || Session["UserId"].ToString() == "")
                    {
                        Response.Write("<script language='javascript'>window.top.location='otpLogin.aspx';</script>");
                        return;
                    }
                    // Both values are static, so the last user to open the page sets them for
                    // every other request.
                    StrUserId = Session["UserId"].ToString();
                    isRegIP = 1;
                    pnlMandateAdd.Visible = true;
                    pnlMandateView.Visible = false;

                    #region NCLAT-Work.
                    if (Session["UserId"] != null)
                    {
                        // Add mode starts with Save and Confirm hidden; they appear again only
                        // after later button handlers run.
                        SetDefaultValues();
                        headerIndex = 0;
                        btnsave.Visible = false;
                        btnConfirm.Visible = false;
                        //To Avoid Random Order View States.
                        ViewState["isMandateChanged"] = false;
                        username = Session["UserId"].ToString();
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Error During MF Mandate Register Page Load");
                }
            }
        }

        #region NCLAT-Work.
        /// <summary>
        /// Builds the mandate registration command XML.
        /// </summary>
        /// <returns></returns>
        private string GetDataAfterValidation()
        {
            strCmd = "";
            string pwsXMLData = "";
            string strXML = "";
            // With no client selected the command stays empty, so the save request carries an
            // empty ClientDetails element.
            if (lblClientId.Text != "")
            {
                strXML = MFMandateRegistration();
                // The upload-session element is always written empty, because pwsXMLData is never
                // assigned a value here.
                strCmd = "<Root><MandateRegXML>" + strXML + "</MandateRegXML><UploadSessionXMLNew>" + pwsXMLData + "</UploadSessionXMLNew></Root>";
            }

            return strCmd;
        }
        /// <summary>
        /// Validate The Confirmed Records in Fields Based On Validation.
        /// </summary>
        private void DoJqueryModelValidation()
        {
            MemoWrittenValidation(false);
            // MemoWrittenValidation runs first so any holiday memo is recorded before the
            // validation rules are added to dsValidations.
            new CommonBAL().AddValidationIP(ref dsValidations);
        }
        #endregion

        /// <summary>
        /// Rebinds the bank list from the client's registration data, keeping "Select" with value
        /// "0" as the first item, and resets the account list to its placeholder.
        /// </summary>
        public void FillTextBoxes()
        {
            ddlBank.Items.Clear();
            ddlBank.Items.Add(new ListItem("Select", "0"));
            DataTable dtTable = new DataTable();
            dtTable = new MF_TransactionRegistration().FillTextBoxes();

            #region NCLAT-Work.

            // Items.Add before DataBind keeps the "Select" item only if the markup sets
            // AppendDataBoundItems; without it, binding replaces the list.
            ddlBank.DataSource = dtTable;
            ddlBank.DataTextField = "BranchName";
            ddlBank.DataValueField = "ClientBank";
            ddlBank.DataBind();

            #endregion
            // The account list is refilled later by FillAccountNo once a bank is chosen.
            ddlAccountNo.Items.Clear();
            ddlAccountNo.Items.Add(new ListItem("Select", "0"));

        }

        /// <summary>
        /// Clears IFSC and MICR first so the previous bank's codes never stay on screen when the
        /// new bank has no branch row.
        /// </summary>
        protected void ddlBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtIFScCode.Text = "";
            txtMICRCode.Text = "";
            DataTable dt = new DataTable();
            // Only the first returned row is used; the branch identifier is shown as the IFSC
            // code.
            dt = new MF_MandateRegistration().FillBranchName(Convert.ToString(ddlBank.SelectedValue));
            if (dt.Rows.Count > 0)
            {
                txtIFScCode.Text = dt.Rows[0]["BranchId"].ToString();
                txtMICRCode.Text = dt.Rows[0]["MICRCode"].ToString();
            }

            // Reloads the account list for the new bank, which also sets its selection back to
            // "Select".
            FillAccountNo(ddlBank.SelectedValue);
        }
        /// <summary>
        /// Method to fetch Account Number based on the selected Bank Name.
        /// </summary>
        /// <param name="bankName"></param>
        private void FillAccountNo(string bankName)
        {
            // Reads all of the client's registered accounts again and filters them in memory by
            // bank, instead of running a second query.
            ddlAccountNo.Items.Clear();
            ddlAccountNo.Items.Add(new ListItem("Select", "0"));
            DataTable dt = new MF_TransactionRegistration().FillTextBoxes();

            if (dt.Rows.Count > 0)
            {
                // Single quotes are doubled for the DataTable filter syntax, so a value such as
                // O'Brien becomes ClientBank='O''Brien'; a null bank filters on an empty string.
                DataRow[] dr = dt.Select("ClientBank='" + (bankName ?? "").Replace("'", "''") + "'");
                foreach (DataRow item in dr)
                {
                    // The account number is shown as the text, and the registration number is the
                    // value used later in the XML account_no element.
                    ddlAccountNo.Items.Add(new ListItem(item["ClientAccountno"].ToString(), item["RegistrationNo"].ToString()));
                }

                // "Others" with value "OTH" is added after the matched accounts whenever the
                // client has any accounts at all, even if none belong to this bank.
                ddlAccountNo.Items.Add(new ListItem("Others", "OTH"));

            }
            else
            {
                // With no accounts at all, the list holds "Select" and "--Select Bank--", and both
                // have value "0".
                ddlAccountNo.Items.Add(new ListItem("--Select Bank--", "0"));
            }

            // Index 0 is "Select", which btnsave_Click treats as no account chosen.
            ddlAccountNo.SelectedIndex = 0;
        }

        /// <summary>
        /// Looks up the investor for the given code and the current client, and asks the business
        /// layer to bind it only when the lookup returns rows.
        /// </summary>
        public void SelectInvestor(string manuaCode)
        {
            DataTable dt = new DataTable();
            dt = new MF_MandateRegistration().SelectInvestor(manuaCode, lblClientId.Text);
            if (dt.Rows.Count > 0)
            {
                new MF_MandateRegistration().BindInvestor(manuaCode, lblClientId.Text);
            }
        }

        #region NCLAT-Work.
        /// <summary>
        /// 1.Click Events Before Operations are Performed- Preventive.
        /// 2.Req- Validation Calls .
        /// </summary>
        /// <returns>System.String</returns>
        private string ValidateAllDetails()
        {
            // Only two checks are made: a client id plus a non-empty static LobUserName, then a
            // mandate type past the placeholder at index 0. Any other text means failure, and
            // callers compare against the exact word "Success".
            if (lblClientId.Text == "" || LobUserName == "")
                return "UCC ID cannot be blank !";
            else if (ddlMandateType.SelectedIndex == -1 || ddlMandateType.SelectedIndex == 0)
                return "-Mode is not Selected !";
            else
                return "Success";
        }

        /// <summary>
        /// Loads the client's saved mandate, locks the inputs through ClearModify, resets the form,
        /// and then fills it from the first returned row.
        /// </summary>
        protected void btnGetdetails_Click(object sender, EventArgs e)
        {
            try
            {

                dtrecord = new DataSet();
                // ClearModify runs before the lookup so the inputs are disabled whether or not a
                // record is found.
                ClearModify();
                dtrecord = new MF_MandateRegistration().BindGrid(lblClientId.Text);
                if (dtrecord.Tables.Count >= 0)
                {
                    if (dtrecord.Tables[0] == null || dtrecord.Tables[0].Rows.Count <= 0)
                        MessageFrame.ShowMessage("Record Does Not exists For Mentioned Value !", MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);

                    // Both messages are shown through the same frame; at most one of them applies,
                    // because the row count is either zero or positive.
                    if (dtrecord.Tables[0].Rows.Count > 0)
                    {
                        MessageFrame.ShowMessage("Record Exists For Mentioned Value!", MessageFrame.messageType.Success, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Success, this.Page, _page);
                    }
                    // Resets the entry controls before filling them, so fields not present in the
                    // record are left empty.
                    btnsave.Visible = false;
                    btnConfirm.Visible = false;
                    ddlAccountNo.Items.Clear();
                    ddlAccountNo.Items.Add(new ListItem("Select", "0"));
                    ddlMandateType.SelectedIndex = 0;
                    txtAmount.Text = "";
                    ddlBank.SelectedIndex = 0;
                    chkUntilCancel.Checked = false;
                    txtIFScCode.Text = "";
                    txtMICRCode.Text = "";

                    String strAccountNo = "";

                    #region NCLAT-Work.

                    if(dtrecord != null && dtrecord.Tables.Count>0 && dtrecord.Tables[0].Rows.Count > 0)
                    {
                        // Records with product code "SA" take the account straight from AcNo and
                        // leave the bank list as it is. Other records select the bank by
                        // registration number.
                        if (Convert.ToString(dtrecord.Tables[0].Rows[0]["product_code"]) == "SA")
                        {
                            strAccountNo = dtrecord.Tables[0].Rows[0]["AcNo"].ToString();
                        }
                        else
                        {
                            ddlBank.SelectedValue = dtrecord.Tables[0].Rows[0]["RegistrationNo"].ToString();

                            // When the stored registration number is "OTH" and no bank item
                            // matched, an "Others" item is added and selected, and the bank and
                            // code fields are locked.
                            if (ddlBank.SelectedIndex == -1)
                            {
                                if (dtrecord.Tables[0].Rows[0]["RegistrationNo"].ToString() == "OTH")
                                {
                                    ddlBank.Items.Add(new ListItem("Others", "OTH"));
                                    ddlBank.SelectedValue = dtrecord.Tables[0].Rows[0]["RegistrationNo"].ToString();
                                    ddlBank.Enabled = false;
                                    txtIFScCode.ReadOnly = true;
                                    txtMICRCode.ReadOnly = true;
                                }
                            }
                            // The list that FillAccountNo builds is replaced just below by a
                            // single item holding the stored account.
                            FillAccountNo(ddlBank.SelectedValue);

                            if (dtrecord.Tables[0].Rows[0]["mod_mode_trans"] != null)
                            {
                                strAccountNo = dtrecord.Tables[0].Rows[0]["mod_mode_trans"].ToString();
                            }
                        }
                        // The account list ends up with exactly one disabled item, whose text and
                        // value are both the stored account string.
                        ddlAccountNo.Items.Clear();
                        ddlAccountNo.Items.Add(new ListItem(strAccountNo, strAccountNo));
                        ddlAccountNo.Enabled = false;


                        // The mandate type is selected by its stored value, and the amount is
                        // re-formatted with two decimals, so "2500" is shown as "2500.00".
                        ddlMandateType.SelectedValue = dtrecord.Tables[0].Rows[0]["Mandate"].ToString();
                        decimal amt = Convert.ToDecimal(dtrecord.Tables[0].Rows[0]["MandateAmount"].ToString());
                        txtAmount.Text = amt.ToString("F");

                        // The end-date picker is cleared so a loaded record never carries over a
                        // previously entered end date.
                        usercontrols_datetimepickeruc_ascx dateFrom = (usercontrols_datetimepickeruc_ascx)DateTimePickerUCTo.FindControl("txt_date");
                        dateFrom.Text = "";
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Error During Fill Client Details in Mandate Registration");
            }
        }

        #endregion

        #region NCLAT-Work.
        #region Functions
        /// <summary>
        /// Map the Selected values with Mandate Entity Model.
        /// </summary>
        /// <returns>System.String</returns>
        public String MFMandateRegistration()
        {
            string strMode = "";

            string strBankType = "";
            // Builds one DetailsNew record inside RootNew. User-entered text goes through XmlText,
            // while the status codes, flags and empty placeholders are fixed literals expected by
            // the save procedure.
            StringBuilder sbCMLGrid = new StringBuilder();
            sbCMLGrid.Append("<RootNew>");
            sbCMLGrid.Append("<DetailsNew>");
            sbCMLGrid.Append("<product_code>MF</product_code>");
            // Client id, mandate type, amount, bank value and account value come straight from the
            // current control selections, so FillAddDetails or the user must have set them
            // beforehand.
            sbCMLGrid.Append("<client_id_ucc>" + XmlText(lblClientId.Text) + "</client_id_ucc>");
            sbCMLGrid.Append("<mandate>" + XmlText(ddlMandateType.SelectedValue) + "</mandate>");
            sbCMLGrid.Append("<mandate_amount>" + XmlText(txtAmount.Text.Trim()) + "</mandate_amount>");
            sbCMLGrid.Append("<sip_mode>" + "" + "</sip_mode>");
            sbCMLGrid.Append("<sys_ind>" + "N" + "</sys_ind>");
            sbCMLGrid.Append("<account_type>" + XmlText(ddlBank.SelectedValue.Trim()) + "</account_type>");
            sbCMLGrid.Append("<account_no>" + XmlText(ddlAccountNo.SelectedValue.Trim()) + "</account_no>");
            sbCMLGrid.Append("<holder_name>" + XmlText(LobUserName) + "</holder_name>");
            // The bank dropdown's display text is used for both bank_name and branch_name.
            sbCMLGrid.Append("<bank_name>" + XmlText(ddlBank.SelectedItem.Text) + "</bank_name>");
            sbCMLGrid.Append("<branch_name>" + XmlText(ddlBank.SelectedItem.Text) + "</branch_name>");
            sbCMLGrid.Append("<ifsc_code>" + XmlText(txtIFScCode.Text) + "</ifsc_code>");
            sbCMLGrid.Append("<micr_code>" + XmlText(txtMICRCode.Text) + "</micr_code>");
            // strCurrentDate becomes the start date and the date picker's formatted value the end
            // date; neither is checked here.
            sbCMLGrid.Append("<start_date>" + XmlText(strCurrentDate) + "</start_date>");
            sbCMLGrid.Append("<end_date>" + XmlText(Convert.ToString(DateTimePickerUCTo.GetDateFormat)) + "</end_date>");
            // Phone, email, product client code and the created_by and created_ip values are added
            // as returned, without passing through XmlText.
            sbCMLGrid.Append("<phone_no>"+ PublicFunctions.GetChildClientContactno(lblClientId.Text) + "</phone_no>");
            sbCMLGrid.Append("<email_id>"+ PublicFunctions.GetChildClientEmail(lblClientId.Text) + "</email_id>");
            sbCMLGrid.Append("<mod_mode_trans>" + "U" + "</mod_mode_trans>");
            sbCMLGrid.Append("<mod_utr_number>" + "" + "</mod_utr_number>");
            sbCMLGrid.Append("<account_status>" + "" + "</account_status>");
            sbCMLGrid.Append("<request_type>" + "MD" + "</request_type>");
            sbCMLGrid.Append("<process_status>" + "Pending With Processing Team" + "</process_status>");
            // Reads the session user directly, so this method needs a live session.
            sbCMLGrid.Append("<created_by>" + Session["UserId"].ToString() + "</created_by>");
            sbCMLGrid.Append("<created_ip>" + Request.UserHostAddress.ToString() + "</created_ip>");
            sbCMLGrid.Append("<IsPhysical>" + "N" + "</IsPhysical>");
            sbCMLGrid.Append("<AppMode>" + strMode + "</AppMode>");
            sbCMLGrid.Append("<BankType>" + strBankType + "</BankType>");
            sbCMLGrid.Append("<ConfirmNow> 0 </ConfirmNow>");
            sbCMLGrid.Append("<product_client_code>" + PublicFunctions.GetChildClientCode(lblClientId.Text) + "</product_client_code>");
            sbCMLGrid.Append("<IsBSECheck>" + 0 + "</IsBSECheck>");
            sbCMLGrid.Append("<Approved>" + "B" + "</Approved>");
            sbCMLGrid.Append("<nach_status>" + "N" + "</nach_status>");
            sbCMLGrid.Append("<account_type_desc>SAVING</account_type_desc>");
            sbCMLGrid.Append("<PANNo>" + XmlText(ClientIdSearchUC.lbl_PANno.Text.Trim()) + "</PANNo>");
            sbCMLGrid.Append("<OriginationMethod>" + "C" + "</OriginationMethod>");
            sbCMLGrid.Append("<mndt_req_utr_number>" + "" + "</mndt_req_utr_number>");
            sbCMLGrid.Append("<Country>" + "" + "</Country>");
            sbCMLGrid.Append("<ZipCode>" + "" + "</ZipCode>");
            sbCMLGrid.Append("<AddressLine1>" + "" + "</AddressLine1>");
            sbCMLGrid.Append("<AddressLine2>" + "" + "</AddressLine2>");
            sbCMLGrid.Append("<AddressLine3>" + "" + "</AddressLine3>");
            sbCMLGrid.Append("<StateName>" + "" + "</StateName>");
            sbCMLGrid.Append("<CityName>" + "" + "</CityName>");
            sbCMLGrid.Append("<CustomerTypeCode>" + "" + "</CustomerTypeCode>");
            sbCMLGrid.Append("<CustomerTypeDesc>" + "" + "</CustomerTypeDesc>");
            sbCMLGrid.Append("<SameMandateTypeInd>" + 1 + "</SameMandateTypeInd>");
            sbCMLGrid.Append("<ConsentId>" + "" + "</ConsentId>");
            sbCMLGrid.Append("<ConsentFlag>" + "" + "</ConsentFlag>");
            sbCMLGrid.Append("<ScanFilePath>" + "" + "</ScanFilePath>");
            sbCMLGrid.Append("<DocFormat>" + "" + "</DocFormat>");
            sbCMLGrid.Append("<request_reason>" + "" + "</request_reason>");
            sbCMLGrid.Append("<auth_sent_date>" + "" + "</auth_sent_date>");
            sbCMLGrid.Append("<freeze_utr_number>" + "" + "</freeze_utr_number>");
            sbCMLGrid.Append("<IsFreshMandate>" + "" + "</IsFreshMandate>");
            sbCMLGrid.Append("<start_time>" + "0000" + "</start_time>");
            sbCMLGrid.Append("<end_time>" + "MORN" + "</end_time>");
            sbCMLGrid.Append("<freeze_date>" + "" + "</freeze_date>");
            sbCMLGrid.Append("<mndt_req_id>" + "" + "</mndt_req_id>");
            sbCMLGrid.Append("<url_ref_no>" + "" + "</url_ref_no>");
            sbCMLGrid.Append("<subs_ref_no>" + "" + "</subs_ref_no>");
            sbCMLGrid.Append("<amend_ref_no>" + "" + "</amend_ref_no>");
            sbCMLGrid.Append("<cancel_ref_no>" + "" + "</cancel_ref_no>");
            sbCMLGrid.Append("<Flag>" + "" + "</Flag>");
            sbCMLGrid.Append("<Confirm>" + "NC" + "</Confirm>");
            sbCMLGrid.Append("<Remark>Mandate Registered</Remark>");
            sbCMLGrid.Append("</DetailsNew>");
            sbCMLGrid.Append("</RootNew>");
            return sbCMLGrid.ToString();
        }

        /// <summary>
        /// Returns "" for null and otherwise escapes the five XML special characters; for example,
        /// A&amp;B&lt;C becomes A&amp;amp;B&amp;lt;C.
        /// </summary>
        private static string XmlText(string value)
        {
            return value == null ? "" : SecurityElement.Escape(value);
        }

        #endregion
        #region Click Events

        /// <summary>
        /// Cancel the Selection.
        /// </summary>
        protected void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns from the confirm view to the add panel with Save shown and Confirm
                // hidden.
                ClearAll();
                pnlMandateAdd.Visible = true;
                pnlMandateView.Visible = false;

                btnConfirm.Visible = false;
                btnsave.Visible = true;
                // Users in the Get_MF_Mandate_View category never see the Clear button. Indexing
                // Session["UserCategory"] assumes the key is present, and a missing key goes to
                // the catch block.
                if(Session["UserCategory"].ToString() == "Get_MF_Mandate_View")
                {
                    btnClear.Visible = false;
                }
                else
                {
                    btnClear.Visible = true;
                }
                
            }
            catch (Exception ex)
            {
                PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Error During button edit in Mandate Registration");
            }
        }
        /// <summary>
        /// Submit the Record Into DataBase.
        /// </summary>
        protected void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                string ssi_id = "";
                // ClearAll blanks lblAccountNo and other labels, so it must run before
                // FillAddDetails repopulates them from the current selections.
                ClearAll();
                FillAddDetails();
                usercontrols_datetimepickeruc_ascx dateTo = (usercontrols_datetimepickeruc_ascx)DateTimePickerUCTo.FindControl("txt_date");
                // An empty or unparsable end date throws here, and the catch block shows "Error
                // While Saving Details".
                DateTime endDate = Convert.ToDateTime(dateTo.Text);
                // The displayed account number is cut to its first 15 characters, so
                // 12345678901234567 is shown as 123456789012345.
                if (lblAccountNo.Text.Length > 15)
                    lblAccountNo.Text = lblAccountNo.Text.Substring(0, 15);
                // The check compares dates only, so an end date of today is accepted.
                if (endDate.Date < DateTime.Now.Date)
                {
                    MessageFrame.ShowMessage("Mandate End Date Should be Greater than Or Equal to Current Date !", MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
                }
                else if (IsSave == 11)
                {
                    // Validation runs before the XML is assembled so that ValidationHandler holds
                    // its result while the save executes.
                    DoJqueryModelValidation();
                    if (dsValidations != null && dsValidations.Tables.Count > 0)
                        ValidationHandler._dsValidatinResult = dsValidations;

                    // The outer Root wraps the full command from GetDataAfterValidation, which is
                    // itself a Root document, inside ClientDetails.
                    StringBuilder sbCMLGrid = new StringBuilder();
                    sbCMLGrid.Append("<Root>");
                    sbCMLGrid.Append("<ClientDetails>" + GetDataAfterValidation() + "</ClientDetails>");
                    // isMandateChanged is always false by this point, because ClearAll reset it at
                    // the start of this handler.
                    sbCMLGrid.Append("<isMandateChanged>" + isMandateChanged.ToString().ToUpper() + "</isMandateChanged>");
                    sbCMLGrid.Append("<SipModeUploadPath>" + PublicFunctions.GetSIPUploadFilePath(Session["UserId"].ToString()) + "</SipModeUploadPath>");
                    sbCMLGrid.Append("<CheckerMemoWritten>");
                    sbCMLGrid.Append(myXml.Replace(">", "<").Replace("'", "&#39;").Replace(@"""", "&quot;"));
                    sbCMLGrid.Append("</CheckerMemoWritten>");
                    sbCMLGrid.Append("</Root>");


                    BrokerageSSIMFGridForNCLAT oSSIBAL = new BrokerageSSIMFGridForNCLAT();
                    // The save returns a result table whose first row carries Result, ssi_id and
                    // RemarksResult.
                    DataSet Dataresult = oSSIBAL.SaveMFProducts(sbCMLGrid.ToString());
                    if (Dataresult != null && Dataresult.Tables.Count > 0 && Dataresult.Tables[0].Rows.Count > 0)
                    {
                        string result = Dataresult.Tables[0].Rows[0]["Result"].ToString();
                        // Any result other than the exact string "Success" leaves the page
                        // unchanged and shows no message.
                        if (result == "Success")
                        {
                            ssi_id = Dataresult.Tables[0].Rows[0]["ssi_id"].ToString();

                            // The checker memo is linked to the new SSI record only when the save
                            // returned an id.
                            if (ssi_id != "")
                            {
                                new CheckerMemoWrittenBAL().UpdateCheckerMemoToSSIWithSPDetailId(myXml.Replace(">", "<").Replace("'", "&#39;").Replace(@"""", "&quot;"), ssi_id, username + "/" + "No_Cash");
                            }
                            MessageFrame.ShowMessage(Dataresult.Tables[0].Rows[0]["RemarksResult"].ToString(), MessageFrame.messageType.Success,
                     MessageFrame.messageButton.OK, MessageFrame.messageIcon.Success, this.Page, _page);
                            btnConfirm.Visible = false;
                            btnsave.Visible = true;
                            btnClear.Visible = true;
                            // After a successful save the form is locked and reloaded from the
                            // database by calling the get-details handler directly.
                            ClearModify();
                            btnGetdetails_Click(sender, e);
                            // For the view-only category, the client labels are cleared after the
                            // reload, so the next save needs a fresh client selection.
                            if(Session["UserCategory"].ToString() == "Get_MF_Mandate_View")
                            {
                                btnClear.Visible = false;
                                lblGroupId.Text = "";
                                lblClientId.Text = "";
                            }
                            else
                            {
                                btnClear.Visible = true;
                            }
                        }
                    }
                }
                else
                {
                    // Shown whenever IsSave is not 11 and the end date passed the check above.
                    MessageFrame.ShowMessage("Error During Data Import, Kindly Import Data Again !", MessageFrame.messageType.Error,
                          MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
                }
            }
            catch (Exception ex)
            {
                PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Exception in Disposing Confirm Button Click.");
                MessageFrame.ShowMessage("Error While Saving Details !", MessageFrame.messageType.Error,
                     MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
            }
        }

        protected void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Switches to the confirm view first; each validation failure below has to switch
                // back explicitly.
                pnlMandateAdd.Visible = false;
                pnlMandateView.Visible = true;
                btnConfirm.Visible = true;
                btnsave.Visible = false;
                btnClear.Visible = false;
                btnGeneratePdf.Visible = false;
                // ClearAll hides Confirm and shows Save, undoing the visibility set just above,
                // before FillAddDetails copies the entries into labels.
                ClearAll();
                FillAddDetails();
                // A failed basic check restores the add panel and shows the message returned by
                // ValidateAllDetails.
                string strValidation = ValidateAllDetails();
                if (strValidation != "Success")
                {
                    MessageFrame.ShowMessage(strValidation, MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
                    pnlMandateAdd.Visible = true;
                    pnlMandateView.Visible = false;
                    btnConfirm.Visible = false;
                    btnsave.Visible = true;
                    btnClear.Visible = true;
                    return;
                }

                // Index 0 is the "Select" placeholder and -1 means nothing is selected; either one
                // stops the save.
                if (ddlAccountNo.SelectedIndex <= 0)
                {
                    MessageFrame.ShowMessage("Select Valid Account No.!", MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
                    return;
                }

                // A null bank-type result also returns the page to the add panel.
                DataTable dt = CompareBankType();

                if (dt == null)
                {
                    pnlMandateAdd.Visible = true;
                    pnlMandateView.Visible = false;
                    btnConfirm.Visible = false;
                    btnsave.Visible = true;
                    btnClear.Visible = true;
                    BtnSaveControlsCollection();
                    return;
                }


                //Used For Hide Account Number.
                ViewModeControlsCollection();

                #region "Add Mode"

                // The offline notice is shown both in lblMessage and in a popup whenever
                // CheckcnnDetails finds no rows for the client.
                int intCheck = CheckcnnDetails(lblClientId.Text);

                if (intCheck == 0)
                {
                    this.lblMessage.Text = "Your mandate is created offline and it will be updated through email/sms. Please Note: As it is created offline there is no option to cancel the mandate.";
                    MessageFrame.ShowMessage("Your mandate is created offline and it will be updated through email/sms. Please Note: As it is created offline there is no option to cancel the mandate. ", MessageFrame.messageType.Information, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Information, Page, _page);
                }
                else
                    this.lblMessage.Text = "";
                #endregion
                // Runs on every successful path, so the Save button text is always "Submit" after
                // this handler.
                BtnSaveControlsCollection();
            }
            catch (Exception ex)
            {
                PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Exception in Fetching Details While Click Save In Mandate Registeration.");
            }
        }
        /// <summary>
        /// Clear the Selection.
        /// </summary>
        protected void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resetting IsSave means btnConfirm_Click will not save again until something sets
                // it back to 11.
                IsSave = 0;
                ClearAll();

                lblGroupId.Text = "";
                lblClientId.Text = "";
            }
            catch (Exception ex)
            {
                PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Error During Clear Button Click in Mandate Registration");
            }
        }

        #endregion
        #region Views
        /// <summary>
        /// Enabling Save Control Collection.
        /// </summary>
        private void BtnSaveControlsCollection()
        {
            btnClear.Enabled = true;
            btnsave.Text = "Submit";
        }

        /// <summary>
        /// Mapping Data With the Confirm Details Page.
        /// </summary>
        private void FillAddDetails()
        {
            // Normalises the amount to two decimals; an empty box becomes "0.00" and 1500 becomes
            // "1500.00". Non-numeric text throws.
            txtAmount.Text = Convert.ToDecimal(txtAmount.Text == "" ? "0" : txtAmount.Text).ToString("F");
            // The SelectedItem reads assume every dropdown has at least one item; an empty list
            // throws a NullReferenceException here.
            lblMandateType.Text = ddlMandateType.SelectedItem.Text;
            lblBank.Text = ddlBank.SelectedItem.Text;
            lblBankType.Text = ddlBank.SelectedValue;
            lblAccountNo.Text = ddlAccountNo.SelectedItem.Text;
            lblAmount.Text = txtAmount.Text;
            usercontrols_datetimepickeruc_ascx dateTo = (usercontrols_datetimepickeruc_ascx)DateTimePickerUCTo.FindControl("txt_date");
            // With "until cancelled" ticked, the end-date label is left blank but the picker is
            // set to strdefaultToDate in dd-MMM-yyyy form, so btnConfirm_Click still has a date to
            // parse.
            if (chkUntilCancel.Checked == true)
            {
                lblToDate.Text = "";
                dateTo.Text = Convert.ToDateTime(strdefaultToDate).ToString("dd-MMM-yyyy");
            }
            else
            {
                lblToDate.Text = dateTo.Text;
            }

            // The start date shown is always strCurrentDate, never a user input.
            lblFromDate.Text = Convert.ToDateTime(strCurrentDate).ToString("dd-MMM-yyyy");

            // The IFSC and MICR labels are blanked only when the bank value is the literal
            // "Select"; the list's own placeholder value is "0", which falls to the else branch.
            if (ddlBank.SelectedValue == "Select")
            {
                lblIFSCCode.Text = "";
                lblMICRCode.Text = "";
            }
            else
            {
                 lblIFSCCode.Text = txtIFScCode.Text;
                 lblMICRCode.Text = txtMICRCode.Text;
            }
        }
        /// <summary>
        /// Checks whether connection details exist for the client.
        /// </summary>
        /// <returns>int</returns>
        private int CheckcnnDetails(string clientId)
        {
            DataTable dt = new DataTable();

            dt = new MF_MandateRegistration().Checkcnndetails(clientId);

            // Returns 1 when any row exists and 0 when none do, not the row count; for example,
            // three rows give 1.
            int iNoOfRecord = 1;
            if (dt.Rows.Count == 0)
            {
                iNoOfRecord = 0;
            }
            return iNoOfRecord;

        }
        /// <summary>
        /// Views First Stage Controls Collection.
        /// </summary>
        private void ViewModeControlsCollection()
        {
            lblBankType.Visible = true;

            btnConfirm.Visible = true;
            btnEdit.Visible = true;

            pnlMandateAdd.Visible = false;
            pnlMandateView.Visible = true;
            lblMandateType.Enabled = false;
            lblAmount.Enabled = false;
        }
        /// <summary>
        /// To Fill the Add Mandate Values into Labels.
        /// </summary>
        public void SetValues()
        {
            txtIFScCode.Text = "";
            txtMICRCode.Text = "";
            
            lblGroupId.Text = ClientIdSearchUC.grp_id.Text.Trim();
            lblClientId.Text = ClientIdSearchUC.user_id.Text.Trim();
            lblAmount.Text = txtAmount.Text;

        }

        #endregion


        #endregion

        #region Functions

        #region NCLAT-Work.

        /// <summary>
        /// When the Isave Become 11 i.e after Confirmation the Controls Moves to view Details from the View Hide Account Details in View Collection.
        /// </summary>
        private void ClearAll()
        {
            // Only after a confirmation (IsSave 11) does clearing switch the panels back to add
            // mode; otherwise the current panel stays as it is.
            if (IsSave == 11)
            {
                pnlMandateAdd.Visible = true;
                pnlMandateView.Visible = false;
            }

            // Every Save, Confirm and PDF path passes through here, so isMandateChanged is false
            // on each of them.
            isMandateChanged = false;

            btnConfirm.Visible = false;
            btnClear.Visible = false;
            btnsave.Visible = true;

            btnsave.Text = "Submit";
            lblAccountNo.Visible = true;
            lblAccountNo.Text = "";
            // A bank type of "OTH" is kept across clears so an "Others" selection survives into
            // the confirm view.
            if (lblBankType.Text != "OTH")
            {
                lblBankType.Text = "";
            }
          
            lblMessage.Text = "";
           
            lblMandateType.Enabled = false;
            lblAmount.Enabled = false;
        }

        /// <summary>
        /// Clear the Limit Sections.
        /// </summary>
        private void ClearModify()
        {

            // Clears the selection and re-enables each account item before the list itself is
            // disabled.
            for (int z = 0; z < ddlAccountNo.Items.Count; z++)
            {
                ddlAccountNo.Items[z].Selected = false;
                ddlAccountNo.Items[z].Enabled = true;
            }

            ddlAccountNo.DataBind();
            // Locks mandate type, amount and the until-cancel box so a loaded record is view-only;
            // SetDefaultValues re-enables them.
            ddlAccountNo.Enabled = false;
            ddlMandateType.Enabled = false;
            txtAmount.Enabled = false;
            chkUntilCancel.Enabled = false;

            usercontrols_datetimepickeruc_ascx dateFrom = (usercontrols_datetimepickeruc_ascx)DateTimePickerUCTo.FindControl("txt_date");
            dateFrom.Text = "";
            chkUntilCancel.Checked = false;
        }
        private void SetDefaultValues()
        {
            ddlAccountNo.Enabled = false;
            ddlMandateType.Enabled = true;
            txtAmount.Enabled = true;
            chkUntilCancel.Enabled = true;
            usercontrols_datetimepickeruc_ascx dateFrom = (usercontrols_datetimepickeruc_ascx)DateTimePickerUCTo.FindControl("txt_date");

            // Enables the date picker in the form the picker control takes, then clears its date.
            dateFrom.Enabled = "Y";
            dateFrom.Text = "";
        }

        
        #endregion

        /// <summary>
        /// Export Data and Save It In a Simple File and View.
        /// </summary>
        protected void btnGeneratePdf_Click(object sender, EventArgs e)
        {
            try
            {
                // The return value of this call is not used.
                PublicFunctions.NEFT_Added_SEBI_Applicable_Date(DateTime.Now);
                ClearAll();
                FillAddDetails();
                // Because this is cleared before the template is filled, __Frequency__ is always
                // replaced with an empty string.
                strSipFrequency = "";

                btnsave.Text = "Submit";

                MF_SipMandateRegistration objTradingReportsBAL = new MF_SipMandateRegistration();

                DataSet Dsa = new DataSet();

                // The client labels are refreshed from the search control so the PDF uses the
                // currently searched client.
                lblGroupId.Text = ClientIdSearchUC.grp_id.Text.Trim();
                lblClientId.Text = ClientIdSearchUC.user_id.Text.Trim();

                // The first query only gates the work: the letter is built only when its first
                // table has rows.
                Dsa = objTradingReportsBAL.GetSIPValidation(lblClientId.Text);

                if (Convert.ToInt32(Dsa.Tables.Count) > 0)
                {
                    if (Convert.ToInt32(Dsa.Tables[0].Rows.Count) > 0)
                    {
                        // The second query supplies the client's profile in table 0 and the
                        // client's mandates in table 1.
                        Dsa = new MF_TransactionRegistration().GetClientDetailforSIP(lblClientId.Text);
                        if (Convert.ToInt32(Dsa.Tables.Count) > 0)
                        {
                            if (Convert.ToInt32(Dsa.Tables[0].Rows.Count) > 0)
                            {
                                string strPath = "";
                                string strAmount = "";

                                // Rows whose mandate_no is "X- Cancel Mandate" are skipped; the
                                // last remaining row decides both the folder and the amount.
                                for (int i = 0; i < Dsa.Tables[1].Rows.Count; i++)
                                {
                                    if (Convert.ToString(Dsa.Tables[1].Rows[i]["mandate_no"]) != "X- Cancel Mandate")
                                    {
                                        // Product code "MFI" picks the MFI shared path; every
                                        // other code uses the BSE path.
                                        string spl = "BSE";
                                        if (Convert.ToString(Dsa.Tables[1].Rows[i]["product_code"]) == "MFI")
                                            spl = "MFI";

                                        strPath = PublicFunctions.GetSharedPath(spl).Rows[0]["FilePath"].ToString();
                                        // Swaps one folder segment for "POA\\" and creates the
                                        // folder if needed, so the file write below has an
                                        // existing directory.
                                        strPath = strPath.Replace("Zipped_All_ClientCentral_Docs\\", "POA\\");
                                        Directory.CreateDirectory(strPath);

                                        strAmount = Dsa.Tables[1].Rows[i]["mandate_amount"].ToString();
                                    }
                                }

                                // A fixed file name, so each generation overwrites the previous
                                // letter in that folder.
                                strPath = strPath + "Exe_Ord_bse.PDF";

                                #region PDF
                                // Placeholders are replaced in this page instance's copy of strT1,
                                // using the first client row. The template text only contains the
                                // bank, branch and client-name markers, so the other replacements
                                // change nothing.
                                strT1 = strT1.Replace("__CLIENT_NAME__", Dsa.Tables[0].Rows[0]["name"].ToString());
                                strT1 = strT1.Replace("__CL_ID__", Dsa.Tables[0].Rows[0]["cl_id"].ToString());
                                strT1 = strT1.Replace("__UCC_ID__", Dsa.Tables[0].Rows[0]["user_id"].ToString());
                                strT1 = strT1.Replace("__ADDRESS_LINE_1__", Dsa.Tables[0].Rows[0]["address"].ToString());
                                strT1 = strT1.Replace("__ADDRESS_LINE_2__", Dsa.Tables[0].Rows[0]["addr2"].ToString() + "," + Dsa.Tables[0].Rows[0]["addr3"].ToString() + "," + Dsa.Tables[0].Rows[0]["city"].ToString());
                                strT1 = strT1.Replace("__PIN__", Dsa.Tables[0].Rows[0]["pincode"].ToString());
                                strT1 = strT1.Replace("__MOBILE_NO__", Dsa.Tables[0].Rows[0]["phno"].ToString());
                                strT1 = strT1.Replace("__EMAIL__", Dsa.Tables[0].Rows[0]["email"].ToString());

                                strT1 = strT1.Replace("__IFSC_CODE__", Dsa.Tables[0].Rows[0]["ifsc_code"].ToString());
                                strT1 = strT1.Replace("__BANK_NAME__", Dsa.Tables[0].Rows[0]["Bank_name"].ToString());
                                strT1 = strT1.Replace("__BRANCH__", Dsa.Tables[0].Rows[0]["branch_name"].ToString());
                                strT1 = strT1.Replace("__AMT__", strAmount);
                                // strT1 is built per page instance, so these replacements never
                                // affect a later request.
                                strT1 = strT1.Replace("__Frequency__", strSipFrequency);
                                #endregion

                                String filename3 = strPath;
                                // FileShare.None locks the file while it is written; a reader
                                // holding it open makes this throw, and the catch block reports
                                // the download error.
                                FileStream fs3 = new FileStream(filename3, FileMode.Create, FileAccess.Write, FileShare.None);
                                // A4 with 20-point margins on every side.
                                iTextSharp.text.Document doc3 = new iTextSharp.text.Document(iTextSharp.text.PageSize.A4, 20, 20, 20, 20);
                                iTextSharp.text.pdf.PdfWriter writer3 = iTextSharp.text.pdf.PdfWriter.GetInstance(doc3, fs3);
                                doc3.Open();
                                // The first page holds only a blank line and an empty bold
                                // paragraph; the filled letter starts on the second page in Times
                                // Roman 10 with 10-point leading.
                                doc3.Add(new iTextSharp.text.Paragraph(iTextSharp.text.Chunk.NEWLINE));
                                doc3.Add(new iTextSharp.text.Paragraph("", new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, 10, iTextSharp.text.Font.BOLD)));
                                doc3.NewPage();
                                doc3.Add(new iTextSharp.text.Paragraph(10, strT1, new iTextSharp.text.Font(iTextSharp.text.Font.FontFamily.TIMES_ROMAN, 10)));

                                doc3.Close();
                            }
                        }

                        // Shown whenever the first query returned rows, whether or not the second
                        // query produced a file.
                        MessageFrame.ShowMessage("File Downloaded Successfully !", MessageFrame.messageType.Success, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Success, this.Page, _page);
                    }
                    else
                        MessageFrame.ShowMessage("Mandate Screen Incomplete with Mandatory fields, Kindly check your Screen!", MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);

                    return;
                }
                else
                    MessageFrame.ShowMessage("Mandate Screen Incomplete with Mandatory fields, Kindly check your Screen!", MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
                return;
            }
            catch (Exception ex)
            {
                MessageFrame.ShowMessage("Error during file download", MessageFrame.messageType.Error, MessageFrame.messageButton.OK, MessageFrame.messageIcon.Alert, this.Page, _page);
                PublicFunctions.SendMailToEIT(ex.Message + ":" + ex.StackTrace, "Error During Mandate Batch File Generation");
            }
        }

        #region PDF Creation
        /// <summary>
        /// Letter template; __BANK_NAME__, __BRANCH__ and __CLIENT_NAME__ are the markers filled in
        /// by btnGeneratePdf_Click.
        /// </summary>
        string strT1 = @"
AUTHORISATION LETTER

Date : 

To,


Example Wealth Private Limited
2nd Floor, Sample Arcade, 
1 Example Road, Sample Nagar,
Sample City - 000000

Dear Sir,

Sub: Mandate/Authorization to hold my/our account(s) with __BANK_NAME__ (name of the bank)  __BRANCH__ (name of the branch) in escrow on my/our behalf;

I/We are client(s) of your Company under the internet based trading facility (BOLT +), towards the subject matter mentioned above, I/We hereby request you to carry out all the transactions as per the authorization given to you by me/us erstwhile.

At any time till the settlement of the transactions, I/We authorize you to hold on my/our behalf, my/our residual cash balance(s) lying with the respective settlement bank(s)/ clearing corporation of NCL or CCIL or SEBI recognized, authorized exchanges in escrow. I/We shall have no objection if Example Wealth discharges any obligations of mine/ours by way of debit balance(s) lying with it, from the balances lying in escrow with the bank. I/We authorize you to send information/intimation to the bank(s) for the above purpose at the time and frequency of your choice.

It is further clarified that I/We shall have the liberty to change my/our settlement bank(s) account(s) subject to your discretion, if the transferred balances are insufficient to meet my/our settlement obligations vis-à-vis my/our trading obligations with my/our trading member viz. Example Wealth and DP account if opted for.

I/We are entering into this Escrow arrangement/mechanism with an intention of faster release of funds and facilitate quick settlement.

I/We declare that I/We am satisfying myself that the above arrangement is legal and is as per the framework specified by SEBI as the case may be vide its circular(s) issued from time to time.

When notified by you, I/We hereby confirm and acknowledge that I/We have accepted/shall accept your terms for availing the securities as collateral to cater to the minimum margin obligation.

Thanking you, With Best Regards, _________________ Signature Yours Sincerely __CLIENT_NAME__ Client Name

{Disclaimer: 1 All Credit/Debit and other relevant accounting entries require three to five working days to get reflected due to closure of bank clearing house on second Saturday and Sundays of every month.
2: Cheque Bounces are charged as per actuals.
3: Example Wealth has no control over settlement obligations i.e. pay in/pay out as settled between the client and his/her broker. In case any settlement obligation to your broker is not met, the broker will reserve the right to liquidate your position even though there is a buying power in your account with Example Wealth with which we have a funds collection arrangement.
}

";
        #endregion
        /// <summary>
        /// Returns the bank type table used before moving to the confirm view.
        /// </summary>
        /// <returns>System.Data.Datatable</returns>
        public DataTable CompareBankType()
        {
            // Returns a new table with no columns or rows, so btnsave_Click's null check is
            // passed.
            DataTable dt = new DataTable();
            return dt;
        }
        #endregion

        #region MyXml

        private int _mfClientStatus;
        public int mfClientStatus
        {
            get
            {
                return _mfClientStatus;
            }
            set
            {
                _mfClientStatus = value;
            }
        }
        private void MemoWrittenValidation(bool MemoToAll)
        {
            // Codes 1, 2 and 3 each write a different timing memo for the client; any other code,
            // including 0, writes nothing.
            int isHoliday = calemm();
            if (isHoliday == 1)
            {
                new CheckerMemoWrittenBAL().UpdateCheckerMemoToAllEntityByRegID("This Entry (CRS Indicia Change Request) should not be done on National Holiday", lblClientId.Text);
            }
            else if (isHoliday == 2)
            {
                new CheckerMemoWrittenBAL().UpdateCheckerMemoToAllEntityByRegID("This Entry (CRS Indicia Change Request) should not be done after 6 pm on Friday", lblClientId.Text);
            }
            else if (isHoliday == 3)
            {
                new CheckerMemoWrittenBAL().UpdateCheckerMemoToAllEntityByRegID("This Entry (CRS Indicia Change Request) should not be done after 8 pm on Saturday", lblClientId.Text);
            }
        }

        /// <summary>
        /// Written into the CheckerMemoWritten element and into the memo update after character
        /// replacements; it is empty unless set elsewhere.
        /// </summary>
        string myXml = "";
        public string templatePath;
        public string templatePathCmd;
        /// <summary>
        /// Returns the timing code that MemoWrittenValidation maps to a memo; here it is always 0.
        /// </summary>
        public int calemm()
        {
            int result = 0;
            return result;
        }
        #endregion
    }
