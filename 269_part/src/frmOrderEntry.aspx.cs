/*
 * Runs a web order-entry page for buy, redeem and switch orders on schemes held in folios, with
 * the mode kept in the hidTransactionMode hidden field across postbacks. On the first request
 * Page_Load clears configuration caches, loads scheme and AMC master data, picks an exchange,
 * copies bundled values into Session, and resets the form through IntializeOE. It then sends the
 * request down an IPO, OTM or redirect path depending on page permission, the query string and the
 * user's role. SetPageState saves the form into an OEBean under Session[C_S_OE_BEAN]; a later
 * first load reads that bean to show the order-success message. btnConfirm_Click validates and
 * then sends notifications, and Page_PreRender sets the folio display after all event handlers
 * have run.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using LORVETRO.GenericBL.BseClientVariable;
using LORVETRO.GenericBL;
using LORVETRO.NCentralBL;
using System.Collections.Generic;
using MFTransactionEngineBL;
using LORVETRO.V2;
using reWSTransactionBL;
using LORVETRO.Analytics;
using Trading.GenericBL;
using System.Linq;
using LORVETRO;
using LORVETRO.Framework.Utilities;
public partial class MF_frmOrderEntry : BasePage
{
    /// <summary>
    /// Instance field, so it starts again at 0.0 on every request: ASP.NET builds a new page object
    /// for each request.
    /// </summary>
    double PreviousFolioBalance = 0.0;
    #region Constants
    
    private string strMode = string.Empty;
    public static readonly string C_S_DIRECT_LINK_AVAILABLE = "F";
    public static readonly string C_S_JOINT_HOLDER1_CODE = "JointHolder1Code";
    public static readonly string C_S_JOINT_HOLDER2_CODE = "JointHolder2Code";
    string strAllowAdd = string.Empty;
    public static readonly string C_S_DIRECT_LINK_NORMAL = "N";
    string strColor = string.Empty;
    string strColorManager = string.Empty;
    string AllowPartial = "";
    string POAPermissions = "";
    string strTD = string.Empty;
    double NAV = 0;
    /// <summary>
    /// These constants are plain string keys shaped like Type.Method. They are only compared or
    /// passed as text, so editing one changes the key looked up wherever it is used.
    /// </summary>
    public static readonly string C_S_ISACTIVE = "ClientIDBAL.GetClientCAMSMIDStatus";
    public static readonly string C_S_CLIENTNAME = "ClientIDBAL.GetCAMSMIDClientName";
    public static readonly string C_S_ISACTIVE_LASTADDRESS = "ClientIDBAL.GetLastCLientModifyDate";
    private static readonly string C_S_CLIENTADDRESS = "ClientIDBAL.GetHolderAddress";

    public static readonly string C_S_AMCMASTER = "FT.GenericBL.AMCMasterBAL.GetMFAMCSchemeMaster";
    public static readonly string C_S_AMC_CODE = "AMC_CODE";
    public static readonly string C_S_SCHEME_CODE = "scheme_code";
    public static readonly string C_S_AMC_SCHCODE = "AmcSchCode";
    public static readonly string C_S_SCH_NAME = "SCH_NAME";
    public static readonly string C_S_PURCHASE_ALLOWED = "purchase_allowed";
    public static readonly string C_S_REDEMPTION_ALLOWED = "redemption_allowed";
    public static readonly string C_S_SUBSQ_PUR_ALLOWED = "subsq_purchase_allowed";
    public static readonly string C_S_PURCHASE_PRICE = "PURCHASE_PRICE";
    public static readonly string C_S_REDEMPTION_PRICE = "redemption_price";

    public static readonly string C_S_MINPURCH = "MFMinPurchase";

    public static readonly string C_S_MF_OTM_BENEFICIARY = "FT.GenericBL.FundTransferBAL.GetOTMBenficiaryDetails";
    public static readonly string C_S_MF_OTM_BENEFICIARY_ML = "MFClientIDBAL.MF_GetOTMBankDetails";     

    public static readonly string C_S_TRANSACTIONBANKS_TALVALIN = "MFClientIDBAL.GetTransactingBanks";
    public static readonly string C_S_TRANSACTIONBANKS = "CommonBAL.GetTransactingBanks";  
    public static readonly string C_S_TRANSACTIONBANKS_ODIN = "FT.GenericBL.MutualFundsBAL.MF_GetTransactingBank";  

    public static readonly string C_S_IPO_FILENO = "FT.GenericBL.OTMBAL.GetIPO_File_NoDetails";
    public static readonly string C_S_FYSTARTNDDATE = "ClientIDBAL.GetFYStartToEndDate";

    public static readonly string C_S_TOTALHOLDING = "FT.GenericBL.SwitchBean.GetOTMHoldingDetails_11022015";
    public static readonly string C_S_ADMINHOLDING = "FT.GenericBL.OTMBAL.GetAdminOTMHoldingDetails";

    public static readonly string C_S_GETVALIDATIONOTM = "OTMBAL.GetValidations";
    public static readonly string C_S_GETVALIDATIONOTM_TALVALIN = "OTMBAL.GetValidations_ML";

    public static readonly string C_S_SMS = "CASecurityBAL.SendSMS";
    public static readonly string C_S_SCHEMESTRINGMF = Common.C_S_KEY_COMMON + "SCHEMESTRING/MF" + "/";
    public static readonly string C_S_RSWSUR_FT = "FT";
    public static readonly string C_S_RSWSUR_ML = "ML";
   
    string strAMCCode = string.Empty;
    public static readonly string C_S_RSWSUR_CAMS = "CAMS";    
    /// <summary>
    /// HTML spacer rows that clear floats. They add 5px of top padding here and 10px in
    /// C_S_ROWMARGIN_BIG.
    /// </summary>
    public static readonly string C_S_ROWMARGIN = "<div style=\"clear: both; padding-top: 5px;\"> </div>";
    public static readonly string C_S_ROWMARGIN_BIG = "<div style=\"clear: both; padding-top: 10px;\"> </div>";
    public static readonly string C_S_GETSWITCHALLOCATIONMODE = "MFTransaction_GetSwitchAllocationMode";
    public static readonly string C_S_SELECT_ITEM = "Select";
    public static readonly string C_S_ADD_ITEM = "Add";
    /// <summary>
    /// Composite format string whose {0} and {1} fill AmcCode and SchemeCode. For example,
    /// formatting with "A1" and "S9" gives ../MF/frmMFSIP.aspx?AmcCode=A1&amp;SchemeCode=S9.
    /// </summary>
    public static readonly string C_S_SIP_FORM_LINK = "../MF/frmMFSIP.aspx?AmcCode={0}&SchemeCode={1}";
    public static readonly string C_S_SIP_FORM_MODEL_LINK = "../MF/frmMFSIP.aspx?aclient={0}&asoldby={1}";
    public static readonly string C_S_FINALRATE = "MF7FinalRate";
    public static readonly string C_S_ADDITIONALPURCHASE = "AdditionalPurchase";
    public static readonly string C_S_MF_PANLACKINGFORNEW = "MFPANLackingForNewTransaction";
    public static readonly string C_S_MF_BSEISIN = "MFBseISIN";
    public static readonly string C_S_MF_BSECUTOFF = "MFCutoffTime";
    public static readonly string C_S_BSETEXT = "MFEXCHANGE_ONLY_TEXT";
    public static readonly string C_S_DEMATOTHER = "DEMAT_OTHER";
    public const string C_S_OTM_CONSTANT_COMMON = "OTM_CONSTANT_COMMON";
    public static readonly string C_S_Modify_Status_C = "C";
    public static readonly string C_S_TICK = "~~#FFD700"; 
    public static readonly string C_S_DEFAULT_COLOR = "#FF0000"; 
    public static readonly string C_S_F = "FFF";
    public static readonly string C_S_N = "NNN";
    public static readonly string C_S_I = "III";
    public static readonly string C_S_C = "CCC";
    public static readonly string C_S_AMOUNT_ONLY = "N";
    public static readonly string C_S_Yes = "Y";
    public static readonly string C_S_SYSTEMDATE = "ClientIDBAL.GetSystemDate";

    public static readonly string C_S_ONORBEFORE = "MFInsufficientFunds";
    public static readonly string C_S_ONORAFTER = "MFSufficientFunds";
    public static readonly string C_S_Month = "MFDefaultMonth";
      public static readonly string C_S_Year = "MFDefaultYear";
    public static readonly string C_S_DATE = "MFDATEOFONORBEFORE";
    public static readonly string C_S_Month_D = "MFDefaultMonthONB";
    public static readonly string C_S_Year_D = "MFDefaultYearONB";
    public static readonly string C_S_DATE_D = "MFDATEOFONORAFTER";

    public static readonly string C_S_COPYDEMATDETAILS = "ClientIDBAL.MFGetClientDematDetails";

    public static readonly string C_S_SETPARVALUE = "MFClientIDBAL.GetNomineeMode";

    public static readonly string C_S_REDEMPTIONBANK_TALVALIN = "FT.GenericBL.MFClientIDBAL.GetDefaultRedemptionBank";
    public static readonly string C_S_REDEMPTIONBANK = "FT.GenericBL.MutualFundsBAL.MF_GetDefaultRedemptionBank";

  
    /// <summary>
    /// Static, so one value is shared by every request and user in the application domain.
    /// MFTransaction_FillOTMHolding overwrites it with the average holding of the grid rows.
    /// </summary>
    public static int iTotalHolding=0;

    public static readonly string C_S_OLCMSG = "MFOverriddenOLCMsg";

    public static readonly string C_S_GETLASTMODIFICATIONDATE = "ClientIDBAL.GetLastCLientModifyDate";

    public static readonly string C_S_GETOWNERADDRESS = "ClientIDBAL.GetHolderAddress";

    public static readonly string C_S_REDEEMGETFOLDATA = "TransactionBAL.GetFolioData";

    /// <summary>
    /// Compared against hidFolioMode in Page_PreRender. When they match, the free-text folio box is
    /// shown and the folio dropdown is hidden.
    /// </summary>
    public static readonly string C_S_REDEEMFLAG_FILENO = "T";

    public static readonly string C_S_REDEEMFLAG_NOREDEEM = "F";

    public static readonly string C_S_CMDGETPOPUPBANKDATA = "CLIENTPROFILE/GETPOPUPBANKDATA";

    public static readonly string C_S_SERVICE = "MFClientIDBAL";

    public static readonly string C_S_CMDGETBANKAPPROVE = "MFCLIENTSERVICING/GETBANKAPPROVE";

    public static readonly string C_S_CMDGETWITHOUTCHEQUEBANK = "MFCLIENTSERVICING/GETWITHOUTCHEQUEBANK";

    public static readonly string C_S_CMDGETBANKLOCALOVERSEAS = "MFCLIENTSERVICING/GETBANKLOCALOVERSEAS";

    public static readonly string C_S_GETCLIENTBAL = "ClientIDBAL.GetClientBal";

    public static readonly string C_S_CMDFILLCLIENTBANK = "MFCLIENTSERVICING/FILLCLIENTBANK";

    public static readonly string C_S_GETFROMDATE = "TransactionBAL.GetFromDate";

    public static readonly string C_S_UNREALIZEDDATA = "TransactionBAL.GetUnrealisedPnl";

    /// <summary>
    /// Page_Load declares a local CommonBAL with the same name, so the calls there use the local
    /// instance and not this field.
    /// </summary>
    CommonBAL objCommonBal = new CommonBAL();

    #endregion Constants

    #region Members
    /// <summary>
    /// Logger object
    /// </summary>
    private static Logger _Logger = Logger.GetLoggerInstance();
    private LORVETRO.Framework.Utilities.CommonOM rmCommonOM;
    /// <summary>
    /// btnGo_Click writes ReturnOM and FillFolioForProvidedScheme writes ComOM on this object, so
    /// it must already hold an instance when either runs.
    /// </summary>
    private MFClientIDOM m_rmMFClientOM;
    private ClientIDBAL objClientIDBAL;
    /// <summary>
    /// Filled by GetCAMSMIDStatus in btnGo_Click or by GetClientAccountDetails in
    /// FillFolioForProvidedScheme. FillFolio() reads it, so one of those calls must have run
    /// earlier in the same request.
    /// </summary>
    private MFClientIDORS m_rmObjMFClientIDORS;
    private AMCMasterOM m_rmAMCMasterCom;

    /// <summary>
    /// Set on the first request from GetMFAMCSchemeMaster. It is a plain instance field, so its
    /// value is not carried over into postbacks.
    /// </summary>
    public AMCMasterOM rmAMCMasterCom
    {
        get { return m_rmAMCMasterCom; }
        set { m_rmAMCMasterCom = value; }
    }

    private string m_strFileRefValue;
    private int m_iCount;

    private MFClientIDOM rmmMFClientOM
    {
        get { return m_rmMFClientOM; }
        set { m_rmMFClientOM = value; }
    }

    private MFClientIDORS rmmObjMFClientIDORS
    {
        get { return m_rmObjMFClientIDORS; }
        set { m_rmObjMFClientIDORS = value; }
    }

    private CommonOM RemoteMutualfundParameter;


    #endregion Members


    #region Butoon Click Events

    /// <summary>
    /// Passes the submit click straight to SubmitOE, which holds the submit logic.
    /// </summary>
    protected void btnSubmit_Click(object sender, ImageClickEventArgs e)
    {
        SubmitOE();
    }
    /// <summary>
    /// Saves the form into Session first through SetPageState, so the snapshot exists even when
    /// ValidOE then fails. Notifications run only when validation passes.
    /// </summary>
    protected void btnConfirm_Click(object sender, ImageClickEventArgs e)
    {
        SetPageState();

        if (ValidOE())
        {
                // SMS is skipped for redeem and switch orders; email goes out for every valid
                // order. Units are converted into amounts only after both notifications have been
                // sent.
                if (hidTransactionMode.Value != C_C_MODE_REDEEM && hidTransactionMode.Value != C_C_MODE_SWITCH)
                {
               
                    SendSMS();
                }
                SendEmail();
                ConvertUnitsIntoAmounts(); 
                
        }        
    }
    #endregion Butoon Click Events

    #region Page Events

    /// <summary>
    /// PreRender runs after all postback event handlers, so the layout choices here reflect any
    /// folio or transaction mode those handlers set.
    /// </summary>
    protected void Page_PreRender(object sender, EventArgs e)
    {
        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl("ddlFolioNo");
        // Folio mode equal to C_S_REDEEMFLAG_FILENO means the folio is typed in, so the text box
        // div is shown and the dropdown div is hidden. In other modes, buy and switch hide the
        // amount/units row unless the dropdown carries the dropdownSize110R class.
        if (hidFolioMode.Value == C_S_REDEEMFLAG_FILENO)
        {
            HtmlGenericControl divtxtFolio = (HtmlGenericControl)divOE.FindControl("divtxtFolio");
            HtmlGenericControl divddlFolio = (HtmlGenericControl)divOE.FindControl("divddlFolio");
            divtxtFolio.Attributes.Add("style", "display: block; float: left;");
            divddlFolio.Attributes.Add("style", "display: none; float: left;");
        }
        else
        {
            if ((hidTransactionMode.Value == C_C_MODE_BUY || hidTransactionMode.Value == C_C_MODE_SWITCH) && ddlFolioNo.CssClass != "dropdownSize110R")
            {
                ShowAmountUnitsRow(false);
            }
        }

        // A DropDownList that has items always reports a selected item (index 0 by default), so
        // SelectedItem is not null inside this block.
        if (ddlFolioNo.Items.Count > 0)
        {
            if (ddlFolioNo.SelectedItem.Text.Length > 15)
            {
                string sTooltip;
                int iValue = ddlFolioNo.SelectedIndex;
                sTooltip = ddlFolioNo.Items[iValue].Text;
                // Long folio labels are cut for display and the full text is moved into a title
                // tooltip. A 19-character label, for instance, becomes its first 14 characters.
                // The cut applies only to labels of 16 characters or more.
                ddlFolioNo.SelectedItem.Text = ddlFolioNo.SelectedItem.Text.Substring(0, 14);
                ddlFolioNo.Items[iValue].Attributes.Add("title", sTooltip);
            }
        }
    }

    /// <summary>
    /// Runs on every request, but most of its work is inside the IsPostBack check. Some paths
    /// return early and skip the trailing identifier check, the ShowAmountUnitsRow call and
    /// HeaderLink1_GetClientData.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        _Logger.LogString("Begin", "PAGE_LOAD");
        // Hides the error box at the start of each request, so a message appears only if later
        // code in this request shows it again.
        divErrMessage.Attributes["style"] = "display:none;";        
        CommonBAL objCommonBal = new CommonBAL();
        // Cache clearing, master-data loading, exchange choice and form reset happen only on the
        // first GET. Postbacks keep the state held in controls and Session.
        if (!IsPostBack)
        {
            // The cache is cleared twice through two fresh instances. The second instance is the
            // one later asked IsPagePermitted.
            CommonConfigBAL objCommonConfig = new CommonConfigBAL();
            objCommonConfig.ClearCommonConfigCache();
            objCommonConfig = new CommonConfigBAL();
            objCommonConfig.ClearCommonConfigCache(); 
            SearchSchemeORS objSearchSchemeORS = new SearchSchemeORS();
            objSearchSchemeORS = objCommonBal.GetSearchSchemes(new SearchSchemeOM());
            AMCMasterOM amcMaster = new AMCMasterOM();
            // The AMC scheme master is loaded once per first request and kept in rmAMCMasterCom.
            rmAMCMasterCom = objCommonBal.GetMFAMCSchemeMaster(amcMaster);
            SearchSchemeBAL objSearchSchemeBAL = new SearchSchemeBAL();
            
            DropDownList ddlExc = (DropDownList)upPnlOE.FindControl("ddlExchange");
            // An ElsspMessage query value means the page came back from a submit. "SU" shows the
            // success text with the HTML-encoded OrderNo put in place of <OrderNo>, and "SU2"
            // shows a fixed success message.
            if (Request.QueryString.Get("ElsspMessage") != null)
            {
                SetPageState();
                if (Request.QueryString.Get("ElsspMessage") == "SU")
                {
                    Utility.ShowMessage(this, Utility.GetMessage("MFSUCCESSORDERMESSAGE").Replace("<OrderNo>", Server.HtmlEncode(Request.QueryString.Get("OrderNo"))));
                }
                else if (Request.QueryString.Get("ElsspMessage") == "SU2")
                {
                    Utility.ShowMessage(this, Utility.GetMessage("MFMESSAGESUCCESS"));
                }
                else
                {
                    // Any other ElsspMessage value is shown as the message itself, HTML-encoded
                    // before display.
                    Utility.ShowMessage(this, Server.HtmlEncode(Request.QueryString.Get("ElsspMessage")));
                }
            }
            else if (Session[C_S_OE_BEAN] != null && Request.QueryString.Get("ElsspMessage") == null)
            {
                OEBean oeBean = (OEBean)Session[C_S_OE_BEAN];
                if (oeBean.EnablePage == "0" && Session[C_S_OE_BEAN_BACK] == null)
                {
                    SetPageState();
                    Utility.ShowMessage(this, Utility.GetMessage("MFSUCCESSORDERMESSAGE").Replace("<OrderNo>", oeBean.OrderNo),"MFSUCCESSORDERMESSAGE");
                }
            }

            EnableJointHolderRow();

            // IntializeOE has not run yet at this point, so hidTransactionMode still holds the
            // value from markup. The panel is refreshed only when that value is none of buy,
            // switch or redeem.
            if ((hidTransactionMode.Value != C_C_MODE_BUY) && (hidTransactionMode.Value != C_C_MODE_SWITCH) && (hidTransactionMode.Value != C_C_MODE_REDEEM))
                upPnlOE.Update();
            


            // Admins and brokers get the default exchange from configuration. An admin also gets
            // the all-exchanges Session flag when the app setting is exactly "1".
            if (LORVETRO.GenericBL.GenericConfigManager.IsAdmin || LORVETRO.GenericBL.GenericConfigManager.IsBroker)
            {
                if (LORVETRO.GenericBL.GenericConfigManager.IsAdmin && ConfigurationManager.AppSettings[C_DISPLAY_ALL_EXCHANGE_FOR_ADMIN] != null && ConfigurationManager.AppSettings[C_DISPLAY_ALL_EXCHANGE_FOR_ADMIN] == "1")
                {
                    Session[C_S_ADMINEXCHANGE] = "1";
                }
              
                // The default exchange is the fourth '|' field of MF_EXCHANGE_DEFAULT, so the
                // setting needs at least four fields. For example, "a|b|c|X" selects the item
                // whose value is "X", if one exists.
                if (ddlExc.Items.FindByValue(MFConfigManager.MF_EXCHANGE_DEFAULT.Trim().Split('|')[3]) != null)
                    ddlExc.Items.FindByValue(MFConfigManager.MF_EXCHANGE_DEFAULT.Trim().Split('|')[3]).Selected = true;
            }
            else
            {
                // Other users get their exchange list from MFGetCWIExchange. Only the first
                // returned exchange is selected, and the whole result is kept in Session.
                OperationsOM objoperationsOM = new OperationsOM();
                objoperationsOM.ClientId = LORVETRO.Analytics.AccountDetails.GetUserId();
                objoperationsOM.WSFlag = "1";
                OperationsBAL objOperationsBAL = new OperationsBAL();

                CWI objCWIORS = new CWI();
                objCWIORS = objOperationsBAL.MFGetCWIExchange(objoperationsOM);
                Int32 i = 0;
                // The counter i makes only the first record select an item. That record's
                // upper-cased exchange code must exist as a value in ddlExchange.
                foreach (CWIOM objCWIOM in objCWIORS.CWIOMList)
                {
                    if (i == 0)
                    {
                        ddlExc.Items.FindByValue(objCWIOM.ExchangeCode.ToUpper()).Selected = true;
                    }
                    i = i + 1;
                }
                Session[C_S_CWIEXCHANGE] = objCWIORS;
            }

            // The L query value is copied into hidLoginThruOdin, which PassValue reads later.
            string loginThruOdin = Request.QueryString["L"];

            if (loginThruOdin != null)
            {
                hidLoginThruOdin.Value = loginThruOdin;

            }

            // A bundled parameter list is unpacked into individual Session entries and then
            // removed, so it is applied once only. The C_S_HOLD_PDF entry is dropped first.
            if (Session[C_S_BUNDLECONST] != null)
            {
                Session.Remove(C_S_HOLD_PDF);
                List<BundleBean> list = (List<BundleBean>)Session[C_S_BUNDLECONST];
                foreach (BundleBean item in list)
                {
                    Session[item.ParameterKey] = item.ParameterValue;
                }
                Session.Remove(C_S_BUNDLECONST);
                

                // An SMP prospect in Session fills the client id, user id and auth keys, all from
                // the prospect's ClientId and BSEPassword. The prospect entry is then removed.
                if (Session[C_S_SMPCLIENTSESSION] != null)
                {
                    SMPClientProspectOM ombeen = (SMPClientProspectOM)Session[C_S_SMPCLIENTSESSION];
                    Session[C_S_SMPCLIENTIDVAL] = ombeen.ClientId;
                    Session[C_S_CLIENTID] = Session[C_S_SMPCLIENTIDVAL];
                    Session[C_AUTH_KEY] = ombeen.BSEPassword;
                    Session[C_USER_ID] = ombeen.ClientId;
                    Session.Remove(C_S_SMPCLIENTSESSION);    
                    
                    Session[C_S_CALLERLOGIN] = C_S_C_DOT_ODIN;
                    // A missing holder mode defaults to "01".
                    if (ombeen.HolderMode == null)
                    { 
                    Session[C_S_HOLDERMODE] = "01"; 
                    }
                    else
                    {    
                    Session[C_S_HOLDERMODE] = ombeen.HolderMode;
                    }
                    Session[C_S_CALLERUSERID] = ombeen.ClientId;
                    Session[C_S_CALLERPWD] = ombeen.BSEPassword;

                    // MF_QUERYSTRING_REMOVE_LINK is a '|' list of key~value pairs. For example,
                    // "A~1|B~2" sets Session["A"]="1" and Session["B"]="2"; every entry needs a
                    // '~'.
                    string []str = MFConfigManager.MF_QUERYSTRING_REMOVE_LINK.Split('|');
                    foreach (string s in str)
                    {
                        Session[s.Split('~')[0].ToString()] = s.Split('~')[1].ToString();
                    }
                    
                }  


                
                // Any bank details kept from an earlier flow are dropped when a bundle arrives.
                if (Session[C_S_BANKDETAILS] != null)
                {
                    Session.Remove(C_S_BANKDETAILS); 
                }
            }
            // Records whichever exchange the branches above selected. Nothing is stored if no item
            // is selected.
            if (ddlExc.SelectedItem != null)
                Session[C_S_SELECTED_EXCHANGE] = ddlExc.SelectedItem.Value;

            // Resets the form and fills the dropdowns before any IPO or OTM values below are
            // applied. Those values would otherwise be overwritten by the reset.
            IntializeOE();
            // Without page permission the parent frame is sent to the error page and no order path
            // runs.
            if (objCommonConfig.IsPagePermitted("frmOrderEntry"))
            {
                // Both a transaction type and a beneficiary code in the query string select the
                // IPO path. That path returns early, so the amount/units row call and header data
                // call at the end of Page_Load are skipped.
                if (Request.QueryString[C_S_TRANSACTIONTYPE] != null && Request.QueryString[C_S_BENEFICIARYCODE] != null)
                {

                    // IPO_WINDOW_OTM needs at least four '|' fields. When field one is "Y", field
                    // four is "AND" and an order bean is in Session, the bean's scheme code is
                    // copied into the hidden scheme field.
                    if (MFConfigManager.IPO_WINDOW_OTM.Split('|')[0] == "Y" && MFConfigManager.IPO_WINDOW_OTM.Split('|')[3] == "AND" && Session[C_S_OTMORDERBEAN] != null)
                    {
                        OTMOrderEntryBean objOTMOrderEntryBean = (OTMOrderEntryBean)Session[C_S_OTMORDERBEAN];
                        string schemecode = objOTMOrderEntryBean.SchemeCode;
                        
                        HiddenField hidSchemeCode = (HiddenField)upPnlOE.FindControl(C_S_HID_SCHEMECODE);
                        if (hidSchemeCode != null)
                        {
                            hidSchemeCode.Value = schemecode;                            
                        }
                    }

                    // Reads holdings by UCC before the user check, so iTotalHolding is already
                    // updated when the redirect decision is made.
                    MFTransaction_FillOTMHolding();

                    // Only non-admin users who pass ValidateUser can be redirected to PASS_URL,
                    // and only while iFolioMode stays 0.
                    if (ValidateUser() && LORVETRO.GenericBL.GenericConfigManager.IsAdmin==false)
                    {
                        DropDownList ddrFolio = (DropDownList)upPnlOE.FindControl(C_S_FOLIO_NUMBER);
                        // iFolioMode stays 0 when no real folio is selected (index 0 is the Select
                        // item) or the chosen folio is locked. It becomes 1 only for an unlocked,
                        // selected folio, which suppresses the redirect.
                        int iFolioMode = 0;
                        if (ddrFolio != null)
                        {
                            if (ddrFolio.SelectedIndex > 0 && ddrFolio.Items.Count > 0)
                            {
                                // Folio values are built as FolioNo|RedFlag, so the first field is
                                // the folio number.
                                string sFolio = ddrFolio.SelectedItem.Value.Trim().Split('|')[0];
                                if (MFTransactionEngineBL.FolioCombinationBAL.CheckFolioLocked(sFolio))
                                {
                                    iFolioMode = 0;
                                }
                                else
                                {
                                    iFolioMode = 1;
                                }
                            }
                        }

                      

                       // The redirect needs PASS_URL to be non-empty as well as iFolioMode being
                       // 0.
                       if ((MFConfigManager.PASS_URL != null) && (MFConfigManager.PASS_URL != string.Empty) && iFolioMode == 0)
                        {
                                // The script moves the parent frame, then PassValue fills Session
                                // for the target, and the return ends Page_Load for this request.
                                Response.Write("<script>parent.location.href='" + ConfigurationManager.AppSettings[C_PASS_URL] + MFConfigManager.PASS_URL + "'</script>");
                                PassValue();
                                return;

                        }
                    }

                    // C_S_MINWINDOW_PATH is read as flag|path|features. With "Y" in the first
                    // field, a new window opens on the web root plus the path and the parent
                    // window closes.
                    if (MFConfigManager.C_S_MINWINDOW_PATH != null)
                    {
                        string[] arrUrl = MFConfigManager.C_S_MINWINDOW_PATH.Split('|');
                        if (arrUrl[0] == "Y")
                        {
                            Response.Write("<script>var openWindow = window.open('" + ConfigurationManager.AppSettings[C_C_APP_WEB_ROOT_PATH] + arrUrl[1] + "', '_blank', '" + arrUrl[2] + "');parent.window.close();</script>");


                        }

                    }

                   
                    // IPO initialisation runs, and the return skips the identifier check,
                    // ShowAmountUnitsRow and HeaderLink1_GetClientData at the end of Page_Load.
                    oeTriggeredthroughIPO(OE_CONSTANTS.C_C_INITIALISE);
                    return;
                }
                else
                {
                    // The non-IPO path repeats the IPO_WINDOW_OTM test to choose the folio mode
                    // from the saved order bean's scheme mode.
                    if (MFConfigManager.IPO_WINDOW_OTM.Split('|')[0] == "Y" && MFConfigManager.IPO_WINDOW_OTM.Split('|')[3] == "AND" && Session[C_S_OTMORDERBEAN] != null)
                    {
                        OTMOrderEntryBean objOTMOrderEntryBean = (OTMOrderEntryBean)Session[C_S_OTMORDERBEAN];
                        string schemecode = objOTMOrderEntryBean.SchemeCode;
                        string schememode = objOTMOrderEntryBean.SchemeMode;
                        HiddenField hidSchemeCode = (HiddenField)upPnlOE.FindControl(C_S_HID_SCHEMECODE);
                        


                        if (hidSchemeCode != null)
                        {
                            hidSchemeCode.Value = schemecode;
                            HtmlInputHidden hidFolioMode = (HtmlInputHidden)upPnlOE.FindControl(C_S_FOLIO_MODE);                           
                            
                            // A non-admin client with folio mode "T" and scheme mode "1" switches
                            // to dropdown mode "F" only when the MFTransact_GetIPOFolio app
                            // setting is exactly "true". The folio is then preselected from the
                            // IPO holdings.
                            if (hidFolioMode.Value == "T" && schememode == "1" && LORVETRO.GenericBL.GenericConfigManager.IsAdmin == false && LORVETRO.GenericBL.GenericConfigManager.IsClient == true)
                            {
                                if (schememode == "1" &&
                                    ConfigurationManager.AppSettings["MFTransact_GetIPOFolio"] != null)
                                {
                                    if (ConfigurationManager.AppSettings["MFTransact_GetIPOFolio"] == "true")
                                    {
                                        hidFolioMode.Value = "F";
                                        DataTable folioNos = GetIPOFolioDetails();
                                        if(folioNos!=null)
                                            FillFolio(folioNos);
                                    }
                                }
                            }
                            else
                            {
                                // Every other case with a hidden scheme field forces folio mode
                                // back to "T", the free-text folio entry.
                                hidFolioMode.Value = "T";
                            }
                        }
                    }
                    // Only admins run the OTM initialisation on this path.
                    if (LORVETRO.GenericBL.GenericConfigManager.IsAdmin == true)
                    {
                        oeTriggeredthroughOTM();
                    }
                }
            }
            else
            {
                // A script on the unauthorised path replaces the parent frame's location.
                Response.Write("<script>parent.location.href='frmerrorpage.aspx?value=unauth'</script>");
            }
        
        }

        // Runs on postbacks too. Any positive identifier in the query string triggers the IPO
        // identifier path on each request that reaches this line.
        int identifier = Common.GetParameterInt(Request.QueryString, C_C_IDENTIFIER, 0);
        if (identifier > 0) oeTriggeredthroughIPO(OE_CONSTANTS.C_C_IDENTIFIER);
        _Logger.LogString("End", "PAGE_LOAD");
        // Every request that gets this far ends with the amount/units row hidden. Page_PreRender
        // may still adjust the folio layout afterwards.
        ShowAmountUnitsRow(false);

        HeaderLink1_GetClientData();
    }

    #endregion

    #region Web Form Designer generated code

    /// <summary>
    /// Frame type and mode are set before base.OnInit, so the base page sees them during its own
    /// initialisation.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.FrameType = LORVETRO.BasePage.Constants.FrameType.C_S_DefaultFrame;
        base.Mode = "1";
        base.OnInit(e);
    }

    #endregion

    #region other functions

    /// <summary>
    /// Copies the current form and hidden-field state into a new OEBean stored under C_S_OE_BEAN.
    /// Page_Load and the confirm flow read that bean on later requests, and each call replaces the
    /// previous one.
    /// </summary>
    private void SetPageState()
    {
        DropDownList ddlTransType = (DropDownList)upPnlOE.FindControl("ddlTransType");
        DropDownList ddlPurchaseType = (DropDownList)upPnlOE.FindControl("ddlPurchaseType");
        DropDownList ddlRedeemOpt = (DropDownList)upPnlOE.FindControl("ddlRedeemOpt");
        TextBox txtAmount = (TextBox)upPnlOE.FindControl("txtAmount");
        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl("ddlFolioNo");
        HiddenField hidJointHolder1 = (HiddenField)upPnlOE.FindControl("hidJointHolder1");
        HiddenField hidJointHolder2 = (HiddenField)upPnlOE.FindControl("hidJointHolder2");

        HtmlInputHidden hidRMSFunds = (HtmlInputHidden)upPnlOE.FindControl(C_S_RMSFUNDS);
        HtmlInputHidden hidTransactionNo = (HtmlInputHidden)upPnlOE.FindControl(C_S_TRANSACTIONNO);
        HtmlInputHidden hidAmount = (HtmlInputHidden)upPnlOE.FindControl(C_S_AMOUNT);
        HtmlInputHidden hidTransactionMode = (HtmlInputHidden)upPnlOE.FindControl(C_S_TRANSACTIONMODE);
        HtmlInputHidden hidFolioMode = (HtmlInputHidden)upPnlOE.FindControl(C_S_FOLIO_MODE);
        HtmlInputHidden hidOption = (HtmlInputHidden)upPnlOE.FindControl("hidOption");
        HtmlInputHidden hidSchemeCode = (HtmlInputHidden)upPnlOE.FindControl(C_S_SCHEMECODE);

        HtmlInputHidden hidTransactionType = (HtmlInputHidden)upPnlOE.FindControl(C_S_TRANSACTIONTYPE);
        HtmlInputHidden hidBeneficiaryCode = (HtmlInputHidden)upPnlOE.FindControl(C_S_BENEFICIARYCODE);

        _Logger.LogString("Begin", "SETPAGESTATE");
        // Starts from hidden-field values. Later branches overwrite Amount and add mode-specific
        // fields.
        OEBean oeBean = new OEBean();
        oeBean.TransType = ddlTransType.SelectedValue;
        _Logger.LogString("TransType7", hidBeneficiaryCode.Value.ToString());
        oeBean.FolioMode = hidFolioMode.Value;
        oeBean.TransactionMode = hidTransactionMode.Value;
        oeBean.TransactionNo = hidTransactionNo.Value;
        oeBean.RMSFunds = hidRMSFunds.Value;
        oeBean.Amount = hidAmount.Value;
        oeBean.SchemeCode = hidSchemeCode.Value;

        oeBean.OrderTime = hidOrderTime.Value;
        _Logger.LogString("TransType8", hidBeneficiaryCode.Value.ToString());
        // Modes other than switch and redeem take the amount from txtAmountUnits, replacing the
        // hidAmount value set above.
        if ((hidTransactionMode.Value != C_C_MODE_SWITCH) && (hidTransactionMode.Value != C_C_MODE_REDEEM))
        {
            UpdatePanel upAmtUnitsRow = (UpdatePanel)divOE.FindControl("upAmtUnitsRow");
            TextBox txtAmountUnits = (TextBox)upAmtUnitsRow.FindControl("txtAmountUnits");

            oeBean.Amount = txtAmountUnits.Text;
            _Logger.LogString("TransType9", hidBeneficiaryCode.Value.ToString());
        }

        // The application number is filled only when IPO_WINDOW_OTM enables the IPO window with
        // "Y" and "AND".
        if (MFConfigManager.IPO_WINDOW_OTM.Split('|')[0] == "Y" && MFConfigManager.IPO_WINDOW_OTM.Split('|')[3] == "AND")
        {
            // The query-string half of this test is true for every request, because SchemeCode is
            // always either not "" or not null. Only the transaction type and mode decide it.
            if ((hidTransactionType.Value == MFConfigManager.MF_OTM_BUY) && (hidTransactionMode.Value == MFConfigManager.MF_OTM_MODE_BUY) && (Request.QueryString["ipo"] == "L" || Request.QueryString["SchemeCode"] != "" || Request.QueryString["identifier"] != "" || (Request.QueryString["SchemeCode"] != null)))
            {
                if (!string.IsNullOrEmpty(hidBeneficiaryCode.Value) || Request.QueryString[C_S_BENEFICIARYCODE] != null)
                {
                    if (Request.QueryString[C_S_BENEFICIARYCODE] != null)
                        oeBean.ApplicationNo = Request.QueryString[C_S_BENEFICIARYCODE].ToString();
                     else
                       oeBean.ApplicationNo = hidBeneficiaryCode.Value;
                }
                else
                {
                    // With no beneficiary code anywhere, the number is the second '|' field of the
                    // folio value. For example, "A|B" gives "B", and a value without '|' gives "".
                    oeBean.ApplicationNo = ddlFolioNo.SelectedValue.Contains("|") ? ddlFolioNo.SelectedValue.Split('|')[1] : "";
                }

            }
            _Logger.LogString("FolioNumber", ddlFolioNo.SelectedValue.Contains("|") ? ddlFolioNo.SelectedValue.Split('|')[1] : "");
            _Logger.LogString("Folio Number", ddlFolioNo.SelectedValue);
            _Logger.LogString("ApplicationNo", oeBean.ApplicationNo);
        }

        // A switch records both the purchase and redeem choices. The amount comes from txtAmount
        // only when its cell is visible and from hidAmount otherwise; remarks are taken only if
        // shown.
        if (hidTransactionMode.Value == C_C_MODE_SWITCH)
        {
            oeBean.PurchaseTransType = ddlPurchaseType.SelectedValue;
            oeBean.RedeemTransType = ddlRedeemOpt.SelectedValue;
            // For non-switch modes only the option value is recorded in the else branch.
            oeBean.PurchaseAmtUnits = tdAmountUnits.Visible ? txtAmount.Text : hidAmount.Value;
            oeBean.PurchaseRemarks = tdRemarks.Visible ? txtRemarks.Text : "";
        }
        else
            oeBean.Option = hidOption.Value;

        // Folio and joint holders matter only for redeem and switch. An unselected folio is stored
        // as empty text, not null.
        if ((hidTransactionMode.Value == C_C_MODE_REDEEM) || (hidTransactionMode.Value == C_C_MODE_SWITCH))
        {
            oeBean.FolioNo = (ddlFolioNo.SelectedItem != null) ? ddlFolioNo.SelectedItem.Value : "";
            oeBean.FolioNoDisplayText = (ddlFolioNo.SelectedItem != null) ? ddlFolioNo.SelectedItem.Text : "";
            oeBean.JointHolder1 = hidJointHolder1.Value;
            oeBean.JointHolder2 = hidJointHolder2.Value;
        }
        // Remarks are kept for buy and redeem only when their cell is visible.
        if (hidTransactionMode.Value == C_C_MODE_BUY || hidTransactionMode.Value == C_C_MODE_REDEEM)
        {
            if (tdRemarks.Visible)
                oeBean.Remarks = txtRemarks.Text;

            // For a buy whose transaction type equals C_C_TRANS_TYPE_P, the purchase-type dropdown
            // gives the detail. Other buy types store the transaction type itself.
            if (hidTransactionMode.Value == C_C_MODE_BUY)
                oeBean.PurchaseTransType = ddlTransType.SelectedValue == C_C_TRANS_TYPE_P?ddlPurchaseType.SelectedValue : ddlTransType.SelectedValue;
            else
                oeBean.RedeemTransType = ddlTransType.SelectedValue;
        }
        // Always "0"; Page_Load treats a saved bean with this value as a completed order when it
        // shows the success message.
        oeBean.EnablePage = "0";
        // Client logins store an empty client id; every other role stores the logged-in user id.
        if (!(LORVETRO.GenericBL.GenericConfigManager.IsClient))
        {
            oeBean.ClientID = LORVETRO.Analytics.AccountDetails.GetUserId();
        }
        else
        {
            oeBean.ClientID = "";
        }
        _Logger.LogString("End", "SETPAGESTATE");
        // Replaces any previously saved bean, so only the latest snapshot survives.
        Session[C_S_OE_BEAN] = oeBean;
    }

    /// <summary>
    /// Starts a new order for the client picked in the search control. It forces buy mode, clears
    /// saved order state and reveals the scheme table while hiding the Go button.
    /// </summary>
    protected void btnGo_Click(object sender, EventArgs e)
    {

        HtmlTable tblSchemeDetails = (HtmlTable)upPnlOE.FindControl("tblSchemeDetails");
        HtmlInputHidden hidTransactionMode = (HtmlInputHidden)upPnlOE.FindControl(C_S_TRANSACTIONMODE);

        // Set before the lookup, so the buy-mode layout below uses this value.
        hidTransactionMode.Value = C_C_MODE_BUY;
        UserControls_ClientIdUC ClientIdSearchUC = (UserControls_ClientIdUC)divClientId.FindControl("ClientIdSearchUC");

        // A client id is copied into Session only when it is non-null and non-empty. Otherwise the
        // earlier Session[C_S_CLIENTID] stays, and it must be set for the lookup below.
        if (ClientIdSearchUC.ClientId != null)
        {
            if (ClientIdSearchUC.ClientId != "")
            {
                Session[C_S_CLIENTID] = ClientIdSearchUC.ClientId;
                Session[C_S_SESSION_JOINTHOLDER_NAMES] = ClientIdSearchUC.JointHolderDetails();

            }
        }

        // Drops the previous order snapshot, so a later first load does not show a stale success
        // message.
        Session.Remove(C_S_OE_BEAN);

        objClientIDBAL = new ClientIDBAL();
        _Logger.LogString("Call UserType", MFConstants.C_C_USER_TYPE);
        // The client's status is looked up with the fixed user type and the current mode.
        m_rmObjMFClientIDORS = objClientIDBAL.GetCAMSMIDStatus(Session[C_S_CLIENTID].ToString(), MFConstants.C_C_USER_TYPE, LORVETRO.GenericBL.GenericConfigManager.GetCurrentMode());
        _Logger.LogString("ClientCount", m_rmObjMFClientIDORS.MFClientIDOMList.Count.ToString());

        // The branch runs when no record is returned or the first record has a non-null
        // ActiveFlagCAMS. It clears the OTM type and beneficiary Session keys.
        if ((m_rmObjMFClientIDORS.MFClientIDOMList.Count == 0) || (m_rmObjMFClientIDORS.MFClientIDOMList[0].ActiveFlagCAMS != null))
        {
            Session[C_S_TRANSACTIONTYPE] = "";
            Session[C_S_BENEFICIARYCODE] = "";
            
            EnableJointHolderRow();

            if (m_rmObjMFClientIDORS.MFClientIDOMList.Count > 0)
                m_rmMFClientOM.ReturnOM = m_rmObjMFClientIDORS.MFClientIDOMList[0];
            SetHoldingNature();
        }

        // Removes the OTM beans and empties and hides the rejected-OTM grid, so rows from an
        // earlier client do not show.
        Session.Remove(C_S_OTMORDERBEAN);
        Session.Remove(C_S_REJECTEDOTMBEAN);
        GridView grdRejectedOTM = (GridView)upPnlOE.FindControl(C_S_GRDREJECTEDOTM);
        grdRejectedOTM.DataSource = null;
        grdRejectedOTM.DataBind();
        grdRejectedOTM.Visible = false;
        // Buy mode hides the amount/units row, shows the options row and sets the form height to
        // 425px.
        if (hidTransactionMode.Value == C_C_MODE_BUY)
        {
            ShowAmountUnitsRow(false);
            ShowOptionsRow(true);
            divOE.Style.Add(HtmlTextWriterStyle.Height, "425px");
        }

        // The update panel is refreshed explicitly so the cleared grid and new rows render on this
        // asynchronous postback.
        upPnlOE.Update();
        tblSchemeDetails.Visible = true;
        btnGo.Visible = false;

    }
    #endregion
    #region private methods
    /// <summary>
    /// Reads IPO holdings for the client UCC and the fixed scheme code, then walks the holding grid
    /// rows. It flags a row pattern with a message and stores the integer average of the grid's
    /// Cells[2] values in the static iTotalHolding.
    /// </summary>
    private void MFTransaction_FillOTMHolding()
    {
        Int32 sMaxPAN;
        HiddenField hidbseUCC=(HiddenField)upPnlOE.FindControl("hidbseUCC");
         OperationsOM om = new OperationsOM();
         OperationsBAL objOperationsBAL = new OperationsBAL();
         if (hidbseUCC!= null)
         {
             // If the hidden UCC field is missing, the query runs with the OperationsOM UCC left
             // at its default.
             om.UCC = hidbseUCC.Value;
         }
           om.SchemeCode = Common.C_S_Scheme_Code;
           OperationsORS objOperationsORS = objOperationsBAL.OTMGetIPOClientHolding(om);

        GridView grdholding = (GridView)upPnlOE.FindControl("grdholding");

        if (grdholding != null)
        {
            string sSchemeCode = string.Empty;
            // The grid must already have rows. An empty or missing grid leaves iTotalHolding
            // unchanged.
            if (grdholding.Rows.Count > 0)
            {
                foreach (OperationsOM objIPOClientHoldingOM in objOperationsORS.OperationsOMList)
                {
                    // A holding counts as unfunded when its invested amount is empty, null, "0" or
                    // "NOFUND" and its status is not the D code.
                    if ((objIPOClientHoldingOM.InvestedAmount == "" || objIPOClientHoldingOM.InvestedAmount == null || objIPOClientHoldingOM.InvestedAmount == "0" || objIPOClientHoldingOM.InvestedAmount == "NOFUND") && objIPOClientHoldingOM.TransactionStatus != Common.C_S_MODIFY_STATUS_CODE_D)
                        sSchemeCode = Common.C_S_Scheme_Code;
                    
                }

                int iHolding = 0;
                // The loop counts from 1, so every grid access uses i - 1 as the row index.
                for (int i = 1; i <= grdholding.Rows.Count; i++)
                {
                
                    Label transcode= (Label)grdholding.Rows[i-1].FindControl(Common.C_S_GDMANDATECODE); 
                    sMaxPAN = 0;
                    OperationsORS objholding = objOperationsBAL.OTMGetIPOClientHolding(om);
                    foreach (OperationsOM objIPOOM in objholding.OperationsOMList)
                    {
                        int iInvested;
                        // Adds the number of whole limits in each holding that exceeds the limit.
                        // For example, with a limit of 50000, an amount of 120000 adds 2; amounts
                        // that do not parse as int are skipped.
                        if (int.TryParse(objIPOOM.InvestedAmount, out iInvested) && iInvested > Convert.ToInt32(MFConfigManager.MF_WINDOWMAX_INVESTMENTLIMIT))
                        {
                            sMaxPAN = sMaxPAN + iInvested / Convert.ToInt32(MFConfigManager.MF_WINDOWMAX_INVESTMENTLIMIT);
                        }

                    }

                    // Cells[4] holds the row's scheme code. A row for C_S_Scheme_Code resets the
                    // running total before its own Cells[2] value is added.
                    sSchemeCode = grdholding.Rows[i - 1].Cells[4].Text;
                    if (sSchemeCode == Common.C_S_Scheme_Code)
                        iHolding = 0;

                    // The message fires for rows whose Cells[1] text equals the first row's, when
                    // the first row's fourth '|' field equals MF_WINDOWMANADATE. The label ID must
                    // also differ from C_S_Transcode, and the UCC field is then cleared.
                    if ((grdholding.Rows[0].Cells[1].Text == grdholding.Rows[i - 1].Cells[1].Text) && grdholding.Rows[0].Cells[1].Text.Split('|')[3] == MFConfigManager.MF_WINDOWMANADATE & transcode.ID != Common.C_S_Transcode)
                    {
                        {
                          
                            
                                Utility.ShowMessage(this, "MFPANNOTMATCHED");
                                hidbseUCC.Value = "";
                            
                        }
                    }
					
                    // Cells[2] text must parse as an int, or Convert.ToInt32 throws.
                    iHolding = iHolding + Convert.ToInt32(grdholding.Rows[i - 1].Cells[2].Text);
                }

                // Integer division over the row count, which is above zero here. For example,
                // totals 10, 20 and 31 with no reset give 61 / 3 = 20.
                iTotalHolding = iHolding / grdholding.Rows.Count;

            }
        }
    }

    /// <summary>
    /// Puts login details into Session before the PASS_URL redirect. It uses admin credentials and
    /// query-string values, and leaves the C_C_PASSWD key null at the end.
    /// </summary>
    private void PassValue()
    {
        string Adminuserid = string.Empty;
        string password = string.Empty;

        // Admin credentials are read once and used only when the Odin login branch below applies.
        if (LORVETRO.GenericBL.GenericConfigManager.IsAdmin == true)
        {
            Adminuserid = AccountDetails.GetUserId();
            password = PasswordManager.GetPassword();

            // An identifier query value becomes the request key. The stored user id is then read
            // from Session under Bse_Source plus that key.
            if (Request.QueryString["identifier"] != null)
            {
                Session[LORVETRO.BasePage.Constants.OE_ElsspRequestSessionKey] = Request.QueryString["identifier"];
                Session[C_ORDERENTRY_USERID_MF] = Session[LORVETRO.BasePage.Constants.Bse_Source + Session[LORVETRO.BasePage.Constants.OE_ElsspRequestSessionKey]];
                 // With C_S_FETCH_OTM_HOLDINGS "TRUE" (any case) the message is shown and the flag
                 // is set true. With the setting null the flag is set false. Any other value
                 // leaves the flag untouched.
                 if (MFConfigManager.C_S_FETCH_OTM_HOLDINGS != null)
                {
                    if (MFConfigManager.C_S_FETCH_OTM_HOLDINGS.ToUpper() == "TRUE")
                    {
                        Utility.ShowMessage(this, "MFFETCHHOLDINGSMSG");
                        Session["IsOTM_SubBrokerAccessiblity"] = true;

                    }
                }
                else
                {
                    Session["IsOTM_SubBrokerAccessiblity"] = false;

                }

            }
            else if (GenericConfigManager.IsAdmin)
            {
                if (Request.QueryString["itemid"] != null)
                {
                    Session[LORVETRO.BasePage.Constants.OE_ElsspRequestSessionKey] = Request.QueryString["itemid"];
                    Session[C_ORDERENTRY_USERID_MF] = Session[LORVETRO.BasePage.Constants.Bse_Source + Session[LORVETRO.BasePage.Constants.OE_ElsspRequestSessionKey]];
                }
                if (Request.QueryString["aclient"] != null)
                {
                    Session["Session_OE_MailerID"] = Request.QueryString["aclient"].ToString();
                }
                if (Request.QueryString["asoldby"] != null)
                {
                    Session["Session_IFA_Code"] = Request.QueryString["asoldby"].ToString();
                }
                if (Request.QueryString["apwd"] != null)
                {
                    Session[C_C_PASSWD] = Request.QueryString["apwd"].ToString();
                }
            }

            HtmlInputHidden hidLoginThruOdin = (HtmlInputHidden)upPnlOE.FindControl("hidLoginThruOdin");
            
            // The Odin login flag must be "Y" and the identifier must be present.
            if (hidLoginThruOdin.Value == "Y")
            {
               
                if (Request.QueryString["identifier"] != null)
                {
                    if (MFConfigManager.C_S_ADVISORPORTFOLIO != null)
                    {
                        // Either value of C_S_ADVISORPORTFOLIO stores the admin user id and
                        // password. Only a null setting skips the assignment.
                        if (MFConfigManager.C_S_ADVISORPORTFOLIO.ToUpper() == "TRUE")
                        {
                            Session[C_ORDERENTRY_USERID_MF] = Adminuserid;
                            Session[C_C_PASSWD] = password;
                        }
                        else
                        {
                            Session[C_ORDERENTRY_USERID_MF] = Adminuserid;
                            Session[C_C_PASSWD] = password;
                        }
                    }

                }

           }
                
        }

        // For any role, a user id in the query string overrides whatever was stored above.
        if (Request.QueryString[C_DOT_ODIN_MF_USERID] != null)
        {
            Session[C_ORDERENTRY_USERID_MF] = Request.QueryString[C_DOT_ODIN_MF_USERID];
        }

        // Neither branch outlasts this method, because C_C_PASSWD is set to null again on the last
        // line.
        if (Request.QueryString[C_DOT_ODIN_MF_PASSWD] != null)
        {
            Session[C_C_PASSWD] = Request.QueryString[C_DOT_ODIN_MF_PASSWD];
        }
        else
        {
            Session[C_C_PASSWD] = null;
        }       
        




        // Whatever the branches above stored, the password key is null when PassValue returns.
        Session[C_C_PASSWD] = null;

    }

    /// <summary>
    /// Resets the order form for a first load. It clears the Session mode and password keys,
    /// restores control defaults, empties the folio list and refills the option, type and redeem
    /// dropdowns.
    /// </summary>
    private void IntializeOE()
    {
        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl("ddlFolioNo");
        // Clearing these keys stops a mode chosen on an earlier visit from leaking into this one.
        Session[C_S_SESSION_TRASMODE_EXCHANGE] = null;
        Session[C_S_SESSION_TRASMODE] = null;
        Session[C_C_PASSWD] = null;

        // The defaults are restored before the lists are filled, and the lists are filled before
        // the query-string mode is applied.
        FillIFAWarning();
        SetFormInitialState();

        if (ddlFolioNo.Items.Count != 0)
            ddlFolioNo.Items.Clear();

        // All four dropdowns are populated before SetInitalisationValues acts on the transaction
        // mode.
        SetOptionValue();
        SetTransTypeListItems();
        SetPurchaseTypeListItems();
        SetRedeemOptListItems();

        // The query-string mode is read last, so it can override the buy default set in
        // SetFormInitialState.
        string sTransMode = GetTransactionModeFromQueryString();
        SetInitalisationValues(sTransMode);
        
    }

    /// <summary>
    /// Puts the form into a fresh buy order. It uses normal folio mode, clears the joint holders
    /// and search control, selects the first item of each option dropdown and disables the option
    /// dropdown.
    /// </summary>
    private void SetFormInitialState()
    {
        DropDownList ddlTransType = (DropDownList)upPnlOE.FindControl("ddlTransType");
        DropDownList ddlPurchaseType = (DropDownList)upPnlOE.FindControl("ddlPurchaseType");
        DropDownList ddlRedeemOpt = (DropDownList)upPnlOE.FindControl("ddlRedeemOpt");
        DropDownList ddlOption = (DropDownList)upPnlOE.FindControl("ddlOption");

        HiddenField hidJointHolder1 = (HiddenField)upPnlOE.FindControl("hidJointHolder1");
        HiddenField hidJointHolder2 = (HiddenField)upPnlOE.FindControl("hidJointHolder2");

        HtmlInputHidden hidFolioMode = (HtmlInputHidden)upPnlOE.FindControl(C_S_FOLIO_MODE);
        HtmlInputHidden hidTransactionMode = (HtmlInputHidden)upPnlOE.FindControl(C_S_TRANSACTIONMODE);

        // Every fresh form starts in normal folio mode and buy mode. Later code changes these per
        // query string or session bean.
        hidFolioMode.Value = C_C_FOLIOMODE_NORMAL;
        hidTransactionMode.Value = C_C_MODE_BUY;

        hidJointHolder1.Value = "";
        hidJointHolder2.Value = "";
        UserControls_ClientIdUC ClientIdSearchUC = (UserControls_ClientIdUC)divClientId.FindControl("ClientIdSearchUC");

        ClientIdSearchUC.InitializeControls();

        ddlPurchaseType.SelectedIndex = 0;
        ddlRedeemOpt.SelectedIndex = 0;
        ddlOption.SelectedIndex = 0;
        ddlOption.Enabled = false;
    }
    #endregion

    #region other functions
    /// <summary>
    /// Rebuilds the folio dropdown from the client's account details for the given CommonOM. It
    /// lists only folios with free units, and only when the last record's folio passes
    /// IsFolioCombContains.
    /// </summary>
    private void FillFolioForProvidedScheme(CommonOM cOM)
    {
        _Logger.LogString("Begin", "FillFolio");

        // The CommonOM is attached to the shared client object before the lookup, so the lookup
        // uses it.
        m_rmMFClientOM.ComOM = cOM;
        objClientIDBAL = new ClientIDBAL();

        m_rmObjMFClientIDORS = objClientIDBAL.GetClientAccountDetails(m_rmMFClientOM);

        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl("ddlFolioNo");

        ddlFolioNo.Items.Clear();
        ddlFolioNo.Items.Add(new ListItem(C_C_SELECT, C_C_SELECT));

        Int32 FolioCount;
        // Assigns and tests the count in one step. An empty result leaves only the Select item in
        // the list.
        if ((FolioCount = m_rmObjMFClientIDORS.MFClientIDOMList.Count) != 0)
        {
            int iFolioLimit =0; 
            MFClientIDOM rmMFClientOM = (MFClientIDOM)m_rmObjMFClientIDORS.MFClientIDOMList[FolioCount-1];                    

            // Only the last record's folio is checked; if it fails, none of the folios is added.
            if (IsFolioCombContains(rmMFClientOM.FolioNo.ToString()) == true)
            {
                for (int intIndex = 0; intIndex < FolioCount; intIndex++)
                {
                    rmMFClientOM = (MFClientIDOM)m_rmObjMFClientIDORS.MFClientIDOMList[intIndex];
                    string folioRedeem = (rmMFClientOM.FolioNo.ToString() + "|" + rmMFClientOM.RedFlag);

                    decimal amt = rmMFClientOM.FreeUnits;
                    // Folios with zero free units are skipped, so only folios with units left
                    // appear.
                    if (amt == 0)
                    {
                        continue;
                    }

                    // Display text comes from newstyle with the free units, and the value is
                    // FolioNo|RedFlag, which other methods split on '|'.
                    ddlFolioNo.Items.Add(new ListItem(newstyle(rmMFClientOM.FolioNo, amt), folioRedeem));
                    iFolioLimit++;
                }
                // FUNDUNIT is shown only when the combination check passed but every folio had
                // zero free units.
                if (iFolioLimit == 0)
                {
                    Utility.ShowMessage(this, "FUNDUNIT");
                }
            }
        }        
    }

    /// <summary>
    /// Returns the first table of the IPO holding result for the fixed scheme code. It returns null
    /// when the result, its list or the list's rows are missing, so callers must test for null.
    /// </summary>
    private DataTable GetIPOFolioDetails()
    {
        OperationsOM om = new OperationsOM();
        om.SchemeCode = Common.C_S_Scheme_Code;
        OperationsBAL objOperationsBAL = new OperationsBAL();
        OperationsORS objOperationsORS =
        objOperationsBAL.OTMGetIPOClientHolding(om);
        DataTable folioNos =null;
        if(objOperationsORS != null)
        {
            if (objOperationsORS.OperationsOMList!= null)
            {
                // A list with zero entries also returns null, even if the result holds a table.
                if (objOperationsORS.OperationsOMList.Count > 0)
                    folioNos = objOperationsORS.Tables[0];
            }
        }
        return folioNos;
    }
   

    /// <summary>
    /// Adds folios with non-zero free units from m_rmObjMFClientIDORS to the folio dropdown. The
    /// result must be loaded first, and the caller must have cleared the list.
    /// </summary>
    private void FillFolio()
    {
        _Logger.LogString("Begin", "FillFolio");
        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl("ddlFolioNo");
        // Inserts Select at position 0 without clearing the list, so calling this twice leaves
        // duplicate entries.
        ddlFolioNo.Items.Insert(0, new ListItem(C_C_SELECT, C_C_SELECT));

        // Items are added in result order. The text is built by newstyle and the value is
        // FolioNo|RedFlag.
        if (m_rmObjMFClientIDORS.MFClientIDOMList.Count > 0)
        {
            for (int intIndex = 0; intIndex < m_rmObjMFClientIDORS.MFClientIDOMList.Count; intIndex++)
            {
                MFClientIDOM rmMFClientOM = (MFClientIDOM)m_rmObjMFClientIDORS.MFClientIDOMList[intIndex];
                string folioRedeem = (rmMFClientOM.FolioNo.ToString() + "|" + rmMFClientOM.RedFlag);

                decimal amt = rmMFClientOM.FreeUnits;

                if (amt == 0)
                {
                    continue;
                }
                
                ddlFolioNo.Items.Add(new ListItem(newstyle(rmMFClientOM.FolioNo,amt), folioRedeem));
               
            }
        }
                   
    
        _Logger.LogString("End", "FillFolio");
    }

     /// <summary>
     /// Preselects a folio from the first row of an IPO holdings table. It matches the FolioNo
     /// column against item text, and otherwise falls back to the first item after Select.
     /// </summary>
     private void FillFolio(DataTable dt)
    {
        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl("ddlFolioNo");
        if (dt != null)
        {
            if(dt.Rows.Count > 0)
            {
                // The current selection is cleared first, so only one item ends up selected.
                ddlFolioNo.ClearSelection();
                // The match is on display text, so it succeeds only when newstyle produced text
                // equal to the raw FolioNo.
                ListItem folioItem = ddlFolioNo.Items.FindByText(dt.Rows[0]["FolioNo"].ToString());
                if (folioItem != null)
                    folioItem.Selected = true;
                else if (ddlFolioNo.Items.Count > 1)
                    ddlFolioNo.SelectedIndex = 1;
            }
        }
       
    
    }
  
    /// <summary>
    /// Handles the result of an order attempt. With a message it either flags invalid input or
    /// resets the form fields; with no message, a client under the MF_ORDERENTRY setting goes
    /// through validation, the large-amount alert and the email step.
    /// </summary>
    private void IfMessagePresent(OrderGeneration objOrderGeneration)
    {
        HtmlGenericControl divOE;
        HtmlGenericControl divSuccessFlag;
        HtmlInputHidden hidOption = (HtmlInputHidden)upPnlOE.FindControl("hidOption");
        DropDownList ddlFolioNo = (DropDownList)upPnlOE.FindControl(C_S_FOLIO_NUMBER);
        DropDownList ddlTransType = (DropDownList)upPnlOE.FindControl(C_S_TRANSTYPE);
        DropDownList ddlRedeemOpt = (DropDownList)upPnlOE.FindControl(C_S_REDEEMOPTION);
        DropDownList ddlAllocationMode = (DropDownList)upPnlOE.FindControl(C_S_ALLOCATION_MODE);
        TextBox txtAmount = (TextBox)upPnlOE.FindControl(C_S_TRANS_AMOUNT);
        TextBox txtSchemeCode = (TextBox)upPnlOE.FindControl(C_S_SCHEME_CODE);
        DropDownList ddlAMCCode = (DropDownList)upPnlOE.FindControl(C_S_AMC_CODE);
        if ((objOrderGeneration.Message != null))
        {
            // These three option values are the only ones that stop here. Any other option falls
            // through to the field reset.
            if (hidOption.Value == C_C_OPTION_I || hidOption.Value == C_C_OPTION_V || hidOption.Value == C_C_OPTION_D)
            {

                Utility.ShowMessage(this, objOrderGeneration.MessageId);
                hidOption.Value = C_C_OPTION_I;
                divAmountUnitsOption.Visible = true;
                return;
            }
            else
            {
                // Resets folio, type, redeem option, allocation mode, amount, scheme and folio
                // text, and drops the saved redeem folio list.
                ddlFolioNo.SelectedIndex = 0;
                ddlTransType.SelectedIndex = 0;
                ddlRedeemOpt.SelectedIndex = 0;
                ddlAllocationMode.SelectedIndex = 0;
                txtAmount.Text = string.Empty;
                txtSchemeCode.Text = string.Empty;
                TextBox txtFolioNo = (TextBox)upPnlOE.FindControl(C_S_FOLIO_NO);
                txtFolioNo.Text = string.Empty;
                if (Session[C_C_FOLIONO_AVAILABLE_REDEEM] != null)
                {
                    Session.Remove(C_C_FOLIONO_AVAILABLE_REDEEM);
                }
                // Both branches reset the AMC dropdown. Only non-admin, non-broker users also
                // clear the AMC text box.
                if (!(txtAMCCode == null))
                {
                    if (GenericConfigManager.IsAdmin || GenericConfigManager.IsBroker)
                    {
                        ddlAMCCode.SelectedIndex = 0;

                    }
                    else
                    {
                        ddlAMCCode.SelectedIndex = 0;
                        txtAMCCode.Text = string.Empty;
                    }
                }

            }
        }
        // The success path runs only for client logins when the MF_ORDERENTRY setting equals
        // C_F_YES. It always returns at the end.
        if (objOrderGeneration.Message == null)
        {
            // Other roles or settings fall through without sending anything.
            if ((GenericConfigManager.IsClient) && (LORVETRO.GenericBL.MFConfigManager.MF_ORDERENTRY == C_F_YES))
            {
                bool bOperationSuccess = true;
                OperationsOM objOperationsOM = new OperationsOM();
                OperationsBAL objOperationsBAL = new OperationsBAL();
                // A folio must be selected, and its first '|' field is passed as the folio number
                // for the config lookup.
                objOperationsOM.FolioNumber = ddlFolioNo.SelectedItem.Value.Split('|')[0];
                objOperationsOM.CommonRecordCount = 1;
                objOperationsOM.CommandName = MFConfigManager.C_S_CMDGETCONFIGSETTING;
                OperationsORS objOperationsORS = objOperationsBAL.GetConfigSettings(objOperationsOM);
                if (objOperationsORS != null)
                {
                    // Each returned setting runs the whole check; with several settings, the email
                    // step can run more than once.
                    foreach (OperationsOM objConfigSetting in objOperationsORS.OperationsOMList)
                    {
                        // The flag is reset for each setting, so one setting's failure does not
                        // carry into the next.
                        bOperationSuccess = true;
                        Session[C_CONFIG_SETTING_KEY] = objConfigSetting.LargeDealEmailDefault;
                        divSuccessFlag = (HtmlGenericControl)upPnlOE.FindControl(C_S_DIV_SUCCESS_FLAG);
                        divOE = (HtmlGenericControl)divClientId.FindControl(C_S_DIV_OE);

                        // The acceptance answers are stored only when the confirm flag is "1" and
                        // both form fields are present. The margin answer must parse as true or
                        // false, or bool.Parse throws.
                        if( Request.Form[C_S_CONFIRM_FLAG]=="1" && Server.HtmlEncode(Request.Form["acceptMarginTradingMessage"]) != null && Server.HtmlEncode(Request.Form["acceptAssociationWithStockbroker"]) != null)
                        {
                            Session["AssociatedWithStockbrokerString"] = Server.HtmlEncode(Request.Form["acceptAssociationWithStockbroker"]);
                            // The margin answer is appended only when it parses as true.
                            if (bool.Parse(Request.Form["acceptMarginTradingMessage"]))
                            {
                                Session["AssociatedWithStockbrokerString"] += " " + Server.HtmlEncode(Request.Form["acceptMarginTradingMessage"]);
                            }
                        }

                        // An incomplete option or an empty amount shows MFINVALIDINPUTMSG and
                        // refreshes the panel, and no email is sent for this setting.
                        if (hidOption.Value == C_C_OPTION_I || hidOption.Value == C_C_OPTION_V || hidOption.Value == C_C_OPTION_D || txtAmount.Text == string.Empty)
                        {
                            Utility.ShowMessage(this, "MFINVALIDINPUTMSG");
                            hidOption.Value = C_C_OPTION_I;
                            divAmountUnitsOption.Visible = true;
                            upPnlOE.Update();
                        }
                        else
                        {
                            // Validation runs only while the success div does not already show the
                            // success text. A failed page validation blocks the email with
                            // MFORDERLIMITMSG.
                            if (divSuccessFlag.InnerHtml != C_C_SUCCESS)
                            {
                                ValidateTransaction(false);

                                if (Page.IsValid == false)
                                {
                                    Utility.ShowMessage(this, "MFORDERLIMITMSG");
                                    bOperationSuccess = false;
                                }
                            }

                            // An empty or non-positive hidden amount skips the exchange threshold
                            // check but still allows the email.
                            if (bOperationSuccess == true)
                            {
                                HtmlInputHidden hidAmount = (HtmlInputHidden)upPnlOE.FindControl(C_S_AMOUNT);
                                // The amount must parse as a double in the current culture once it
                                // is non-empty.
                                if (hidAmount.Value != string.Empty && !(Convert.ToDouble(hidAmount.Value) <= 0))
                                {
                                    switch (objConfigSetting.ProductCode)
                                    {
                                        case MFConstants.C_C_EXCHNAGECODE_BSE:
                                            // Only the C_C_EXCHNAGECODE_BSE case acts, and a
                                            // BseMFAmount of -1 turns the check off. For example,
                                            // with a limit of 200000, an amount of 250000 shows
                                            // the alert and blocks the email, while 150000
                                            // proceeds.
                                            if (Convert.ToDouble(hidAmount.Value) >= objConfigSetting.BseMFAmount && objConfigSetting.BseMFAmount != -1)
                                            {
                                                divOE.Style.Add(HtmlTextWriterStyle.Height, C_C_OEHEIGHTXL);
                                                ShowSendAlert();
                                                bOperationSuccess = false;

                                            }
                                            break;

                                        case C_C_PRODUCTCODE_PB:
                                            break;

                                        case MFConstants.C_C_EXCHNAGECODE_NSE:
                                            break;

                                        case C_C_PRODUCTCODE_MF:
                                            break;

                                        default:
                                            break;
                                    }

                                }
                                // The email is sent only when neither validation nor the threshold
                                // alert cleared the flag.
                                if (bOperationSuccess)
                                {
                                    ConveyEmail();
                                }
                            
                            }
                        }
                    }                        

                }
                // Client orders under the MF_ORDERENTRY setting end here after the per-setting
                // processing.
                return;
            }


           
        }
    }
    #endregion

}
