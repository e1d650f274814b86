/*
 * Copies fourteen query-string values unchanged into the page's hidden input controls, reads a
 * gateway URL from app settings into strATOMURL and sets the process-wide TLS protocol list. Any
 * exception raised on the way is logged and the browser is sent to Error.aspx.
 */
using System;
using System.Net;
using LORVETRO;
using System.Security.Cryptography;

public class PaymentGateway_RequestUPIATOM : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{    
    #region Global Declration

    /// <summary>
    /// Each hidden input is filled from the query-string key of the same name in Page_Load and is
    /// not otherwise checked or changed here.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden login;
    protected System.Web.UI.HtmlControls.HtmlInputHidden pass;
    protected System.Web.UI.HtmlControls.HtmlInputHidden ttype;
    protected System.Web.UI.HtmlControls.HtmlInputHidden prodid;
    protected System.Web.UI.HtmlControls.HtmlInputHidden amt;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txncurr;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txnscamt;
    protected System.Web.UI.HtmlControls.HtmlInputHidden clientcode;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txnid;
    protected System.Web.UI.HtmlControls.HtmlInputHidden date;
    protected System.Web.UI.HtmlControls.HtmlInputHidden custacc;
    protected System.Web.UI.HtmlControls.HtmlInputHidden mdd;
    protected System.Web.UI.HtmlControls.HtmlInputHidden signature;
    protected System.Web.UI.HtmlControls.HtmlInputHidden ru;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Starts empty and is set in Page_Load from the PG_UPIATOM_URL app setting.
    /// </summary>
    protected string strATOMURL = string.Empty;
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Each value is copied as received, with no validation, trimming or decoding beyond
            // what ASP.NET does for the query string.
            login.Value = Convert.ToString(Request.QueryString["login"]);
            pass.Value = Convert.ToString(Request.QueryString["pass"]);
            ttype.Value = Convert.ToString(Request.QueryString["ttype"]);
            prodid.Value = Convert.ToString(Request.QueryString["prodid"]);
            amt.Value = Convert.ToString(Request.QueryString["amt"]);
            txncurr.Value = Convert.ToString(Request.QueryString["txncurr"]);
            txnscamt.Value = Convert.ToString(Request.QueryString["txnscamt"]);
            clientcode.Value = Convert.ToString(Request.QueryString["clientcode"]);
            txnid.Value = Convert.ToString(Request.QueryString["txnid"]);
            date.Value = Convert.ToString(Request.QueryString["date"]);
            custacc.Value = Convert.ToString(Request.QueryString["custacc"]);
            mdd.Value = Convert.ToString(Request.QueryString["mdd"]);
            signature.Value = Convert.ToString(Request.QueryString["signature"]);
            ru.Value = Convert.ToString(Request.QueryString["ru"]);            
            strATOMURL = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["PG_UPIATOM_URL"]);
            // ServicePointManager is static, so this protocol choice applies to every outgoing
            // connection in the application domain, not only this page.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        catch(Exception ex)
        {
            LogWriter.WriteLog("RequestUPIATOM.aspx", "Page_Load", ex.ToString(), "PG");
            // Passing false avoids ending the response with a thread abort, so the page lifecycle
            // still runs to completion after the redirect is set.
            Response.Redirect("Error.aspx", false);
        }
    }
}
