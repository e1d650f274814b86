/*
 * On the first load, fills the page's hidden fields with a configured corporate payment URL and
 * six query-string values; postbacks leave them as they are.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;

public partial class PaymentGateway_RequestCorporation : LORVETRO.BasePageUI
{

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // An empty value here means the setting was missing or was not an absolute http or
            // https address.
            hidUrl.Value = GetWebUrl(System.Configuration.ConfigurationManager.AppSettings["PG_CORP_URL"]);
            MerCD.Value = Convert.ToString(Request.QueryString["MerCD"]);
            CustID.Value = Convert.ToString(Request.QueryString["CustID"]);
            OTC.Value = Convert.ToString(Request.QueryString["OTC"]);
            AMT.Value = Convert.ToString(Request.QueryString["AMT"]);
            MD.Value = Convert.ToString(Request.QueryString["MD"]);
            TT.Value = Convert.ToString(Request.QueryString["TT"]);
        }
    }

    private static string GetWebUrl(string url)
    {
        Uri uri;
        if (!string.IsNullOrEmpty(url)
            && Uri.TryCreate(url.Trim(), UriKind.Absolute, out uri)
            && (uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeHttp))
        {
            return uri.AbsoluteUri;
        }
        return string.Empty;
    }
}
