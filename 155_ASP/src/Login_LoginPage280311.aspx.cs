/*
 * Code-behind for the login page, covering first load, post-back and the login button. On a first
 * request it copies query-string values into hidden fields, sets the language, applies IIS and
 * appSettings switches to control visibility, clears the session, and enables either the
 * get-session button or the login buttons depending on strFtSessionId. On post-back it restores
 * GeneratedKey, LoginID and ClientIP from the session and stops early if either of the last two is
 * missing. When strLastLogin is set, it queries maintenance status, last-login details and release
 * information to fill the page. Button_Login_Click validates input, obtains a result code, and on
 * "00" logs the hit, records the login and redirects; every quoted value placed in SQL goes
 * through SqlEscape.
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
using System.Text;
using System.IO;

using ODINDBUtil;
using FTWebControl;
using ExceptionManager;
using ApplicationLog;
using System.Security.Cryptography;

public partial class Login_LoginDefault : System.Web.UI.Page
{
    /// <summary>
    /// Database helper created in Page_Load and in Button_Login_Click before each use, so it holds
    /// no connection state between requests.
    /// </summary>
    DBUtil objDBUtil;
    /// <summary>
    /// Created only in the successful-login path, and used to hash the password field when
    /// strUseSha2FTEncrypt is "1".
    /// </summary>
    HashingService hashingService;
    /// <summary>
    /// Created only when the password is encrypted rather than hashed, in "T" mode with a session
    /// id.
    /// </summary>
    EncryptDecryptHelper encryptDecrypt;

    /// <Summary>
    ///  This method is a event handler of Page Load Event.
    /// </Summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Any exception is caught and thrown again unchanged, so errors still reach the normal
        // ASP.NET error handling.
        try
        {
            txtPassword.Attributes.Add("onkeypress", "javascript:return fnValidKeys(event, C_V_PAYPWD)");
            txtUserId.Attributes.Add("onkeypress", "javascript:return fnValidKeys(event, C_V_USERNAME)");
            // On a first load, lblUsername.Text is read into the blur script before SetLanguage
            // runs, so the script holds the label text as it stands at that point.
            txtUserId.Attributes.Add("onBlur","javascript:return fnCheckFormat(\"txtUserId\", C_V_USERNAME, \"" + lblUsername.Text + "\")");

            if (!IsPostBack)
            {
                // On a first load this entry is set to empty, but Session.Clear further down
                // removes it again on the same path.
                Session["GeneratedKey"] = "";
            
                hidOldVersion.Value = Request.QueryString["v"];
                hidLandingPage.Value = Request.QueryString["lp"];
                hidInfoMessage.Value = Request.QueryString["msg"];
                hidParam.Value = Request.QueryString["param"];
                string strLanguageCode = Request.QueryString["lang"];		// so that if language code passed will be used for the setting

                // A language code from the query string is trimmed and upper-cased, so " sc "
                // becomes "SC". Without one, the DefaultLanguage setting is used as stored.
                if (strLanguageCode != null)
                    strLanguageCode = strLanguageCode.Trim().ToUpper();
                else
                    strLanguageCode = ConfigurationManager.AppSettings["DefaultLanguage"];

                SetLanguage(strLanguageCode);

                hidOldVersion.Value = Request.QueryString["v"];

                // The IIS settings supply the application mode. The mode label is shown only when
                // the mode is "T", compared without regard to case.
                webAdmin.FTIisSettings IIsSettings = new FTWebConfiguration().OpenIisConfiguration();
                lblAppMode.Text = IIsSettings.AppMode;

                if (lblAppMode.Text.ToUpper().Equals("T"))
                {
                    lblAppMode.Visible = true;
                }
                else
                {
                    lblAppMode.Visible = false;
                }

                //make sure numeric keypad can only input 0-9 or '.'
                btn0.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                // Both keypad sets, btn0 to btndelete and their _V copies, get the same key
                // filter.
                btn1.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn2.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn3.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn4.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn5.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn6.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn7.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn8.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn9.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btndelete.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn0_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn1_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn2_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn3_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn4_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn5_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn6_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn7_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn8_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btn9_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");
                btndelete_V.Attributes.Add("onkeypress", "javascript:fnValidKeys(event, C_V_KEYPAD)");

                hdRefresh.Value = "0";  //initial load 0 
                // Removes every session entry, including GeneratedKey and any LoginID or ClientIP.
                // A later post-back then reaches the early return at the LoginID/ClientIP check
                // until those keys are set again.
                Session.Clear();

                // ActiveX is only ever turned on here, never turned off. The same applies to
                // UseProxy, which must equal "1" exactly.
                if (IIsSettings.ActiveX)
                    chkUseActiveX.Checked = true;

                if (ConfigurationManager.AppSettings["UseProxy"] == "1")
                {
                    chkUseProxy.Checked = true;
                }

                // With no session id, only the get-session button is enabled and the risk and
                // margin labels are hidden. A null strFtSessionId fails this test and passes the
                // next, so it is treated as having a session id, which prefills the credentials
                // and enables login.
                if (strFtSessionId == string.Empty)
                {
                    btnLogin.Disabled = true;
                    btnSoftToken.Disabled = true;
                    btnGETSESSION.Disabled = false;
                    RiskManagementLabel.Visible = false;
                    RiskLabel.Visible = false;
                    MarginCallLabel.Visible = false;
                    MarginLabel.Visible = false;
                }
                else if (strFtSessionId != string.Empty)
                {
                    txtUserId.Value = strLoginID;
                    txtPassword.Value = strPassword;
                    btnGETSESSION.Disabled = true;
                    btnLogin.Disabled = false;
                    btnSoftToken.Disabled = false;
                    RiskManagementLabel.Visible = true;
                    RiskLabel.Visible = true;
                    MarginCallLabel.Visible = true;
                    MarginLabel.Visible = true;
                }

                // Theme and image settings read on every first load. ImageFolder also feeds the
                // background image path built below.
                ImageFolder = ConfigurationManager.AppSettings["ImageFolder"];
                ButtonTheme = ConfigurationManager.AppSettings["ButtonTheme"];
                ControlTheme = ConfigurationManager.AppSettings["ControlTheme"];

                // display background for home page
                if (strLanguageCode == "EN")
                {
                    // The background image file name comes from the setting for the language,
                    // giving a path of the form Images/ImageFolder/value; for example, folder Blue
                    // with bg.jpg gives Images/Blue/bg.jpg. Languages other than EN, SC and TC
                    // leave strBGHTML unchanged.
                    string key = "SearchImage";  // search for the image in the web config
                    string value = ConfigurationManager.AppSettings[key];
                    strBGHTML = "<img src=\"../../OdinWebCommon/Images/" + ImageFolder + "/" + value + "\" height=\"100%\" />";
                }
                else if (strLanguageCode == "SC")
                {
                    string key = "SearchImageSC";  // search for the image in the web config
                    string value = ConfigurationManager.AppSettings[key];
                    strBGHTML = "<img src=\"../../OdinWebCommon/Images/" + ImageFolder + "/" + value + "\" height=\"100%\" />";
                }
                else if (strLanguageCode == "TC")
                {
                    string key = "SearchImageTC";  // search for the image in the web config
                    string value = ConfigurationManager.AppSettings[key];
                    strBGHTML = "<img src=\"../../OdinWebCommon/Images/" + ImageFolder + "/" + value + "\" height=\"100%\" />";
                }

                GeneratePlatformControl();

                // The empty branch means that in "T" mode rToken and spLnkCapsLockTestValue keep
                // their markup visibility. Every other mode shows both.
                if (lblAppMode.Text.ToUpper().Equals("T"))
                {
                } 
                else
                {
                    rToken.Visible = true;
                    spLnkCapsLockTestValue.Visible = true;
                }

                // The TokenType setting must exist, because calling ToUpper on a missing value
                // throws. Only "C" shows the get-session image; every other value hides it.
                if (ConfigurationManager.AppSettings["TokenType"].ToUpper() == "C")    // challenge
                {
                    imgGetSessionID.Visible = true;
                }
                else    // decimalisation 
                {
                    imgGetSessionID.Visible = false;
                }

                // The Stream, Refresh and RememberMe switches each need the exact value "Y". They
                // only turn controls on here; the maintenance and failure paths turn rStream and
                // rRefresh off.
                if (ConfigurationManager.AppSettings["Stream"] == "Y")
                {
                    rStream.Visible = true;
                }

                if (ConfigurationManager.AppSettings["Refresh"] == "Y")
                {
                    rRefresh.Visible = true;
                }

                if (ConfigurationManager.AppSettings["RememberMe"] == "Y")
                {
                    checkbox_remMe.Visible = true;
                }

                // These run last on a first load, after hidOldVersion and hidLandingPage have been
                // filled from the query string.
                CheckOldVersion();
                CheckLandingPage();

            }
            else
            {
                // On post-back the HL_CP form field must be present; if it is absent, ToString on
                // the missing value throws.
                Session["GeneratedKey"] = Request.Form["HL_CP"].ToString();
            
                // If either LoginID or ClientIP is missing from the session, Page_Load returns
                // here. This skips the last-login panel and the button-state block at the end.
                if (((string)Session["LoginID"] == null) || ((string)Session["ClientIP"] == null))
                    return;
                else
                    strLoginID = (string)Session["LoginID"];
                    strClientIP = (string)Session["ClientIP"];

                // The language is read again on each post-back, because the page does not keep it
                // between requests.
                string strLanguageCode = Request.QueryString["lang"];
                if (strLanguageCode != null)
                    strLanguageCode = strLanguageCode.Trim().ToUpper();
                else
                    strLanguageCode = ConfigurationManager.AppSettings["DefaultLanguage"];

                SetLanguage(strLanguageCode);
            }
            
            // Any value other than the empty string, including null, opens the last-login panel
            // and the maintenance checks below.
            if (strLastLogin != "")
            {
                spLnkLogin.InnerHtml = "";
                spLnkCapsLockTestValue.Visible = true;
                // The resource label, a colon, a line break and the stored last-login text are
                // joined into raw HTML.
                spLnkLogin.InnerHtml = GetLocalResourceObject("strLastLogin") + " :" + "<br>" + strLastLogin;
                spLnkLogin.Visible = true;
                spLnkNews.Visible = true;
                spRSANo.Visible = true;
                spLnkHelp.Visible = true;
                spReset.Visible = true;

                //Check for Maintenance Messages
                string strClientType = ConfigurationManager.AppSettings["Client"];

                // These two fixed values are passed as the first two arguments of each maintenance
                // GetData call.
                string strStatus = "S";
                string strApplicationId = "odin";
                // Returns "1256" when any 'N' row for this client type has the current date and
                // time, rebuilt as text, between StartDatetime and EndDateTime. Otherwise it
                // returns the text 'Null'.
                string strSqlFlush = "select CASE WHEN  'N' IN(select status from scheduledmaintenace with(nolock) where  ClientType = '" + SqlEscape(strClientType) + "' AND EndDateTime > convert(char(10), getdate(), 120) + ' ' + convert(char(8), dateadd(ms, datediff(ms, convert(char(8), convert(datetime, getdate(), 108), 108), convert(datetime, getdate(), 108)), 0), 108)  AND StartDatetime < convert(char(10), getdate(), 120) + ' ' + convert(char(8), dateadd(ms, datediff(ms, convert(char(8), convert(datetime, getdate(), 108), 108), convert(datetime, getdate(), 108)), 0), 108) ) THEN convert(varchar,1256,0) ELSE 'Null' END as Status";

              objDBUtil = new ODINDBUtil.DBUtil();
              // With the fourth argument "2", a result containing "1256" is swapped for the local
              // resource text "1256". Otherwise the query runs again with "1", and that result
              // becomes the message. The check further down compares against this same resource
              // text.
              strMaintenanceMaintenanceMessage = objDBUtil.GetData(strStatus, strApplicationId, strSqlFlush, "2");

              if (strMaintenanceMaintenanceMessage.Contains("1256"))
              {
                  strMaintenanceMaintenanceMessage = GetLocalResourceObject("1256").ToString();
              }
              else
              {
                  strMaintenanceMaintenanceMessage = objDBUtil.GetData(strStatus, strApplicationId, strSqlFlush, "1");
              }

              // Same maintenance test as strSqlFlush, but it compares against getdate() converted
              // with style 120, which gives the yyyy-mm-dd hh:mi:ss form.
              string strSqlMsg = "SELECT CASE WHEN  'N' IN(select status from scheduledmaintenace with(nolock) where ClientType = '" + SqlEscape(strClientType) + "' AND EndDateTime > convert(varchar,getdate(),120)  AND StartDatetime < convert(varchar,getdate(),120)) THEN convert(varchar,1256,0) ELSE 'Null' END as Status";

                // Last Login Date
                string strSqlLastLoginDate = "select top 1 CONVERT(char(11), logindatetime, 113) + ' ' + convert(char(9), logindatetime, 108) from customerloginlog where loginid = '"
                                            + SqlEscape(strLoginID) + "' and logindatetime < getdate() order by logindatetime desc";
                // SC uses the style 120 date (yyyy-mm-dd). Other languages use style 113 (dd mon
                // yyyy). Both append the time in style 108.
                if (strLanguageCode == "SC")
                {
                    strSqlLastLoginDate = "select top 1 CONVERT(char(10), logindatetime, 120) + ' ' + convert(char(9), logindatetime, 108) from customerloginlog where loginid = '"
                                            + SqlEscape(strLoginID) + "' and logindatetime < getdate() order by logindatetime desc";
                }
                  
                // Only logins strictly earlier than now count, and the newest of those is taken.
                // The IP query below uses the same filter.
                strLastLoginDate = objDBUtil.GetData("General", strSqlLastLoginDate);
                // Last Login IP Address
                string strSqlLastLoginIpAddress = "select top 1 clientip from customerloginlog where loginid = '"
                                                        + SqlEscape(strLoginID) + "' and logindatetime < getdate() order by logindatetime desc";
                strLastLoginIpAddress = objDBUtil.GetData("General", strSqlLastLoginIpAddress);

                strMessage = objDBUtil.GetData(strStatus, strApplicationId, strSqlMsg);
                
                // When the status contains "1256", the message comes from the global ClientMessage
                // resource. Otherwise the same query is run again and its result is used.
                if (strMessage.Contains("1256"))
                {
                    strMessage = GetGlobalResourceObject("ClientMessage", "1256").ToString();
                }
                else
                    strMessage = objDBUtil.GetData(strStatus, strApplicationId, strSqlMsg);

                // Each backslash becomes a line break followed by a bullet, so "A\B" shows as A,
                // then a new line with a bullet before B.
                strMessage = strMessage.Replace("\\", "<br>• ");

                string strSqlAppId;
                    string strFtWebClientType = ConfigurationManager.AppSettings["Client"];

                    // Takes the text before the first '|', so "TR|X" gives "TR". Only "TR" or "tr"
                    // selects the trading-system tables; a value such as "Tr" does not.
                    strContractCodeT = strFTWebUserContractCode.Split('|')[0];
                    if (strContractCodeT == "TR" || strContractCodeT == "tr")
                    {
                        // The table name is built by appending the Client setting to the base
                        // table name, so each client reads its own table.
                        strSqlAppId = "select spendmesgno from " + "ClientTradingSystem" + strFtWebClientType +
                                    " where clienttradingsystemflag = 'T'";
                    }
                    else
                    {
                        strSqlAppId = "select spendmesgno from " + "clientsystem" + strFtWebClientType +
                                " where clientsystemflag = 'T'";

                    }

                // FX-Live app launching not allowed.
                spDReleased.Style["display"] = "none";

                // Picks the individual column when strUserType is 'I' and the corporate column for
                // any other type.
                string strSqlAppLaunch = "select case when '" + SqlEscape(strUserType) + "' = 'I' then individual else corporate end as appurl from fx_dealingapp_launch_url with (nolock)";

                DataSet dsAppId = objDBUtil.GetDataSet(strApplicationId, strSqlAppId);

                //Added to check for empty dataset where release in maintenance mode.
                string strApplicationName = (dsAppId.Tables[0].Rows.Count > 0) ? dsAppId.Tables[0].Rows[0][0].ToString() : string.Empty;

                // Maintenance and an empty release table hide the same spans and the stream and
                // refresh options. Only when rows exist does the launch setting decide which
                // release span shows.
                if (strMaintenanceMaintenanceMessage == GetLocalResourceObject("1256").ToString())
                {
                    spDReleased.Style["display"] = "none";
                    spRSANo.Style["display"] = "none";
                    spReset.Style["display"] = "none";
                    rStream.Visible = false;
                    rRefresh.Visible = false;
                }
                else if (dsAppId.Tables[0].Rows.Count > 0)
                {
                    spDefunct.Style["display"] = "none";
                    spIE.Visible = true;

                    // A launch value of "1" hides the release column or span for the contract
                    // type. Any other value shows it inline.
                    if (objDBUtil.GetData(strApplicationId, strSqlAppLaunch) == "1")
                    {
                        if (strContractCodeT == "TR" || strContractCodeT == "tr")
                        {
                            grdFTWebAppRelease.Columns[1].Visible = false;
                            spDReleased.Style["display"] = "none";
                        }
                        else
                        {
                            spLiveReleased.Style["display"] = "none";
                        }
                    }
                    else
                    {
                        if (strContractCodeT == "TR" || strContractCodeT == "tr")
                        {
                            grdFTWebAppRelease.Columns[1].Visible = true;
                            spDReleased.Style["display"] = "inline";
                        }
                        else
                        {
                            spLiveReleased.Style["display"] = "inline";
                        }
                    }
                }
                else
                {
                    spDReleased.Style["display"] = "none";
                    spRSANo.Style["display"] = "none";
                    spReset.Style["display"] = "none";
                    rStream.Visible = false;
                    rRefresh.Visible = false;
                }

                //Set Next Release To Run
                if (strContractCodeT == "TR" || strContractCodeT == "tr")
                {
                    // Joins the client's system table to its parameter table on flag and id, and
                    // returns the TEXT definition for rows flagged 'T'. The trading tables are
                    // used for "TR"/"tr" contracts.
                    strSqlToRun = "select ClientTradingSystemParam.Definition from ClientTradingSystem" + ConfigurationManager.AppSettings["Client"] +
                              " INNER JOIN ClientTradingSystemParam ON ClientTradingSystem" + ConfigurationManager.AppSettings["Client"] + 
                              ".ClientTradingsystemFlag = ClientTradingSystemParam.ClientTradingsystemFlag" +
                              " AND ClientTradingSystem" + ConfigurationManager.AppSettings["Client"] + ".Clienttradingsystemid = ClientTradingSystemParam.Clienttradingsystemid" +
                              " WHERE ClientTradingSystem" + ConfigurationManager.AppSettings["Client"] + ".ClientTradingsystemFlag = 'T' and ParamName = 'TEXT'";
                }
                else
                {
                    strSqlToRun = "select ClientSystemParam.Definition from ClientSystem" + ConfigurationManager.AppSettings["Client"] +
                              " INNER JOIN ClientSystemParam ON ClientSystem" + ConfigurationManager.AppSettings["Client"] + 
                              ".ClientsystemFlag = ClientSystemParam.ClientsystemFlag" +
                              " AND ClientSystem" + ConfigurationManager.AppSettings["Client"] + ".Clientsystemid = ClientSystemParam.Clientsystemid" +
                              " WHERE ClientSystem" + ConfigurationManager.AppSettings["Client"] + ".ClientsystemFlag = 'T' and ParamName = 'TEXT'";
                }

                // The next-release text is read into strToRun, and its span is made visible
                // whether or not the query returned a value.
                strToRun = objDBUtil.GetData("GENERAL", strSqlToRun);
                spToRun.Visible = true;

                spCountBlockAccount.Visible = true;
                spCountBlockAccount.InnerHtml = "";

                if (Session["CountBlockLogin"] != null)
                {
                    // The count must parse as an integer, or int.Parse throws. Only a value of
                    // exactly 1 blocks the login button, attaches the disable handler, and
                    // registers a script that clears the notice after 10000 ms, which is 10
                    // seconds.
                    if (int.Parse(Session["CountBlockLogin"].ToString()) == 1 )
                    {
                        spCountBlockAccount.InnerHtml = GetLocalResourceObject("strCountBlockAccount").ToString();
                        btnLogin.Disabled = true;
                        btnLogin.Attributes.Add("onclick", "javascript:Login_OnclickDisable()");

                        string strCountBlockAccount = "<script>";
                        strCountBlockAccount += "window.setTimeout(function(){document.getElementById('spCountBlockAccount').innerHTML = \"\"}, 10000);";
                        strCountBlockAccount += "</script>";
                        this.RegisterStartupScript("strCountBlockAccount", strCountBlockAccount);
                    }
                }
            }

            // Post-backs apply the same button and label rules as a first load, so the state
            // follows strFtSessionId on every request that reaches here.
            if (IsPostBack)
            {
                if (strFtSessionId == string.Empty)
                {
                    btnLogin.Disabled = true;
                    btnSoftToken.Disabled = true;
                    btnGETSESSION.Disabled = false;
                    RiskManagementLabel.Visible = false;
                    RiskLabel.Visible = false;
                    MarginCallLabel.Visible = false;
                    MarginLabel.Visible = false;
                }
                else if (strFtSessionId != string.Empty)
                {
                    txtUserId.Value = strLoginID;
                    txtPassword.Value = strPassword;
                    btnGETSESSION.Disabled = true;
                    btnLogin.Disabled = false;
                    btnSoftToken.Disabled = false;
                    RiskManagementLabel.Visible = true;
                    RiskLabel.Visible = true;
                    MarginCallLabel.Visible = true;
                    MarginLabel.Visible = true;
                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    /// <summary>
    /// Performing validation and invoking webservice for client authentication and user authentication.
    /// </summary>
    protected void Button_Login_Click(Object sender, EventArgs e)
    {
        StringBuilder sbErrorMessage = new StringBuilder();
        StringBuilder sbChange = new StringBuilder();
        StringBuilder sbPassword = new StringBuilder();
        try
        {
            // In "P" mode every '0' character is removed from the posted rToken, so "105070"
            // becomes "157". The form field must be present, or Replace is called on null.
            if (strAppMode.ToUpper().Equals("P"))
            {
                strToken = Request.Form["rToken"].Replace("0", "");
            }

            // GetErrorMessage returns an empty string when input is valid. Any text it returns
            // skips the login and is shown in spLnkMsg.
            sbErrorMessage = new StringBuilder(GetErrorMessage());
            if (sbErrorMessage.Length == 0)
            {
                spLnkLogin.InnerHtml = "";
                spReset.InnerHtml = "";
                spLnkNews.InnerHtml = "";
                spRSANo.InnerHtml = "";

                // Validate Login via webservice
                if (strFtSessionId == "" && (strAppMode.ToUpper().Equals("T") || strToken == "0"))
                {
                    // ValidateLogin runs when there is no session id and the mode is "T" or the
                    // token equals "0". Its result code drives the branches below.
                    strLoginResult = ValidateLogin(txtUserId.Value, txtPassword.Value, strProxyServerIP, strProxyServerPort,
                        strProxyServerUserId, strProxyServerPassword, strAppMode.ToUpper());
                }
                else if (strFtSessionId == string.Empty)
                {
                    // With no session id and no matching mode, the code "999" is set. It is
                    // neither "00" nor "Y", so it ends in the failure display.
                    strLoginResult = "999";
                }
                else
                {
                    // When a session id exists, login goes through LoginWebService with that id
                    // instead of the password.
                    strLoginResult = LoginWebService(txtUserId.Value, strFtSessionId, strProxyServerIP, strProxyServerPort,
                        strProxyServerUserId, strProxyServerPassword, strAppMode.ToUpper());
                }

                if (strLoginResult == "00")
                {
                    Logger objLogger = new Logger();
                    System.Web.HttpContext objContext = default(System.Web.HttpContext);
                    objContext = System.Web.HttpContext.Current;

                    objDBUtil = new ODINDBUtil.DBUtil();
                    hashingService = new HashingService();

                    // Only in "T" mode, with a session id and HL_CP "false", is the password field
                    // replaced. When strUseSha2FTEncrypt is "1" it becomes a hash of the password
                    // using the timestamp joined to the session id and the trimmed, lower-cased
                    // user id; otherwise it becomes the EncryptDecryptHelper output.
                    if (strAppMode.ToUpper().Equals("T"))
                    {
                        if (strFtSessionId != string.Empty && HL_CP.Value == "false")
                        {
                            if (strUseSha2FTEncrypt == "1")
                            {
                                txtPassword.Value = hashingService.ComputeHash(txtPassword.Value, singleSignOnTimestamp + strFtSessionId, txtUserId.Value.Trim().ToLower());
                            }
                            else
                            {
                                encryptDecrypt = new EncryptDecryptHelper();
                                string encryptedPasswd = encryptDecrypt.Encrypt(txtPassword.Value);

                                txtPassword.Value = encryptedPasswd;
                            }
                        }
                    }

                    // Builds the page-hit call from the client address, upper-cased user id,
                    // session field and URL, each escaped, followed by five empty arguments.
                    string strSqlFlush = "exec sp_odin_add_log_page_hit " +
                                        "'" + SqlEscape(objContext.Request.UserHostAddress) + "', " +
                                        "'" + SqlEscape(txtUserId.Value.ToUpper()) + "', " +
                                        "'" + SqlEscape(txtSessionId.Value) + "', " +
                                        "'" + SqlEscape(objContext.Request.Url.AbsoluteUri) + "', " +
                                        "'', " +
                                        "'', " +
                                        "'', " +
                                        "'', " +
                                        "''" +
                                        "";

                    objLogger.LogWriteSingle(new DBUtil().ConnectionString, new DataAccess().ConnectionString, txtSessionId.Value, "odin_ta_web1.Login_LoginDefault.Button_Login_Click()", "00082", "", strSqlFlush, ApplicationLog.Enum.LogType.DetailLog, this.Context);
                    webAdmin.FTIisSettings IIsSettings = new FTWebConfiguration().OpenIisConfiguration();
                    if (IIsSettings.ShowIP)
                        strClientIP = objContext.Request.UserHostAddress.ToString();
                    else
                        strClientIP = "127.0.0.1";

                    strHDDSerial = txtSessionId.Value;

                    Session["ClientIP"] = strClientIP;
                    Session["HDDSerial"] = strHDDSerial;

                    // A login row is written only when the encrypted password field, compared
                    // without regard to case, equals strFtSessionId.
                    if (strFtSessionId != string.Empty && Security.HE.Encrypt(txtPassword.Value).ToUpper() == strFtSessionId.ToUpper())
                    {
                        ODINDBUtil.DBUtil objDbCon;
                        objDbCon = new ODINDBUtil.DBUtil();
                        string sqlStmt = "select max(loginhistoryid) from customerloginlog with (nolock) where loginId = '" + SqlEscape(strLoginID) + "'";
                        int nextLogInHistoryID = 0;
                        // The history id wraps within 1 to 99. For example, a maximum of 42 gives
                        // 43, and 99 gives 99 % 99 + 1 = 1. An empty result starts at 1; a
                        // non-numeric result makes int.Parse throw.
                        if (objDbCon.GetData("general", sqlStmt) != "")
                            nextLogInHistoryID = int.Parse(objDbCon.GetData("general", sqlStmt)) % 99 + 1;
                        else
                            nextLogInHistoryID = 1;

                        // The ActiveX flag is a bool, so it is written as the text True or False.
                        sqlStmt = "insert into customerloginlog(loginid, loginhistoryid, logindatetime, clientip, remarks, userid, islchange) " +
                            "values ('" + SqlEscape(strLoginID) + "', " + "'" + nextLogInHistoryID + "', GetDate(), '" + SqlEscape(strClientIP) + "', 'odin login', '" + SqlEscape(strLoginID) + "', '" + IIsSettings.ActiveX + "') ";

                        // A negative return is treated as failure. The DBUtil error text is kept
                        // in the session and appended to the error-page URL.
                        if (objDbCon.ExecNonQuery("general", sqlStmt) < 0)
                        {
                            objContext.Session["SYSErr"] = objDbCon.ErrorMsg;
                            objContext.Response.Redirect("../Error/SystemError.aspx?errmsg=" + objContext.Session["SYSErr"]);
                        }
                    }

                    // HL_CP routes the user. "false" goes to the trading main page. "true" goes to
                    // the stream manager when strStreamType is set, and otherwise to the
                    // change-password page. Any other value also goes to the trading main page.
                    if (HL_CP.Value == "false")
                    {
                        Response.Redirect(ODINWebPath + "/TradingHome/TradingMain.aspx?" + strAddUrl);
                    }
                    else if (HL_CP.Value == "true")
                    {
                        if (strStreamType != null)
                        {
                           Response.Redirect("../TradingHome/TradingStreamManager.aspx?streamType=" + strStreamType);
                        }
                        else
                        {
                            Response.Redirect("ChangePassword.aspx?" + "UserType=" + strUserType + "&LoginId=" + txtUserId.Value + "&HD=" + strChgSessionID + "&ClientContractCode=" + strFTWebUserContractCode +"&mobileFlag=0");
                        }
                    }
                    else
                        Response.Redirect(ODINWebPath + "/TradingHome/TradingMain.aspx?" + strAddUrl);// default

                    strHDDSerial = "";
                    strChgSessionID = "";
                    strUserType = "";
                    strEmailAddress = "";
                    strEmailPassword = "";
                    strLanguage = "";
                    strCorporateID = "";
                }
                else if (strLoginResult == "Y")
                {
                    // A result of "Y" sends the user to the soft-token page with the same extra
                    // query string.
                    Response.Redirect("SoftTokenPage.aspx?" + strAddUrl);
                }
                else
                {
                    // If the encrypted password still matches the session id, a failed result
                    // leads to the change-password page instead of an error display.
                    if (strFtSessionId != string.Empty && Security.HE.Encrypt(txtPassword.Value).ToUpper() == strFtSessionId.ToUpper())
                    {
                        Response.Redirect("ChangePassword.aspx?" + "UserType=" + strUserType + "&LoginId=" + txtUserId.Value + "&HD=" + strChgSessionID + "&ClientContractCode=" + strFTWebUserContractCode + "&mobileFlag=0");
                    }
                    else
                    {
                        spLnkLogin.InnerHtml = "";
                        spLnkRedirect.InnerHtml = "";
                        spLnkFailReason.InnerHtml = "";
                        // The four login spans get the same 9991 client message, and the help
                        // link, stream, remember-me and refresh options are hidden.
                        spLnkLogin.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                        spReset.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                        spLnkNews.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                        spRSANo.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                        spLnkHelp.Visible = false;
                        rStream.Visible = false;
                        checkbox_remMe.Visible = false;
                        rRefresh.Visible = false;
                        if (strLoginResult != "Y")
                        {
                            // Both branches set the back link and the failure text. The failure
                            // text comes from the ClientErrorMessage resource keyed by the result
                            // code, with '|' turned into line breaks, so every returned code needs
                            // an entry there. The "T" branch also resets the four spans and hides
                            // help.
                            if (strAppMode.ToUpper().Equals("T"))
                            {
                                spLnkLogin.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                                spReset.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                                spLnkNews.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                                spRSANo.InnerHtml = GetGlobalResourceObject("ClientMessage", "9991").ToString();
                                spLnkHelp.Visible = false;

                                spLnkRedirect.InnerHtml = "<a href='javascript:history.back(-1);' class='txtboxandretrieve'>" + GetGlobalResourceObject("Button", "Back") + "</a>";
                                spLnkFailReason.InnerHtml = "<font color='#518dce' size='2'>" + GetGlobalResourceObject("ClientErrorMessage", strLoginResult).ToString().Replace("|", "<br />") + "</font>";
                                snCapsLock.Value = strCapsLockValue;
                            }
                            else
                            {
                                spLnkRedirect.InnerHtml = "<a href='javascript:history.back(-1);' class='txtboxandretrieve'>" + GetGlobalResourceObject("Button", "Back") + "</a>";
                                spLnkFailReason.InnerHtml = "<font color='#518dce' size='2'>" + GetGlobalResourceObject("ClientErrorMessage", strLoginResult).ToString().Replace("|", "<br />") + "</font>";
                                snCapsLock.Value = strCapsLockValue;
                            }    
                        }
                    }
                }
            }
            else
            {
                // Validation errors are shown centred in spLnkMsg, and no login call is made.
                spLnkMsg.Visible = true;
                spLnkMsg.InnerHtml = "<div align='center'><p><font color='#771122' size='2'>" + sbErrorMessage + "</font></p></div>";
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    /// <summary>
    /// Doubles single quotes so that a value can be placed inside a quoted SQL literal.
    /// </summary>
    private static string SqlEscape(string value)
    {
        // Doubles each single quote, so it''s can sit inside a quoted SQL literal as it's. A null
        // value is returned as null.
        return value == null ? value : value.Replace("'", "''");
    }
}
