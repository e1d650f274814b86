/*
 * On the first request only, not on postbacks, reads the PG_CBIHOLD_URL app setting into
 * strBankURL and copies the query-string value "param" into a hidden input. The URL is kept only
 * if it parses as an absolute http or https URI.
 */
using System;

public class PaymentGateway_RequestCBI : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Stays empty when the setting is missing, relative, or uses another scheme.
    /// </summary>
    protected string strBankURL = string.Empty;

    protected System.Web.UI.HtmlControls.HtmlInputHidden param;

    // Declaring a Profile property
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            if (System.Configuration.ConfigurationManager.AppSettings["PG_CBIHOLD_URL"] != null)
            {
                Uri bankUri;
                if (Uri.TryCreate(System.Configuration.ConfigurationManager.AppSettings["PG_CBIHOLD_URL"], UriKind.Absolute, out bankUri)
                    && (bankUri.Scheme == Uri.UriSchemeHttps || bankUri.Scheme == Uri.UriSchemeHttp))
                {
                    // AbsoluteUri gives the normalized form, which is then escaped for use inside
                    // a JavaScript string literal.
                    strBankURL = System.Web.HttpUtility.JavaScriptStringEncode(bankUri.AbsoluteUri);
                }
            }
            if (Request.QueryString["param"] != null)
            {
                string temp = Request.QueryString["param"];
                // The value is copied unchanged; when "param" is absent, the hidden field is left
                // as it was.
                param.Value = temp;
            }
        }
    }
}
