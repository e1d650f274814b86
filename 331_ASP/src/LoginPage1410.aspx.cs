/*
 * Code-behind for a login page that checks credentials through the login services and then sends
 * the user to the right next page. On first load, Page_Load refreshes the cached application
 * settings, loads defaults through defaultValidationProcess, and picks the panel, culture,
 * currency and version string. btnLogin_Click and btnLoginDefault_Click call a login service, turn
 * the XML reply into resDTO with GlobalError, and then check account status, first-login or
 * expired-password rules, the activation exercise and the contact-confirmation setting before
 * redirecting. When ErrorLoginProcess reports a forced-logoff case, the Yes/No buttons appear.
 * btnYes_Click retries through ForceLoginService, and btnNo_Click ends the session. The handlers
 * share FTWeb.ResponseXml, resDTO, CurrUserId, CurrFirstLogin and several Session keys, and rely
 * on Response.Redirect ending the request.
 */
using FTWebCommon;
using FTWebUtility;
using LORVETRO.GenericBL;
using System;
using System.Data;
using System.Threading;
using System.Collections;
using System.Configuration;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Xml;
using System.Data.SqlClient;
using System.Web.Security;
using FTWebEntity;
using ServiceBL;
using FTWebControl;
using SettingServices;
using PersistenceDB.Database;
using FTDBCommon.Configuration;
using SecurityDB;
using LORVETRO.GenericBL.PersistenceService;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Security.Cryptography;
using ServiceContracts;
using Synchronoss.OAuth;
using ServiceContracts.TraccsAuthentication;
using AuthenticationBL;
using System.Web.UI.WebControls;
using System.Linq;
using SecurityBL;
using TradingLib.Dto;

public partial class Login_LoginDefault : PageBase, IApplicationSettingObserver
{

    /// <summary>
    /// Runs only on the first GET. On a postback the controls keep their posted state and the click
    /// handlers do the work.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // This lookup gives the currency index for the default login currency and the localized
        // text shown when a temporary password is in use.
        LocaleLookup langLookup = new LocaleLookup();
        if (!IsPostBack)
        {
            // Reloading before anything else matters because defaultValidationProcess reads a
            // GlobalCache flag that must reflect the current settings on disk.
            if (WebCacheUtil.HasApplicationSettingChanged())
                WebCacheUtil.LoadApplicationSettingFromDisk();
            // The message label starts hidden. The click handlers make it visible when they have a
            // result to report.
            lblMessage.Visible = false;
            // Fills the user ID box and sets button visibility and session flags.
            // btnLoginDefault_Click and btnLogin_Click later read those flags.
            defaultValidationProcess();
            // Applies the "Login" template before the visibility of individual panels is decided
            // below.
            setTemplate("Login");
            // The change-password button is shown only after resendEmailConfirmation succeeds.
            btnChangePassword.Visible = false;
            // The forced-login panel needs both a referrer and strForcedLogin equal to "true" in
            // any letter case. Without a referrer, the normal login panel is always shown.
            if (Request.UrlReferrer != null && strForcedLogin.ToUpper() == "TRUE")
            {
                if (!string.IsNullOrEmpty(Request.UrlReferrer.AbsoluteUri) && Request.CurrentExecutionFilePath != null && !(Request.UrlReferrer.AbsoluteUri.Contains(Request.CurrentExecutionFilePath)))
                {
                    divForceLogin.Visible = true;
                    divLogin.Visible = false;
                }
                else
                {
                    divForceLogin.Visible = false;
                    divLogin.Visible = true;
                }
            }
            else
            {
                divForceLogin.Visible = false;
                divLogin.Visible = true;
            }

            // A Culture query value takes priority over the configured culture. In both branches
            // the currency index is set only when DefaultCurrencyForLogin exists in the settings.
            if (Request.QueryString["Culture"] != null)
            {
                if (ConfigurationManager.AppSettings["DefaultCurrencyForLogin"] != null)
                {
                    currCurrencyIndex = langLookup.GetCurrencyIndex(ConfigurationManager.AppSettings["DefaultCurrencyForLogin"].ToString());

                }
                string culture = Request.QueryString["Culture"];
                // The template path takes the whole culture value in upper case, so "en-US"
                // becomes "EN-US".
                FTWeb.CustomerTemplatePath = Request.QueryString["Culture"].ToUpper();
                string[] cultureCode;
                // Splitting "en-US" on '-' gives ["en", "US"]. A value ending in a dash, such as
                // "en-", still gives two parts, the second one empty. Parts after the second are
                // never read.
                if (culture.Contains('-'))
                {
                    cultureCode = culture.Split('-');
                    currUserLangCul.Culture = cultureCode[0];
                    currUserLangCul.Culture = cultureCode[0];
                    currUserLangCul.Culture = cultureCode[1];

                    currUserLangCul.Culture = cultureCode[0];
                    currUserLangCul.Culture = cultureCode[1];

                    currUserLangCul.Culture = cultureCode[0];
                    currUserLangCul.Culture = cultureCode[1];

                    currUserLangCul.Culture = cultureCode[0];
                    currUserLangCul.Culture = cultureCode[1];

                }
                else
                {
                    currUserLangCul.Culture = culture;
                    currUserLangCul.Culture = culture;
                    currUserLangCul.Culture = culture;
                    currUserLangCul.Culture = culture;

                }
            }
            else
            {
                if (ConfigurationManager.AppSettings["DefaultCurrencyForLogin"] != null)
                {
                    currCurrencyIndex = langLookup.GetCurrencyIndex(ConfigurationManager.AppSettings["DefaultCurrencyForLogin"].ToString());

                }
                // Both CultureLanguage and CultureCountry are required here. A missing key makes
                // the indexer return null, and ToString then throws.
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureLanguage"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureCountry"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureLanguage"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureCountry"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureLanguage"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureCountry"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureLanguage"].ToString();
                currUserLangCul.Culture = ConfigurationManager.AppSettings["CultureCountry"].ToString();
            }

            // Only the presence of tmpPass is tested, so "?tmpPass=" with an empty value also
            // loads the MSG31780 text and its orange-red colour.
            if (HttpContext.Current.Request.QueryString["tmpPass"] != null)
            {
                lblMessage.Text = langLookup.GetMessage("MSG31780");
                lblMessage.ForeColor = System.Drawing.Color.OrangeRed;
            }

            // The hidden field starts with the Version setting when it exists. The alternate-host
            // logic below only appends to it.
            if (ConfigurationManager.AppSettings.Get("Version") != null)
            {
                hidAppsVersionNo.Value = ConfigurationManager.AppSettings.Get("Version").ToString();
            }

            // EnableAltLoginHostVersion must exist, because ToString on a missing key throws. Only
            // the exact string "1" turns on the alternate-host handling.
            if (ConfigurationManager.AppSettings.Get("EnableAltLoginHostVersion").ToString() == "1")
            {
                personalisedLoginMessage = false;
                personalisedLoginMessage = true;
                hidAppsVersionNo.Value = hidAppsVersionNo.Value + ConfigurationManager.AppSettings.Get("AltLoginHostVersion");
                if (ConfigurationManager.AppSettings.Get("AltLoginHostVersion").ToString() != "")
                {
                    if (Request.ServerVariables.Get("SERVER_NAME") != null)
                    {
                        if (Convert.ToInt32(Request.ServerVariables.Get("SERVER_NAME").ToString().Split('.').Length - 1) == 3)
                        {
                            hidAppsVersionNo.Value = hidAppsVersionNo.Value + ConfigurationManager.AppSettings.Get("AltLoginHostVersion");
                        }
                    }
                }
                else
                {
                    // With an empty AltLoginHostVersion, the server name is appended instead. For
                    // example, Version "5" and server "srv01" produce "5srv01".
                    hidAppsVersionNo.Value = hidAppsVersionNo.Value + Request.ServerVariables.Get("SERVER_NAME").ToString();
                }
            }
        }
    }
    /// <summary>
    /// Gets the login defaults from AuthenticationBO as a Hashtable. The GlobalCache culture flag
    /// chooses between DefaultValidation and DefaultValidationV1. The method then pushes those
    /// values into the form and Session, where the login handlers read them back.
    /// </summary>
    protected void defaultValidationProcess()
    {
        AuthenticationBO authenticationBO = new AuthenticationBO();
        // This empty table is always replaced by the result of one of the two calls below.
        Hashtable htbResult = new Hashtable();
        if (GlobalCache.ApplicationSettingGlobalCultureDashTrimDefaultCountry == true)
        {
            htbResult = authenticationBO.DefaultValidation();

        }
        else
        {
            htbResult = authenticationBO.DefaultValidationV1();
        }
        LocaleLookup lookup = new LocaleLookup();
        FTBI.LocalizationDto.LocaleDto localeDto = new FTBI.LocalizationDto.LocaleDto();
        localeDto.Locale = lookup.GetLocale();
        localeDto.Culture = lookup.GetCulture();

        // Stores the current locale and culture under "LocaleDTO". The login handlers overwrite
        // this entry again just before redirecting to ChangePassword.aspx.
        Session["LocaleDTO"] = localeDto;
        // The result must contain UserName, because ToString on a missing entry throws.
        txtUserID.Value = htbResult["UserName"].ToString();
        // These two entries are unboxed straight to bool. A missing entry or a non-bool value
        // throws, so both keys are required.
        divDefaultIdentificationTypeLogin.Visible = (bool)htbResult["LoginWithNRICWithNoPassword"];
        btnLogin.Visible = (bool)htbResult["btnLogin_Visible"];
        // The string cast turns a missing entry into null, which leaves the session key unset.
        // btnLogin_Click sends a temporary-password user to ChangePassword.aspx only while this
        // session entry is null.
        if (!string.IsNullOrEmpty((string)htbResult["SessionSecurityKey"]))
        {
            Session[SystemParameter.GetSessionSecurityKeyParameter()] = htbResult["SessionSecurityKey"].ToString();
        }

        // Convert.ToString turns a missing entry into "", so absent flags are skipped.
        // Convert.ToBoolean accepts a bool or a "True"/"False" string and throws FormatException
        // for anything else. btnLoginDefault_Click reads "WrongLoginPassword" to decide on the
        // change-password redirect.
        if (!string.IsNullOrEmpty(Convert.ToString(htbResult["WrongLoginPassword"])))
        {
            Session["WrongLoginPassword"] = Convert.ToBoolean(htbResult["WrongLoginPassword"]);
        }

        // The remaining three flags follow the same pattern: they are stored as bool only when the
        // result holds a non-empty value.
        if (!string.IsNullOrEmpty(Convert.ToString(htbResult["WrongLoginPasswordDuringLogin"])))
        {
            Session["WrongLoginPasswordDuringLogin"] = Convert.ToBoolean(htbResult["WrongLoginPasswordDuringLogin"]);
        }

        if (!string.IsNullOrEmpty(Convert.ToString(htbResult["WrongLoginPIN"])))
        {
            Session["WrongLoginPIN"] = Convert.ToBoolean(htbResult["WrongLoginPIN"]);
        }

        if (!string.IsNullOrEmpty(Convert.ToString(htbResult["WrongLoginPINDuringLogin"])))
        {
            Session["WrongLoginPINDuringLogin"] = Convert.ToBoolean(htbResult["WrongLoginPINDuringLogin"]);
        }
    }

    /// <summary>
    /// Main login handler. It authenticates, then works through the post-login checks in order:
    /// inactive account, forced password change, activation exercise, return URL, and finally
    /// contact confirmation or the landing page. Everything runs inside a try whose catch ignores
    /// the ThreadAbortException raised by Response.Redirect, so each redirect below stops this
    /// handler.
    /// </summary>
    protected void btnLogin_Click(object sender, ImageClickEventArgs e)
    {
        // Used both for logging forced-logoff errors and in the catch block.
        ExceptionManager exManager = new ExceptionManager();
        CommonBO bo = new CommonBO();
        // resDTO and _CustomerBo are shared fields. They are reset on every click so no result
        // from an earlier request is reused.
        resDTO = new ResponseDTO();
        _CustomerBo = new TxCustomerDetailsBO();
        LocaleLookup langLookup = new LocaleLookup();
        try
        {
            // With a user ID, the password box is sent. With an empty user ID, the service gets an
            // empty user name together with the txtBankPass value. Both paths pass the trimmed OTP
            // and the channel from GetLoginChannel.
            if (txtUserID.Value.Trim() != "")
            {
                FTWeb.ResponseXml = loginBOInstance.LoginService(txtUserID.Value.Trim(), txtPassword.Value.Trim(), txtOtp1.Value.Trim(), GetLoginChannel());
            }
            else
            {
                FTWeb.ResponseXml = loginBOInstance.LoginService(txtUserID.Value.Trim(), txtBankPass.Value.Trim(), txtOtp1.Value.Trim(), GetLoginChannel());
            }

            // Turns the service XML into a ResponseDTO. Its Status.ErrorCode drives every branch
            // below, and "BACES0000" marks success.
            resDTO = GlobalError.getGlobalError(FTWeb.ResponseXml, "Login Service Failed", langLookup.GetLocale(), langLookup.GetCulture());

            // The service description is shown even on success. Later branches replace this text
            // or leave the page by redirecting.
            lblMessage.Visible = true;
            lblMessage.Text = resDTO.Status.ErrorDescription;

            if (resDTO.Status.ErrorCode == "BACES0000")
            {
                // CurrUserId is set only after a successful login. Until then, the catch block
                // logs whatever value it already held.
                CurrUserId = txtUserID.Value.Trim();

                // Its message is used only when the user is sent to ChangePassword.aspx.
                GlobalError errorObj = new GlobalError(CommonApp.Constants.SecurityModule.UserMgr, CommonApp.Constants.MsgCodeConst.VERINSTPASSED, resDTO.Status.ErrorDescription, langLookup.GetLocale(), langLookup.GetCulture());

                // A ResponseCode of 0 makes the service's preferred culture current. The Thai
                // check for the activation exercise below depends on this value.
                if (resDTO.ResponseCode == 0)
                { currUserLangCul.Culture = resDTO.PreferLanguageCulture; }

                CustomerBO customerBo = new CustomerBO();
                // Gets the first-login status and reports lookup problems through the out
                // parameters. Only errorCode is checked here.
                CurrFirstLogin = LoginService.GetCustomerStatus(username: CurrUserId, agentCode: FTWeb.AgentCode, langCode: CurrLanguageCode, errorCode: out string errorCode, errorOccur: out bool errorOccur);
                // When no status record exists, the account's active flag decides. An inactive
                // account stops with the locked-account message, and an active one continues
                // through the checks below.
                if (errorCode == CommonApp.Constants.ErrorConst.NORECORDFOUND)
                {
                    customerBo.GetCustomerEmail(CurrUserId, out bool isActive);
                    
                    if(!isActive)
                    {
                        GlobalError globalErrorObj = new GlobalError(
                            CommonApp.Constants.SecurityModule.User
                            , CommonApp.Constants.MsgCodeConst.USERACCOUNTLOCKED2INVACTIVATION
                            , string.Empty
                            , langLookup.GetLocale()
                            , langLookup.GetCulture());
                        lblMessage.Visible = true;
                        lblMessage.Text = globalErrorObj.strMessage;
                        return;
                    }
                }
                // All three conditions must hold. The status must be first login or expired
                // password, the TemporaryPassword setting must be on, and defaultValidationProcess
                // must not have stored a session security key. For example, a first-time user with
                // temporary passwords enabled and no key goes to ChangePassword.aspx.
                if ((CurrFirstLogin == LoginService.FirstLogin.IsFirstLogin ||
                    CurrFirstLogin == LoginService.FirstLogin.UserPassExpired) &&
                    GlobalCache.ApplicationSettingTemporaryPassword == true &&
                    Session[SystemParameter.GetSessionSecurityKeyParameter()] == null)
                {

                    lblMessage.Text = errorObj.strMessage;

                    AuthenticationBO authenticationBo = new AuthenticationBO();
                    LocaleLookup lookup = new LocaleLookup();

                    FTBI.LocalizationDto.LocaleDto localeDto = new FTBI.LocalizationDto.LocaleDto();
                    localeDto.Locale = lookup.GetLocale();
                    localeDto.Culture = lookup.GetCulture();

                    Session["LocaleDTO"] = localeDto;

                    // The current URL is encrypted and then URL-encoded, so reserved characters in
                    // the encrypted text cannot break the enctempURL query value.
                    var TempURL = LORVETRO.GenericBL.DBService.EncryptString(HttpContext.Current.Request.Url.AbsoluteUri);
                    var enctempURL = HttpUtility.UrlEncode(TempURL);
                    // For an expired password, the entered password is encrypted with the AES
                    // helper and saved through AdminUpdateUserLogin with the value 1 before the
                    // redirect.
                    if (CurrFirstLogin == LoginService.FirstLogin.UserPassExpired)
                    {
                        AESEncryptDecryptBO aes = new AESEncryptDecryptBO();
                        string passwordNew = aes.Encrypt(txtPassword.Value.Trim());
                        loginBOInstance.AdminUpdateUserLogin(passwordNew, 1, txtUserID.Value.Trim());

                    }
                    // The session's device type is copied into GlobalCache before leaving the
                    // page.
                    if (Session["CurrDeviceType"] != null)
                        GlobalCache.StoreCurrDeviceType(Session["CurrDeviceType"].ToString());

                    Response.Redirect(UrlUtil.GetPath(Page, "Login", "ChangePassword.aspx") + "?enctempURL=" + enctempURL);
                    return;

                }

                // The activation exercise applies only to first-time users and only when the
                // ActivationExercise setting is on.
                if (CurrFirstLogin == LoginService.FirstLogin.IsFirstLogin && GlobalCache.ApplicationSettingActivationExercise == true)
                {
                    // The culture match ignores letter case. All four activation settings must
                    // exist, or ToString throws and the catch logs the error.
                    if (currUserLangCul.Culture.ToUpper() == CommonApp.CultureInfo.th_TH.ToUpper())
                    {
                        CheckUserIsHardCodedProductIdForActivationExercise(ConfigurationManager.AppSettings["MappingProductId_Activation"].ToString(), ConfigurationManager.AppSettings["MappingAccountNoStockCode_Activation"].ToString(), ConfigurationManager.AppSettings["TaxAccountNo_Activation"].ToString(), ConfigurationManager.AppSettings["PaymentAccountNo_Activation"].ToString());
                        decimal dAmount;
                        // A missing ActivationAmount is skipped. A value that is present but not a
                        // valid decimal stops the login and shows an error.
                        if (ConfigurationManager.AppSettings["ActivationAmount"] != null)
                        {
                            if (Decimal.TryParse(ConfigurationManager.AppSettings["ActivationAmount"].ToString(), out dAmount)) CommonApp.Amount.ActivationAmount = dAmount;
                            else
                            {
                                GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount Not Set", null, langLookup.GetLocale(), langLookup.GetCulture());
                                lblMessage.Visible = true;
                                lblMessage.Text = globalError.strMessage;
                                return;
                            }
                        }
                        if (ConfigurationManager.AppSettings["ActivationAmount1"] != null)
                        {
                            // ParseString must return at least two items, and the second must
                            // parse as a decimal. Only the parsed list is stored, not the decimal.
                            // A list with fewer items throws, and the catch logs it.
                            ArrayList arrActivationAmount1 = StringParse.ParseString(ConfigurationManager.AppSettings["ActivationAmount1"].ToString());
                            if (Decimal.TryParse(arrActivationAmount1[1].ToString(), out dAmount))
                            { CommonApp.Amount.arrActivationAmount1 = arrActivationAmount1; }
                            else
                            {
                                GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount1", "ActivationAmount1 Not Set", langLookup.GetLocale(), langLookup.GetCulture());
                                lblMessage.Visible = true;
                                lblMessage.Text = globalError.strMessage;
                                return;
                            }
                        }
                        // Same rule as ActivationAmount1: the second parsed item must be a
                        // decimal.
                        if (ConfigurationManager.AppSettings["ActivationAmount2"] != null)
                        {
                            ArrayList arrActivationAmount2 = StringParse.ParseString(ConfigurationManager.AppSettings["ActivationAmount2"].ToString());
                            if (Decimal.TryParse(arrActivationAmount2[1].ToString(), out dAmount))
                            { CommonApp.Amount.arrActivationAmount2 = arrActivationAmount2; }
                            else
                            {
                                GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount2", "ActivationAmount2 Not Set", langLookup.GetLocale(), langLookup.GetCulture());
                                lblMessage.Visible = true;
                                lblMessage.Text = globalError.strMessage;
                                return;
                            }
                        }
                    }

                    // The overload with no arguments gives the final answer. A false result blocks
                    // login with the invalid-product message, whatever the culture.
                    CurrUserIsHardCodedProductId = CheckUserIsHardCodedProductIdForActivationExercise();

                    if (CurrUserIsHardCodedProductId == false)
                    {
                        GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Trx, CommonApp.Constants.MsgCodeConst.INVALIDPRODUCTCODE, null, langLookup.GetLocale(), langLookup.GetCulture());
                        lblMessage.Visible = true;
                        lblMessage.Text = globalError.strMessage;
                        return;
                    }
                }

                if (IsLocalUrl(Request.QueryString["returnUrl"]))
                {
                    Response.Redirect(Request.QueryString["returnUrl"]);
                }
                else
                {
                    // The setting must be a boolean string such as "true" or "False". Any other
                    // text throws FormatException, which the catch handles.
                    if (ConfigurationManager.AppSettings["IsUserConfirmEmailAndContactNumber"] != null &&
                    Convert.ToBoolean(ConfigurationManager.AppSettings["IsUserConfirmEmailAndContactNumber"]) == true)
                    {
                        CustomerBO customerBOInstance = new CustomerBO();
                        // Replaces FTWeb.ResponseXml and resDTO, so from here on they describe the
                        // customer-details call, not the login call.
                        FTWeb.ResponseXml = customerBOInstance.GetCustomerDetails(CurrUserId, "", langLookup.GetLocale(), langLookup.GetCulture());

                        resDTO = GlobalError.getGlobalError(FTWeb.ResponseXml, "Customer By Id Service Failed", langLookup.GetLocale(), langLookup.GetCulture());

                        FCPlatformCommon.CustomerDetailsComplete customerDetailsFull;
                        XmlElement eContactDetails = null;
                        XmlElement e2 = null;
                        if (resDTO.Status.ErrorCode == "BACES0000")
                        {
                            // CONTACTDETAILS must carry the NEWEMAIL, EMAIL and HOMEEMAIL
                            // attributes, because reading Value on a missing attribute throws.
                            customerDetailsFull = BackendCustDetailsProcess.DeserializeObject((XmlNode)FTWeb.ResponseXml.SelectSingleNode("/Output"));
                            eContactDetails = BackendCustDetailsProcess.GetElement(FTWeb.ResponseXml, "CONTACTDETAILS");
                            e2 = BackendCustDetailsProcess.GetElement(FTWeb.ResponseXml, "CUSTOMERBASIC");

                            // A pending new email triggers a new confirmation and keeps the user
                            // on this page. An empty EMAIL falls back to HOMEEMAIL.
                            if (eContactDetails.Attributes["NEWEMAIL"].Value == CommonApp.TrueFalse.Y)
                            {
                                string email = eContactDetails.Attributes["EMAIL"].Value == "" ? eContactDetails.Attributes["HOMEEMAIL"].Value : eContactDetails.Attributes["EMAIL"].Value;
                                resendEmailConfirmation(email);
                            }
                            else
                            {
                                // A SYSTEM05 value that differs from HasBeenFilled sends the user
                                // to ConfirmContacts.aspx. That redirect ends the request, so the
                                // routing below runs only when SYSTEM05 is absent or matches.
                                if (e2.Attributes["SYSTEM05"] == null ||
                                  Convert.ToBoolean(CommonApp.PersonalInformationFlag.HasBeenFilled) == Convert.ToBoolean(e2.Attributes["SYSTEM05"].Value))
                                {
                                    //this means all the required fields has been filled; we do nothing.
                                }
                                else
                                {
                                    Response.Redirect("/OnlineWeb/Secure/ConfirmContacts.aspx");
                                }
                                // This stores the "CurrentDevice" session value, while the routing
                                // below reads "CurrDeviceType".
                                if (Session["CurrentDevice"] != null)
                                    GlobalCache.StoreCurrDeviceType(Session["CurrentDevice"].ToString());

                                // Referrer tests are case-sensitive substring matches on the whole
                                // referrer URL, so "ChangePassword" anywhere in it, query
                                // included, counts. This routing expects a referrer; without a
                                // CurrDeviceType session value the user is routed as a desktop user.
                                if (Request.UrlReferrer.ToString().Contains("ChangePassword"))
                                {
                                    // For mobile users, either popup setting leads to the popup
                                    // page. Because that redirect ends the request, Main.aspx is
                                    // reached only when both settings are off.
                                    if (Convert.ToString(Session["CurrDeviceType"]).ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                                    {
                                        if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                        {
                                            Response.Redirect("showupdatenotificationpopups.aspx");
                                        }
                                        Response.Redirect("Main.aspx");
                                    }
                                    else
                                    {
                                        if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                        {
                                            Response.Redirect("showupdatenotificationpopups.aspx");
                                        }
                                        else
                                        {
                                            Response.Redirect("main.aspx");
                                        }
                                    }
                                }
                                else if (Request.UrlReferrer.ToString().Contains("Help"))
                                {
                                    // The Help redirect is relative to the current folder.
                                    Response.Redirect("Service/Help.aspx");
                                }
                                else
                                {
                                    if (Convert.ToString(Session["CurrDeviceType"]).ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                                    {
                                        if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                        {
                                            Response.Redirect("showupdatenotificationpopups.aspx");
                                        }
                                        Response.Redirect("Main.aspx");
                                    }
                                    else
                                    {
                                        if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                        {
                                            Response.Redirect("showupdatenotificationpopups.aspx");
                                        }
                                        else
                                        {
                                            Response.Redirect("main.aspx");
                                        }
                                    }
                                }

                            }
                        }
                        else
                        {
                            // The details call failed. ErrorLoginProcess reads the reply and
                            // returns whether a forced logoff should be offered, and reports
                            // through bLogError whether the error must be logged.
                            bool bLogError;

                            bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);


                            lblMessage.Visible = true;
                            if (bReturn)// error with forcing logoff 
                            {
                                btnYes.CssClass = "btn pR3";
                                btnNo.CssClass = "btn pL3";
                                divForceLoginButton.Visible = true;
                                btnLogin.Visible = false;
                                if (bLogError)
                                    exManager.InsertErrorLog(resDTO.Status.ErrorCode, resDTO.Status.ErrorCode + resDTO.Status.ErrorDescription + " ,Please contact your system administrator. ", "Login", "btnLogin_Click");

                            }
                            // In this branch the trimmed user ID is stored for later use whether
                            // or not the Yes/No buttons were shown.
                            Session["LOG_INACCNO"] = txtUserID.Value.Trim();
                        }

                    }
                    else
                    {
                        // Without the confirmation setting, the device type comes from Session. A
                        // missing value becomes "", which routes the user as desktop.
                        string device = "";

                        if (Session["CurrDeviceType"] != null)
                        {
                            device = Session["CurrDeviceType"].ToString();
                        }

                        if (device.ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                        {
                            if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                            {
                                // Within this handler, only the paths without confirmation set
                                // this session flag before going to the popup page.
                                Session[SystemParameter.GetIsRedirectToShowUpdateNotificationPopupsParameter()] = true;
                                Response.Redirect("showupdatenotificationpopups.aspx");
                            }
                            // On mobile with both popup settings off, the customer details are
                            // loaded into FTWeb.ResponseXml before Main.aspx. The desktop path
                            // does not load them.
                            CustomerBO customerBOInstance = new CustomerBO();
                            FTWeb.ResponseXml = customerBOInstance.GetCustomerDetails(CurrUserId, "", langLookup.GetLocale(), langLookup.GetCulture());
                            Response.Redirect("Main.aspx");
                        }
                        else
                        {
                            if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                            {
                                Session[SystemParameter.GetIsRedirectToShowUpdateNotificationPopupsParameter()] = true;
                                Response.Redirect("showupdatenotificationpopups.aspx");
                            }
                            else
                            {
                                Response.Redirect("main.aspx");
                            }
                        }
                    }
                }
            }
            else
            {
                // Login failed. When a forced logoff is offered, the Yes/No buttons replace the
                // login button. A BACES0109 code, matched in any case, shows its text only when
                // the external-login warning setting is on. Any other failure goes to a message
                // box.
                bool bLogError;

                bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);

                if (bReturn)
                {
                    btnYes.CssClass = "btn pR3";
                    btnNo.CssClass = "btn pL3";
                    divForceLoginButton.Visible = true;
                    btnLogin.Visible = false;
                }
                else if (resDTO.Status.ErrorCode.ToUpper().Contains("BACES0109"))
                {
                    if (GlobalCache.ApplicationSettingExternalLoginWarningDisplayMessageMain)
                    {
                        lblMessage.Visible = true;
                        lblMessage.Text = resDTO.Status.ErrorDescription;
                    }
                }
                else
                {
                    lblMessage.Visible = true;
                    // Records OK as the selected message-box button after showing the error.
                    ShowMessageBox(resDTO.Status.ErrorDescription, MessageBoxIcon.Stop, MessageBoxButtons.Ok);
                    _intCurrMsgBoxSelectedBtn = (int)MessageBoxButtonsAttribute.MessageBoxButtons.OK;
                }

            }
        }

        catch (Exception er)
        {
            // Redirects end the request with ThreadAbortException, which is ignored here so that a
            // normal redirect is not logged as an error.
            if (er is System.Threading.ThreadAbortException)
            { }
            else
            {
                DataSet dsResult = null;
                // InsertErrorLog must return a DataSet with at least one row in its first table.
                // The first cell of that row is appended to the MSG10147 text, and an empty result
                // would throw inside this catch.
                dsResult = exManager.InsertErrorLog("", er.Message + " CurrUserId :" + CurrUserId + "," + er.StackTrace + " platform : " + CurrDeviceType + " Browser : " + CurrBrowser, "Login", "btnLogin_Click");
                lblMessage.Visible = true;
                lblMessage.Text = langLookup.GetMessage("MSG10147") + dsResult.Tables[0].Rows[0].ItemArray[0].ToString(); ;

            }
        }
    }

    private static bool IsLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url) || char.IsWhiteSpace(url[0]) || url.StartsWith("//") || url.IndexOf('\\') >= 0 || url.Any(char.IsControl))
            return false;
        // Only the part before the first '/', '?' or '#' is checked for a colon. This catches a
        // scheme prefix but still allows colons later in the path or query.
        int end = url.IndexOfAny(new[] { '/', '?', '#' });
        string head = end < 0 ? url : url.Substring(0, end);
        if (head.IndexOf(':') >= 0)
            return false;
        Uri uri;
        // Uri.TryCreate with UriKind.Relative fails for any string that parses as an absolute URI,
        // so this is the final check.
        return Uri.TryCreate(url, UriKind.Relative, out uri);
    }

    /// <summary>
    /// Asks personalBo to send the email confirmation again and shows the result. On success it
    /// swaps the login and forgot-password buttons for the change-password and resend-email
    /// buttons. All three login handlers call it after making lblMessage visible.
    /// </summary>
    private void resendEmailConfirmation(string email)
    {
        // Only the hash of the address is passed on. The parameter is overwritten, so the plain
        // address is no longer available in this method.
        email = Encryption.GenerateHash(email);

        Output_CERC resultXml = personalBo.ResendEmailConfirmation(CurrUserId, email, "");

        GlobalError globalErrObj = new GlobalError(resultXml);
        lblMessage.Text = globalErrObj.strMessage;

        // On error the message turns red and the buttons stay as they were. On success the buttons
        // are swapped and the message keeps its current colour.
        if (globalErrObj.blnError == true)
        {
            lblMessage.ForeColor = System.Drawing.Color.Red;
            lblMessage.Visible = true;
            return;
        }
        else
        {
            btnLogin.Visible = false;
            btnForgotPassword.Visible = false;
            btnChangePassword.Visible = true;
            btnResendEmail.Visible = true;
        }
    }

    /// <summary>
    /// Alternate login path using LoginServiceDefault. It differs from btnLogin_Click in several
    /// ways: it loads the TRACCS password, it decides the change-password redirect from the
    /// "WrongLoginPassword" session flag instead of the temporary-password setting, and it hands
    /// desktop and mobile routing to end. It has no try/catch, so exceptions leave this handler.
    /// </summary>
    protected void btnLoginDefault_Click(object sender, ImageClickEventArgs e)
    {
        ExceptionManager exManager = new ExceptionManager();
        CommonBO bo = new CommonBO();
        resDTO = new ResponseDTO();
        _CustomerBo = new TxCustomerDetailsBO();
        LocaleLookup langLookup = new LocaleLookup();
        if (txtUserID.Value.Trim() != "")
        {
            // Same credential choice as btnLogin_Click: with an empty user ID, txtBankPass is sent
            // instead of txtPassword.
            FTWeb.ResponseXml = loginBOInstance.LoginServiceDefault(txtUserID.Value.Trim(), txtPassword.Value.Trim(), txtOtp1.Value.Trim(), GetLoginChannel());
        }
        else
        {
            FTWeb.ResponseXml = loginBOInstance.LoginServiceDefault(txtUserID.Value.Trim(), txtBankPass.Value.Trim(), txtOtp1.Value.Trim(), GetLoginChannel());

        }

        resDTO = GlobalError.getGlobalError(FTWeb.ResponseXml, "Login Service Failed", langLookup.GetLocale(), langLookup.GetCulture());


        lblMessage.Visible = true;
        lblMessage.Text = resDTO.Status.ErrorDescription;

        if (resDTO.Status.ErrorCode == "BACES0000")
        {
            CurrUserId = txtUserID.Value.Trim();

            GlobalError errorObj = new GlobalError(CommonApp.Constants.SecurityModule.UserMgr, CommonApp.Constants.MsgCodeConst.VERINSTPASSED, resDTO.Status.ErrorDescription, langLookup.GetLocale(), langLookup.GetCulture());

            if (resDTO.ResponseCode == 0)
            { currUserLangCul.Culture = resDTO.PreferLanguageCulture; }
            CustomerBO customerBo = new CustomerBO();
            TraccsUsersBO traccsUsersBo = new TraccsUsersBO();
            Hashtable ht = new Hashtable();
            // The lookup uses entCustomerBasic.FTGUID. The "TRACCSPASSWORD" entry must be a string
            // or absent, because any other type makes the cast throw.
            ht = customerBo.GetTraccsUserPassword(entCustomerBasic.FTGUID);
            traccsPassword = (string)ht["TRACCSPASSWORD"];



            CurrFirstLogin = LoginService.GetCustomerStatus(username: CurrUserId, agentCode: FTWeb.AgentCode, langCode: CurrLanguageCode, errorCode: out string errorCode, errorOccur: out bool errorOccur);
            if (errorCode == CommonApp.Constants.ErrorConst.NORECORDFOUND)
            {
                customerBo.GetCustomerEmail(CurrUserId, out bool isActive);

                if (!isActive)
                {
                    GlobalError globalErrorObj = new GlobalError(
                        CommonApp.Constants.SecurityModule.User
                        , CommonApp.Constants.MsgCodeConst.USERACCOUNTLOCKED2INVACTIVATION
                        , string.Empty
                        , langLookup.GetLocale()
                        , langLookup.GetCulture());
                    lblMessage.Visible = true;
                    lblMessage.Text = globalErrorObj.strMessage;
                    return;
                }
            }

            // Convert.ToBoolean turns a missing session value into false, so this redirect needs
            // defaultValidationProcess to have stored "WrongLoginPassword" as true.
            if ((CurrFirstLogin == LoginService.FirstLogin.IsFirstLogin || CurrFirstLogin == LoginService.FirstLogin.UserPassExpired) && Convert.ToBoolean(Session["WrongLoginPassword"]))
            {
                lblMessage.Text = errorObj.strMessage;
                // Marks the session as a first login before going to ChangePassword.aspx.
                Session["CurrFirstLogin"] = true;
                AuthenticationBO authenticationBo = new AuthenticationBO();
                LocaleLookup lookup = new LocaleLookup();
                FTBI.LocalizationDto.LocaleDto localeDto = new FTBI.LocalizationDto.LocaleDto();
                localeDto.Locale = lookup.GetLocale();
                localeDto.Culture = lookup.GetCulture();

                Session["LocaleDTO"] = localeDto;
                var TempURL = LORVETRO.GenericBL.DBService.EncryptString(HttpContext.Current.Request.Url.AbsoluteUri);
                var enctempURL = HttpUtility.UrlEncode(TempURL);

                if (CurrFirstLogin == LoginService.FirstLogin.UserPassExpired)
                {
                    AESEncryptDecryptBO aes = new AESEncryptDecryptBO();
                    string passwordNew = aes.Encrypt(txtPassword.Value.Trim());
                    loginBOInstance.AdminUpdateUserLogin(passwordNew, 1, txtUserID.Value.Trim());
                }
                if (Session["CurrDeviceType"] != null)
                {
                    GlobalCache.StoreCurrDeviceType(Session["CurrDeviceType"].ToString());
                }
                Response.Redirect(UrlUtil.GetPath(Page, "Login", "ChangePassword.aspx") + "?enctempURL=" + enctempURL);
                return;


            }

            // Same activation-exercise checks as in btnLogin_Click. Here a missing setting throws
            // straight out of the handler, because nothing catches it.
            if (CurrFirstLogin == LoginService.FirstLogin.IsFirstLogin && GlobalCache.ApplicationSettingActivationExercise == true)
            {
                if (currUserLangCul.Culture.ToUpper() == CommonApp.CultureInfo.th_TH.ToUpper())
                {
                    CheckUserIsHardCodedProductIdForActivationExercise(ConfigurationManager.AppSettings["MappingProductId_Activation"].ToString(), ConfigurationManager.AppSettings["MappingAccountNoStockCode_Activation"].ToString(), ConfigurationManager.AppSettings["TaxAccountNo_Activation"].ToString(), ConfigurationManager.AppSettings["PaymentAccountNo_Activation"].ToString());
                    decimal dAmount;
                    if (ConfigurationManager.AppSettings["ActivationAmount"] != null)
                    {
                        if (Decimal.TryParse(ConfigurationManager.AppSettings["ActivationAmount"].ToString(), out dAmount)) CommonApp.Amount.ActivationAmount = dAmount;
                        else
                        {
                            GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount Not Set", null, langLookup.GetLocale(), langLookup.GetCulture());
                            lblMessage.Visible = true;
                            lblMessage.Text = globalError.strMessage;
                            return;
                        }
                    }
                    if (ConfigurationManager.AppSettings["ActivationAmount1"] != null)
                    {
                        ArrayList arrActivationAmount1 = StringParse.ParseString(ConfigurationManager.AppSettings["ActivationAmount1"].ToString());
                        if (Decimal.TryParse(arrActivationAmount1[1].ToString(), out dAmount))
                        { CommonApp.Amount.arrActivationAmount1 = arrActivationAmount1; }
                        else
                        {
                            GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount1", "ActivationAmount1 Not Set", langLookup.GetLocale(), langLookup.GetCulture());
                            lblMessage.Visible = true;
                            lblMessage.Text = globalError.strMessage;
                            return;
                        }
                    }
                    if (ConfigurationManager.AppSettings["ActivationAmount2"] != null)
                    {
                        ArrayList arrActivationAmount2 = StringParse.ParseString(ConfigurationManager.AppSettings["ActivationAmount2"].ToString());
                        if (Decimal.TryParse(arrActivationAmount2[1].ToString(), out dAmount))
                        { CommonApp.Amount.arrActivationAmount2 = arrActivationAmount2; }
                        else
                        {
                            GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount2", "ActivationAmount2 Not Set", langLookup.GetLocale(), langLookup.GetCulture());
                            lblMessage.Visible = true;
                            lblMessage.Text = globalError.strMessage;
                            return;
                        }
                    }
                }

                CurrUserIsHardCodedProductId = CheckUserIsHardCodedProductIdForActivationExercise();

                if (CurrUserIsHardCodedProductId == false)
                {
                    GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Trx, CommonApp.Constants.MsgCodeConst.INVALIDPRODUCTCODE, null, langLookup.GetLocale(), langLookup.GetCulture());
                    lblMessage.Visible = true;
                    lblMessage.Text = globalError.strMessage;
                    return;
                }
            }

            // Only relative URLs accepted by IsLocalUrl are followed.
            if (IsLocalUrl(Request.QueryString["returnUrl"]))
            {
                Response.Redirect(Request.QueryString["returnUrl"]);
            }

            else
            {
                if (ConfigurationManager.AppSettings["IsUserConfirmEmailAndContactNumber"] != null &&
                    Convert.ToBoolean(ConfigurationManager.AppSettings["IsUserConfirmEmailAndContactNumber"]) == true)
                {
                    CustomerBO customerBOInstance = new CustomerBO();
                    FTWeb.ResponseXml = customerBOInstance.GetCustomerDetails(CurrUserId, "", langLookup.GetLocale(), langLookup.GetCulture());

                    resDTO = GlobalError.getGlobalError(FTWeb.ResponseXml, "Customer By Id Service Failed", langLookup.GetLocale(), langLookup.GetCulture());

                    FCPlatformCommon.CustomerDetailsComplete customerDetailsFull;
                    XmlElement eContactDetails = null;
                    XmlElement e2 = null;
                    // On success, the contact attributes decide between resending the
                    // confirmation, confirming contacts, or routing onward.
                    if (resDTO.Status.ErrorCode == "BACES0000")
                    {
                        customerDetailsFull = BackendCustDetailsProcess.DeserializeObject((XmlNode)FTWeb.ResponseXml.SelectSingleNode("/Output"));
                        eContactDetails = BackendCustDetailsProcess.GetElement(FTWeb.ResponseXml, "CONTACTDETAILS");
                        e2 = BackendCustDetailsProcess.GetElement(FTWeb.ResponseXml, "CUSTOMERBASIC");

                        if (eContactDetails.Attributes["NEWEMAIL"].Value == CommonApp.TrueFalse.Y)
                        {
                            string email = eContactDetails.Attributes["EMAIL"].Value == "" ? eContactDetails.Attributes["HOMEEMAIL"].Value : eContactDetails.Attributes["EMAIL"].Value;
                            resendEmailConfirmation(email);
                        }
                        else
                        {
                            if (e2.Attributes["SYSTEM05"] == null ||
                                      Convert.ToBoolean(CommonApp.PersonalInformationFlag.HasBeenFilled) == Convert.ToBoolean(e2.Attributes["SYSTEM05"].Value))
                            {
                                //this means all the required fields has been filled; we do nothing.
                            }
                            else
                            {
                                Response.Redirect("/OnlineWeb/Secure/ConfirmContacts.aspx");
                            }
                            if (Session["CurrentDevice"] != null)
                                GlobalCache.StoreCurrDeviceType(Session["CurrentDevice"].ToString());

                            // The referrer must be present here, because a null UrlReferrer throws
                            // and this handler does not catch it. Matching is case-sensitive on
                            // the whole URL.
                            if (Request.UrlReferrer.ToString().Contains("ChangePassword"))
                            {
                                if (Convert.ToString(Session["CurrDeviceType"]).ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                                {
                                    if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                    {
                                        Response.Redirect("showupdatenotificationpopups.aspx");
                                    }
                                    Response.Redirect("Main.aspx");
                                }
                                else
                                {
                                    if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                    {
                                        Response.Redirect("showupdatenotificationpopups.aspx");
                                    }
                                    else
                                    {
                                        Response.Redirect("main.aspx");
                                    }
                                }
                            }
                            else if (Request.UrlReferrer.ToString().Contains("Help"))
                            {
                                Response.Redirect("Service/Help.aspx");
                            }
                            else
                            {
                                if (Convert.ToString(Session["CurrDeviceType"]).ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                                {
                                    if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                    {
                                        Response.Redirect("showupdatenotificationpopups.aspx");
                                    }
                                    Response.Redirect("Main.aspx");
                                }
                                else
                                {
                                    if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                    {
                                        Response.Redirect("showupdatenotificationpopups.aspx");
                                    }
                                    else
                                    {
                                        Response.Redirect("main.aspx");
                                    }
                                }
                            }

                        }
                    }
                    else
                    {
                        // Unlike btnLogin_Click, this branch stores LOG_INACCNO only when a forced
                        // logoff is offered.
                        bool bLogError;

                        bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);


                        lblMessage.Visible = true;
                        if (bReturn)// error with forcing logoff 
                        {

                            btnYes.CssClass = "btn pR3";
                            btnNo.CssClass = "btn pL3";
                            divForceLoginButton.Visible = true;
                            btnLogin.Visible = false;
                            if (bLogError)
                                exManager.InsertErrorLog(resDTO.Status.ErrorCode, resDTO.Status.ErrorCode + resDTO.Status.ErrorDescription + " ,Please contact your system administrator. ", "Login", "btnLogin_Click");
                            Session["LOG_INACCNO"] = txtUserID.Value.Trim();
                        }
                    }


                }
                else
                {
                    // An empty device string stands for "no device type in session".
                    string device = "";

                    if (Session["CurrDeviceType"] != null)
                    {
                        device = Session["CurrDeviceType"].ToString();
                    }

                    // Routing for the no-confirmation case is handed to end. Nothing after it runs
                    // in this handler.
                    end(device);


                }
            }
        }
        else
        {
            // Login failed. The label already holds the service description. The Yes/No buttons
            // appear only when ErrorLoginProcess asks for a forced logoff, and the log entry is
            // labelled "btnLogin_Click".
            bool bLogError;

            bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);
            lblMessage.Visible = true;

            if (bReturn)// error with forcing logoff 
            {

                btnYes.CssClass = "btn pR3";
                btnNo.CssClass = "btn pL3";
                divForceLoginButton.Visible = true;
                btnLogin.Visible = false;

                if (bLogError == true)
                {
                    exManager.InsertErrorLog(resDTO.Status.ErrorCode, resDTO.Status.ErrorCode + resDTO.Status.ErrorDescription + " ,Please contact your system administrator. ", "Login", "btnLogin_Click");
                }
                Session["LOG_INACCNO"] = txtUserID.Value.Trim();
            }
        }


    }

    /// <summary>
    /// Handler for the Yes button, reached after a forced-logoff prompt. It logs in again through
    /// ForceLoginService with the flag true. On success it goes through the same account,
    /// activation and routing checks as btnLogin_Click, but only an expired password, not a first
    /// login, leads to ChangePassword.aspx. This method creates its own LoginBO.
    /// </summary>
    public void btnYes_Click(object sender, EventArgs e)
    {
        ExceptionManager exManager = new ExceptionManager();
        LoginBO loginBOInstance = new LoginBO();
        CustomerBO customerBOInstance = new CustomerBO();
        FTWebSetting objSetting = new FTWebSetting();

        string LOG_FTGUID = ""; string LOG_USERGROUP = ""; string LOG_INACCNO = ""; string LOG_INACCNAME = ""; string LOG_LANGUAGE = "";
        resDTO = new ResponseDTO();
        _CustomerBo = new TxCustomerDetailsBO();
        LocaleLookup langLookup = new LocaleLookup();

        try
        {
            // A retry is attempted only when a user ID was entered. The password comes from
            // txtPassword, and no OTP or channel is sent.
            if (txtUserID.Value.Trim() != "")
            {
                FTWeb.ResponseXml = loginBOInstance.ForceLoginService(txtUserID.Value.Trim(), txtPassword.Value.Trim(), true); ;

                resDTO = GlobalError.getGlobalError(FTWeb.ResponseXml, "Login Service Failed", langLookup.GetLocale(), langLookup.GetCulture());

                lblMessage.Visible = true;
                lblMessage.Text = resDTO.Status.ErrorDescription;

                if (resDTO.Status.ErrorCode == "BACES0000")
                {
                    CurrUserId = txtUserID.Value.Trim();
                    // The trimmed password is kept in CurrCustomerPassword after a successful
                    // forced login.
                    CurrCustomerPassword = txtPassword.Value.Trim();

                    CustomerBO customerBo = new CustomerBO();
                    CurrFirstLogin = LoginService.GetCustomerStatus(username: CurrUserId, agentCode: FTWeb.AgentCode, langCode: CurrLanguageCode, errorCode: out string errorCode, errorOccur: out bool errorOccur);
                    if (errorCode == CommonApp.Constants.ErrorConst.NORECORDFOUND)
                    {
                        customerBo.GetCustomerEmail(CurrUserId, out bool isActive);

                        if (!isActive)
                        {
                            GlobalError globalErrorObj = new GlobalError(
                                CommonApp.Constants.SecurityModule.User
                                , CommonApp.Constants.MsgCodeConst.USERACCOUNTLOCKED2INVACTIVATION
                                , string.Empty
                                , langLookup.GetLocale()
                                , langLookup.GetCulture());
                            lblMessage.Visible = true;
                            lblMessage.Text = globalErrorObj.strMessage;
                            return;
                        }
                    }

                    // No TemporaryPassword or session-key condition applies here. Any expired
                    // password is saved again and the user goes to ChangePassword.aspx with
                    // MSG10155.
                    if (CurrFirstLogin == LoginService.FirstLogin.UserPassExpired)
                    {
                        lblMessage.Text = langLookup.GetMessage("MSG10155");
                        AuthenticationBO authenticationBo = new AuthenticationBO();
                        LocaleLookup lookup = new LocaleLookup();
                        FTBI.LocalizationDto.LocaleDto localeDto = new FTBI.LocalizationDto.LocaleDto();
                        localeDto.Locale = lookup.GetLocale();
                        localeDto.Culture = lookup.GetCulture();

                        Session["LocaleDTO"] = localeDto;
                        var TempURL = LORVETRO.GenericBL.DBService.EncryptString(HttpContext.Current.Request.Url.AbsoluteUri);
                        var enctempURL = HttpUtility.UrlEncode(TempURL);
                        AESEncryptDecryptBO aes = new AESEncryptDecryptBO();
                        string passwordNew = aes.Encrypt(txtPassword.Value.Trim());
                        loginBOInstance.AdminUpdateUserLogin(passwordNew, 1, txtUserID.Value.Trim());
                        if (Session["CurrDeviceType"] != null)
                            GlobalCache.StoreCurrDeviceType(Session["CurrDeviceType"].ToString());
                        // The redirect ends the request, and the catch ignores the resulting
                        // ThreadAbortException, so the activation check below does not run for
                        // this user.
                        Response.Redirect(UrlUtil.GetPath(Page, "Login", "ChangePassword.aspx") + "?enctempURL=" + enctempURL);
                    }
                    // Same activation-exercise checks as the other login handlers. Missing
                    // settings throw and are logged by the catch.
                    if (CurrFirstLogin == LoginService.FirstLogin.IsFirstLogin && GlobalCache.ApplicationSettingActivationExercise == true)
                    {
                        if (currUserLangCul.Culture.ToUpper() == CommonApp.CultureInfo.th_TH.ToUpper())
                        {
                            CheckUserIsHardCodedProductIdForActivationExercise(ConfigurationManager.AppSettings["MappingProductId_Activation"].ToString(), ConfigurationManager.AppSettings["MappingAccountNoStockCode_Activation"].ToString(), ConfigurationManager.AppSettings["TaxAccountNo_Activation"].ToString(), ConfigurationManager.AppSettings["PaymentAccountNo_Activation"].ToString());
                            decimal dAmount;
                            if (ConfigurationManager.AppSettings["ActivationAmount"] != null)
                            {
                                if (Decimal.TryParse(ConfigurationManager.AppSettings["ActivationAmount"].ToString(), out dAmount)) CommonApp.Amount.ActivationAmount = dAmount;
                                else
                                {
                                    GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount Not Set", null, langLookup.GetLocale(), langLookup.GetCulture());
                                    lblMessage.Visible = true;
                                    lblMessage.Text = globalError.strMessage;
                                    return;
                                }
                            }
                            if (ConfigurationManager.AppSettings["ActivationAmount1"] != null)
                            {
                                ArrayList arrActivationAmount1 = StringParse.ParseString(ConfigurationManager.AppSettings["ActivationAmount1"].ToString());
                                if (Decimal.TryParse(arrActivationAmount1[1].ToString(), out dAmount))
                                { CommonApp.Amount.arrActivationAmount1 = arrActivationAmount1; }
                                else
                                {
                                    GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount1", "ActivationAmount1 Not Set", langLookup.GetLocale(), langLookup.GetCulture());
                                    lblMessage.Visible = true;
                                    lblMessage.Text = globalError.strMessage;
                                    return;
                                }
                            }
                            if (ConfigurationManager.AppSettings["ActivationAmount2"] != null)
                            {
                                ArrayList arrActivationAmount2 = StringParse.ParseString(ConfigurationManager.AppSettings["ActivationAmount2"].ToString());
                                if (Decimal.TryParse(arrActivationAmount2[1].ToString(), out dAmount))
                                { CommonApp.Amount.arrActivationAmount2 = arrActivationAmount2; }
                                else
                                {
                                    GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Settings, "ActivationAmount2", "ActivationAmount2 Not Set", langLookup.GetLocale(), langLookup.GetCulture());
                                    lblMessage.Visible = true;
                                    lblMessage.Text = globalError.strMessage;
                                    return;
                                }
                            }
                        }
                        CurrUserIsHardCodedProductId = CheckUserIsHardCodedProductIdForActivationExercise();

                        if (CurrUserIsHardCodedProductId == false)
                        {
                            GlobalError globalError = new GlobalError(CommonApp.Constants.SecurityModule.Trx, CommonApp.Constants.MsgCodeConst.INVALIDPRODUCTCODE, null, langLookup.GetLocale(), langLookup.GetCulture());
                            lblMessage.Visible = true;
                            lblMessage.Text = globalError.strMessage;
                            return;
                        }
                    }

                    // Relative return URLs accepted by IsLocalUrl are followed first.
                    if (IsLocalUrl(Request.QueryString["returnUrl"]))
                    {
                        Response.Redirect(Request.QueryString["returnUrl"]);
                    }

                    else
                    {
                        if (ConfigurationManager.AppSettings["IsUserConfirmEmailAndContactNumber"] != null &&
                        Convert.ToBoolean(ConfigurationManager.AppSettings["IsUserConfirmEmailAndContactNumber"]) == true)
                        {
                            // Uses the CustomerBO created at the top of this handler.
                            // FTWeb.ResponseXml and resDTO now describe the customer-details call.
                            FTWeb.ResponseXml = customerBOInstance.GetCustomerDetails(CurrUserId, "", langLookup.GetLocale(), langLookup.GetCulture());

                            resDTO = GlobalError.getGlobalError(FTWeb.ResponseXml, "Customer By Id Service Failed", langLookup.GetLocale(), langLookup.GetCulture());

                            FCPlatformCommon.CustomerDetailsComplete customerDetailsFull;
                            XmlElement eContactDetails = null;
                            XmlElement e2 = null;

                            if (resDTO.Status.ErrorCode == "BACES0000")
                            {
                                customerDetailsFull = BackendCustDetailsProcess.DeserializeObject((XmlNode)FTWeb.ResponseXml.SelectSingleNode("/Output"));
                                eContactDetails = BackendCustDetailsProcess.GetElement(FTWeb.ResponseXml, "CONTACTDETAILS");
                                e2 = BackendCustDetailsProcess.GetElement(FTWeb.ResponseXml, "CUSTOMERBASIC");

                                if (eContactDetails.Attributes["NEWEMAIL"].Value == CommonApp.TrueFalse.Y)
                                {
                                    string email = eContactDetails.Attributes["EMAIL"].Value == "" ? eContactDetails.Attributes["HOMEEMAIL"].Value : eContactDetails.Attributes["EMAIL"].Value;

                                    resendEmailConfirmation(email);

                                }
                                else
                                {
                                    if (e2.Attributes["SYSTEM05"] == null ||
                                      Convert.ToBoolean(CommonApp.PersonalInformationFlag.HasBeenFilled) == Convert.ToBoolean(e2.Attributes["SYSTEM05"].Value))
                                    {
                                        //this means all the required fields has been filled; we do nothing.
                                    }
                                    else
                                    {
                                        Response.Redirect("/OnlineWeb/Secure/ConfirmContacts.aspx");
                                    }
                                    if (Session["CurrentDevice"] != null)
                                        GlobalCache.StoreCurrDeviceType(Session["CurrentDevice"].ToString());

                                    if (Request.UrlReferrer.ToString().Contains("ChangePassword"))
                                    {
                                        if (Convert.ToString(Session["CurrDeviceType"]).ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                                        {
                                            if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                            {
                                                Response.Redirect("showupdatenotificationpopups.aspx");
                                            }
                                            Response.Redirect("Main.aspx");
                                        }
                                        else
                                        {
                                            if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                            {
                                                Response.Redirect("showupdatenotificationpopups.aspx");
                                            }
                                            else
                                            {
                                                Response.Redirect("main.aspx");
                                            }
                                        }
                                    }
                                    else if (Request.UrlReferrer.ToString().Contains("Help"))
                                    {
                                        Response.Redirect("Service/Help.aspx");
                                    }
                                    else
                                    {
                                        if (Convert.ToString(Session["CurrDeviceType"]).ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                                        {
                                            if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                            {
                                                Response.Redirect("showupdatenotificationpopups.aspx");
                                            }
                                            Response.Redirect("Main.aspx");
                                        }
                                        else
                                        {
                                            if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                            {
                                                Response.Redirect("showupdatenotificationpopups.aspx");
                                            }
                                            else
                                            {
                                                Response.Redirect("main.aspx");
                                            }
                                        }
                                    }
                                }
                            }

                            else
                            {
                                // In this branch the Yes/No buttons stay as they are. Only logging
                                // depends on ErrorLoginProcess, and LOG_INACCNO is stored every
                                // time.
                                bool bLogError;

                                bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);

                                lblMessage.Visible = true;
                                if (bReturn)// error with forcing logoff 
                                {
                                    if (bLogError)
                                        exManager.InsertErrorLog(resDTO.Status.ErrorCode, resDTO.Status.ErrorCode + resDTO.Status.ErrorDescription + " ,Please contact your system administrator. ", "Login", "btnYes_Click");
                                }

                                Session["LOG_INACCNO"] = txtUserID.Value.Trim();
                            }
                        }
                        else
                        {
                            string device = "";

                            if (Session["CurrDeviceType"] != null)
                            {
                                device = Session["CurrDeviceType"].ToString();
                            }

                            if (device.ToUpper() == CommonApp.DeviceType.Mobile.ToUpper())
                            {
                                if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                {
                                    Response.Redirect("showupdatenotificationpopups.aspx");
                                }
                                Response.Redirect("Main.aspx");
                            }
                            else
                            {
                                if (GlobalCache.ApplicationSettingShowUpdateNotificationPopups || GlobalCache.ApplicationSettingShowUpdateNotificationPopupsMobile)
                                {
                                    Response.Redirect("showupdatenotificationpopups.aspx");
                                }
                                else
                                {
                                    Response.Redirect("main.aspx");
                                }
                            }
                        }
                    }


                }
                else
                {
                    // The forced login was rejected. LOG_INACCNO is stored only when
                    // ErrorLoginProcess returns true.
                    bool bLogError;

                    bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);
                    lblMessage.Visible = true;

                    if (bReturn)// error with forcing logoff 
                    {
                        if (bLogError == true)
                        { exManager.InsertErrorLog(resDTO.Status.ErrorCode, resDTO.Status.ErrorCode + resDTO.Status.ErrorDescription + " ,Please contact your system administrator. ", "Login", "btnYes_Click"); }
                        Session["LOG_INACCNO"] = txtUserID.Value.Trim();
                    }
                }
            }
            else
            {
                // With no user ID, no service is called. ErrorLoginProcess reads whatever
                // FTWeb.ResponseXml currently holds.
                bool bLogError;

                bool bReturn = loginBOInstance.ErrorLoginProcess(FTWeb.ResponseXml, out bLogError);
                lblMessage.Visible = true;

                if (bReturn)// error with forcing logoff 
                {
                    if (bLogError == true)
                    { exManager.InsertErrorLog(resDTO.Status.ErrorCode, resDTO.Status.ErrorCode + resDTO.Status.ErrorDescription + " ,Please contact your system administrator. ", "Login", "btnYes_Click"); }
                    Session["LOG_INACCNO"] = txtUserID.Value.Trim();
                }
            }
        }
        catch (Exception er)
        {
            // Same handling as in btnLogin_Click: redirect aborts are ignored, and other errors
            // are logged with user, device and browser and reported with MSG10147.
            if (er is System.Threading.ThreadAbortException)
            { }
            else
            {
                DataSet dsResult = null;
                dsResult = exManager.InsertErrorLog("", er.Message + " CurrUserId :" + CurrUserId + "," + er.StackTrace + " platform : " + CurrDeviceType + " Browser : " + CurrBrowser, "Login", "btnYes_Click");
                lblMessage.Visible = true;
                lblMessage.Text = langLookup.GetMessage("MSG10147") + dsResult.Tables[0].Rows[0].ItemArray[0].ToString();

            }
        }
    }

    /// <summary>
    /// Handler for the No button. It declines the forced login, optionally logs out of SSO,
    /// destroys the session, and puts the form back into normal login mode.
    /// </summary>
    public void btnNo_Click(object sender, EventArgs e)
    {
        if (GlobalCache.ApplicationSettingProcessLogoutFromSSO)
        {
            // Runs only when the ProcessLogoutFromSSO setting is on, and passes the user ID
            // untrimmed.
            bool result = !(TraccsClientLoginUtility.PerformLogoutForSSO(txtUserID.Value));
        }

        LoginBO loginBOInstance = new LoginBO();
        // Called after the optional SSO logout on a new LoginBO, so any SSO call above runs before
        // the session is ended.
        loginBOInstance.DestroySession();

        ExceptionManager exManager = new ExceptionManager();


        resDTO = new ResponseDTO();
        _CustomerBo = new TxCustomerDetailsBO();

        LocaleLookup langLookup = new LocaleLookup();
        // MSG10107 is loaded through the UserMgr module with the current locale and culture.
        GlobalError errorObj = new GlobalError(CommonApp.Constants.SecurityModule.UserMgr, CommonApp.Constants.MsgCodeConst.MSG10107, null, langLookup.GetLocale(), langLookup.GetCulture());
        btnLogin.Visible = true;
        btnYes.CssClass = "btn pR3 disable";
        btnNo.CssClass = "btn pL3 disable";
        lblMessage.Text = errorObj.strMessage;
        lblMessage.Visible = true;

        // Holds the request thread for 5000 ms before the controls are reset.
        System.Threading.Thread.Sleep(5000);
        btnYes.CssClass = "btn pR3";
        btnNo.CssClass = "btn pL3";
        // The response ends with the Yes/No panel hidden, the normal button classes restored, the
        // message empty and btnLogin visible.
        divForceLoginButton.Visible = false;
        lblMessage.Text = "";


    }

}
