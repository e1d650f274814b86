/*
 * Fills public string fields that the page can read when it renders. It takes the logged-in user's
 * identity from the session, and proxy settings from the query string only when proxy use is
 * switched on. Page_Load first records whether the request comes from a tablet, then calls
 * SetUserDetails.
 */
using LORVETRO;
using LORVETRO.GenericBL;
using System;
using System.Web;
using System.Web.UI.HtmlControls;

public class Communicator : BasePage, System.Web.SessionState.IRequiresSessionState
{
    public string strGroupId = string.Empty;
    public string strUserId = string.Empty;
    public string strOcToken = string.Empty;
    /// <summary>
    /// Defaults to "false", so the proxy fields stay empty unless the query string sets
    /// ProxyEnabled to exactly "true". The comparison is case-sensitive, so "True" does not switch
    /// it on.
    /// </summary>
    public string strProxyEnabled = "false";
    public string strProxyIP = string.Empty;
    public string strProxyPort = string.Empty;
    public string strProxyUserId = string.Empty;
    public string strProxyPassword = string.Empty;
    public string strActiveXFlag = string.Empty;
    public string strMISPassword = string.Empty;
    protected HtmlForm frmProxy;
    protected bool IsTabletRequest = false;

    protected new System.Web.Profile.DefaultProfile Profile => (System.Web.Profile.DefaultProfile)Context.Profile;

    protected ASP.global_asax ApplicationInstance => (ASP.global_asax)Context.ApplicationInstance;

    protected void Page_Load(object sender, EventArgs e)
    {
        IsTabletRequest = Utility.IsTabletDevice();
        SetUserDetails();
    }

    private void SetUserDetails()
    {
        // When no user is logged in, the four user fields stay empty strings, but the proxy values
        // are still read.
        if (SessionManager.GetLoggedinUser != null)
        {
            strGroupId = SessionManager.GetLoggedinUser.GroupId;
            strUserId = SessionManager.GetLoggedinUser.UserId;
            strOcToken = SessionManager.GetLoggedinUser.OCToken;
            strMISPassword = SessionManager.GetLoggedinUser.MISPassword;
        }

        if (Request.QueryString["ProxyEnabled"] != null)
        {
            // ASP.NET has already URL-decoded the query string; HtmlDecode additionally turns
            // entities such as &amp; back into characters.
            strProxyEnabled = HttpUtility.HtmlDecode(Request.QueryString["ProxyEnabled"]);
        }

        if (strProxyEnabled == "true")
        {
            if (Request.QueryString["ProxyIP"] != null)
            {
                this.strProxyIP = HttpUtility.HtmlDecode(Request.QueryString["ProxyIP"]);
            }

            if (Request.QueryString["ProxyPort"] != null)
            {
                this.strProxyPort = HttpUtility.HtmlDecode(Request.QueryString["ProxyPort"]);
            }

            if (Request.QueryString["ProxyUid"] != null)
            {
                this.strProxyUserId = HttpUtility.HtmlDecode(Request.QueryString["ProxyUid"]);
            }

            if (Request.QueryString["ProxyPwd"] != null)
            {
                this.strProxyPassword = HttpUtility.HtmlDecode(Request.QueryString["ProxyPwd"]);
            }
                        
            // The ActiveX value is read only when the proxy is enabled and the configured flag
            // equals "ON"; otherwise strActiveXFlag stays empty.
            if (ConfigManager.ACTIVEX_FLAG == "ON")
            {
                if (Request.QueryString["ActiveX"] != null)
                {
                    this.strActiveXFlag = HttpUtility.HtmlDecode(Request.QueryString["ActiveX"]);
                }
            }
        }
    }
}
