/*
 * Builds the login page: it sets the mobile flag, language and logon message, then acts on the
 * group and client query values. A VKValue stores the virtual keyboard value in the shared config
 * and redirects to loginvk.aspx, while a PWDValue clears that value and runs the logon directly.
 * It then chooses the layout (no-script buttons, an unsupported-browser notice for IE below 10, or
 * the script path). The script path loads the RSA scripts and copies the RSA key parameters from
 * the database into hidden fields and user data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FTWebControl;
using FTWebLogger;

    public partial class Login_LoginDefault : loginbase
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Any exception escaping the steps below is logged under "LogonRec" and the page still
            // renders.
            try
            {
                hidIsMobileDevice.Value = bMobileDevice ? "1" : "0";
                // If setting the language (for example to a value not in the list) or reading the
                // resource fails, the message falls back to ForceChangePassword alone.
                try
                {
                    if (strDisplayLanguages == "YES")
                    {
                        ddlLanguage.SelectedValue = strUserLanguage;
                    }
                    lblLogonMsg.Text = GetGlobalResourceObject("CommonResource", "str488MessageBoardDefaultMsg").ToString() + ForceChangePassword;

                    if (Request.QueryString["VKValue"] != null && Request.QueryString["VKValue"] != "")
                    {
                        // The client ID is the two query values joined, so GrpID "A" and ClientID
                        // "123" give "A123".
                        txtClientID.Value = Request.QueryString["GrpID"] + Request.QueryString["ClientID"];
                    }
                }
                catch
                {
                    lblLogonMsg.Text = ForceChangePassword;
                }
                // Both GrpID and ClientID must be present and non-empty before either VKValue or
                // PWDValue is acted on.
                if (Request.QueryString["GrpID"] != null && Request.QueryString["ClientID"] != null && Request.QueryString["GrpID"] != "" && Request.QueryString["ClientID"] != "")
                {
                    if (Request.QueryString["VKValue"] != null && Request.QueryString["VKValue"] != "")
                    {
                        txtClientID.Value = Request.QueryString["GrpID"] + Request.QueryString["ClientID"];
                        CommonCfg.AddCfg(new CfgSet(CfgSet.CfgType.GUI, "VirtualKB", "FormValue", Request.QueryString["VKValue"], "ClientAuthenticationService,KBManagementService"));
                        // The content and secStatus query values are passed on unchanged.
                        // Response.Redirect with one argument ends the response, so the PWDValue
                        // block is not reached after this.
                        Response.Redirect("loginvk.aspx?content=" + Request.QueryString["content"] + "&secStatus=" + Request.QueryString["secStatus"]);
                    }
                    if (Request.QueryString["PWDValue"] != null && Request.QueryString["PWDValue"] != "")
                    {
                        // Resets the stored virtual keyboard value to empty, then runs the logon
                        // as if the button had been clicked.
                        CommonCfg.AddCfg(new CfgSet(CfgSet.CfgType.GUI, "VirtualKB", "FormValue", "", "ClientAuthenticationService,KBManagementService"));
                        btnLogon_Click(null, null);
                    }
                }
                // Without script, the plain buttons are shown and the script-driven section stays
                // hidden.
                if (NoScriptFlag)
                {
                    divLoginButtons.Style.Add("display", "");
                    divJSEnabled.Style.Add("display", "none");
                    if (!IsPostBack)
                    {
                        // The private cache setting is applied only on the first request and only
                        // when FailSecurityLoginData is "0".
                        if (FailSecurityLoginData == "0")
                        {
                            Response.Cache.SetCacheability(HttpCacheability.Private);
                        }
                    }
                }
                else if (string.Equals(HttpContext.Current.Request.Browser.Browser, "IE", StringComparison.OrdinalIgnoreCase)
                    && (HttpContext.Current.Request.Browser.MajorVersion < 10))
                {
                    divUnsupportedBrowser.Style.Add("display", "");
                    divMainLoginPage.Style.Add("display", "none");
                }
                else
                {
                    // The hidden fields are found through txtClientID's parent, so they must sit
                    // in the same naming container. A null here fails in the try below and is
                    // logged as a notification.
                    HtmlInputHidden hidkeylength = (HtmlInputHidden)txtClientID.Parent.FindControl("hidkeylength");
                    HtmlInputHidden hidkey = (HtmlInputHidden)txtClientID.Parent.FindControl("hidkey");
                    HtmlInputHidden hiditerationcount = (HtmlInputHidden)txtClientID.Parent.FindControl("hiditerationcount");
                    HtmlInputHidden hidpwdsalt = (HtmlInputHidden)txtClientID.Parent.FindControl("hidpwdsalt");
                    // Each include key registers its script once, and the scripts are emitted in
                    // this order.
                    ClientScript.RegisterClientScriptInclude("JSPwd1",Request.ApplicationPath + "/common/js_security/RSA_SecNum.js");
                    ClientScript.RegisterClientScriptInclude("JSBarett", Request.ApplicationPath + "/common/js_security/BigInt.js");
                    ClientScript.RegisterClientScriptInclude("JSPwd", Request.ApplicationPath + "/common/js_security/RSA_Pwd.js");
                    ClientScript.RegisterClientScriptInclude("JSKey", Request.ApplicationPath + "/common/js_security/RSA_Key.js");
                    divJSEnabled.Style.Add("display", "");

                    CommonCfg cCfg = CommonCfg.Get();
                    FTWebCookie aCookie = FTWebCookie.Get();
                    GuiBL mydb = new GuiBL(cCfg.Connection());
                    mydb.ActionTimeoutValue = cCfg.ConnectionTimeOut;
                    try
                    {
                        string keyLength = "", key = "", iterationCount = "", pwdsalt = "";
                        // GetRSAKey fills the four strings by reference, and any it does not set
                        // stay empty.
                        mydb.GetRSAKey(ref keyLength, ref key, ref iterationCount, ref pwdsalt);

                        hidkeylength.Value = keyLength;
                        hidkey.Value = key;
                        hiditerationcount.Value = iterationCount;
                        hidpwdsalt.Value = pwdsalt;

                        // The same four values sent to the browser are also saved through UserData
                        // under the LoginFun keys.
                        UserData.SetUserData(LoginFun.strRSAKeyLength, keyLength);
                        UserData.SetUserData(LoginFun.strRSAKey, key);
                        UserData.SetUserData(LoginFun.strIterationCount, iterationCount);
                        UserData.SetUserData(LoginFun.strPwdSalt, pwdsalt);
                    }
                    catch (Exception ex)
                    {
                        // On failure the page still loads, and any hidden fields not yet set keep
                        // their current values.
                        GlobalLogger.Log.Notification("Generate RSA Key Get RSA Key failed", ex);
                    }
                }
                

            }
            catch (Exception ex)
            {
                GlobalLogger.LogString("Exception Page_Load Login", ex.ToString(), "LogonRec");
            }
        }

        /// <summary>
        /// The sender and e arguments are unused, so the direct call from Page_Load with nulls
        /// behaves the same as a click.
        /// </summary>
        protected void btnLogon_Click(object sender, EventArgs e)
        {
            processLogon();
        }


    }
