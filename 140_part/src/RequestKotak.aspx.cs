/*
 * On first load, copies the EncData and MerchantId query values into page fields and builds a
 * gateway address from the PG_KOTAK_URL app setting, keeping it only if it is an absolute http or
 * https URL.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using Settings;
using System.Web.Profile;


public partial class PaymentGateway_RequestKotak : LORVETRO.BasePageUI
{
    #region Global variables
        /// <summary>
        /// Stays empty on postbacks and when the setting is missing or invalid.
        /// </summary>
        protected string strKotakUrl = string.Empty;
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {

        if (!Page.IsPostBack)
        {
            EncData.Value = System.Convert.ToString(Request.QueryString["EncData"]);
            MerchantId.Value = System.Convert.ToString(Request.QueryString["MerchantId"]);
            // The address is escaped for use inside a JavaScript string literal.
            strKotakUrl = HttpUtility.JavaScriptStringEncode(GetHttpUrl(System.Configuration.ConfigurationManager.AppSettings["PG_KOTAK_URL"]));
        }


    }

    private static string GetHttpUrl(string url)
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
