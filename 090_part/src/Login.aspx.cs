/*
 * Picks the login screen for each request and sends every page response with an X-FRAME-OPTIONS
 * SAMEORIGIN header. A request counts as an SSO login when it carries both uId and tkn. Mobile
 * requests with Mobile=Y, or any request with a Tablet parameter, are handed to a separate login
 * page by Server.Transfer. All other requests go to RedirectLogin, which points the frLogin iframe
 * at the configured login page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using LORVETRO.GenericBL;


public class LoginPage_ : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected HtmlIframe frLogin;
    protected HtmlForm frmLogin;

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }
    protected new ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        Response.AddHeader("X-FRAME-OPTIONS", "SAMEORIGIN");

        this.Page.Title = "Net.Net " + LORVETRO.GenericBL.ConfigManager.MAIN_PAGE_TITLE;
        bool isTablet = false;

        string strSSOQueryString = "";
        bool bLoginUserBySSOToken = false;

        // Both values must be non-empty. The whole query string is kept with a leading "?", for
        // example "?uId=5&tkn=abc", so the later pages receive it unchanged.
        if (!string.IsNullOrEmpty(Request.QueryString["uId"]) && !string.IsNullOrEmpty(Request.QueryString["tkn"]))
        {
            bLoginUserBySSOToken = true;
            strSSOQueryString = "?" + Request.QueryString.ToString();
        }

        if (LORVETRO.Utility.IsMobileDevice() == true)
        {
            if (Request["Mobile"] != null)
            {
                if (Request["Mobile"] == "Y")
                {
                    string strMlocation = "~/Login/LoginM.aspx" + strSSOQueryString;
                    // Form values are not passed on, and this page's own processing stops at the
                    // transfer.
                    Server.Transfer(strMlocation, false);
                }
                else
                {
                    // A Mobile value other than Y, or none at all, clears the IsMobileDevice
                    // session entry and falls back to the standard login.
                    LORVETRO.SessionManager.RemoveSession("IsMobileDevice");
                    RedirectLogin(strSSOQueryString, bLoginUserBySSOToken);
                }
            }
            else
            {
                LORVETRO.SessionManager.RemoveSession("IsMobileDevice");
                RedirectLogin(strSSOQueryString, bLoginUserBySSOToken);
            }
        }
        else
        {
            // Any Tablet value, including an empty one, selects the tablet page.
            if (isTablet || Request["Tablet"] != null)
            {
                string strTablocation = "~/Login/LoginTab.aspx" + strSSOQueryString;
                Server.Transfer(strTablocation, false);
            }
            else
            {
                RedirectLogin(strSSOQueryString, bLoginUserBySSOToken);
            }
        }
    }

    void RedirectLogin(string strSSOQueryString, bool bLoginUserBySSOToken)
    {
        ErrorLog.WriteLog("Login.aspx", "for normal request", "");

        // An SSO request keeps its existing session, while every other request starts with a fresh
        // one.
        if (!bLoginUserBySSOToken)
            System.Web.HttpContext.Current.Session.Abandon();

        // type wins over Language, and Language is forwarded only when it is exactly "hi".
        // Otherwise the SSO query string, which may be empty, is appended.
        if (this.Request.QueryString["type"] != null)
        {
            this.frLogin.Attributes.Add("src", ConfigManager.LOGIN_MASTERPAGE_NAME + "?type=" + this.Request.QueryString["type"].ToString().Trim());
        }
        else if (this.Request.QueryString["Language"] == "hi")
        {
            string Language = this.Request.QueryString["Language"].ToString();
            this.frLogin.Attributes.Add("src", ConfigManager.LOGIN_MASTERPAGE_NAME + "?Language=" + Language);
        }
        else
        {
            this.frLogin.Attributes.Add("src", ConfigManager.LOGIN_MASTERPAGE_NAME + strSSOQueryString);
        }
    }

    public LoginPage_()
    {
    }
}
