using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Net.Security;
using LORVETRO;
using FTWebControl;
using FTWebCommon;
using OAMService;
using csInputValidation;

public class LoginFailure : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected FTWebControl.FTWebHyperLink hlkBackUp;
    protected FTWebControl.FTWebHyperLink hlkBackDown;
    protected System.Web.UI.HtmlControls.HtmlGenericControl notreq;

    protected string strCSS = String.Empty;
    #region Properties
    //It helps to access the Default profile properties in codebehind file
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
    }

    //It helps to access the session and application variable defined in Global.asax
    protected new ASP.global_asax ApplicationInstance
    {
        get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }
    #endregion

    #region Protected methods

    /// <summary>
    /// Executes when page loads
    /// </summary>
    /// <param name="sender">sender object,event raises the event</param>
    /// <param name="e">Event Arguments</param>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            // This runs first so the page keeps its styling even when building the Back links
            // fails.
            strCSS = LORVETRO.Utility.IncludeCSS("Login");
            hlkBackUp.Text = "Back";
            // With no Referer header, UrlReferrer is null and this throws, so hlkBackUp keeps its
            // text but has no target and hlkBackDown is left unset.
            hlkBackUp.NavigateUrl = Request.UrlReferrer.AbsoluteUri;
            hlkBackDown.Text = "Back";
            hlkBackDown.NavigateUrl = Request.UrlReferrer.AbsoluteUri;
        }
        catch (Exception ex)
        {
            // Errors are logged, not rethrown, so the failure page still renders.
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginFailure.aspx", "Page_Load", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    #endregion
}
