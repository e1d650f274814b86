/*
 * Turns the incoming param query value into a server-to-server request XML aimed at the PG_S2S_URL
 * setting, then sends the browser on to Result.aspx with that XML in an encrypted query string.
 * Page_Load builds the XML, packs it as a single S2SParam pair and passes it to
 * GetEncryptedPGQueryString, which splits the pairs, URL-encodes each value and encrypts the
 * collection. An exception in either step is logged under the PG category.
 */
using System;
using LORVETRO;
using LORVETRO.PG.SendRequest;
using System.Text;
using System.Web;
using System.Collections.Specialized;

using LORVETRO.TradingBL;

public class PaymentGateway_S2SRequestResponse : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected System.Web.UI.HtmlControls.HtmlForm frmS2SRequestResponse;

    #region Custom Properties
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
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Only the first request builds and redirects; postbacks do nothing.
            if (!Page.IsPostBack)
            {
                XMLGenerator objXG = new LORVETRO.PG.SendRequest.XMLGenerator();
                string strHttpRequestXml = objXG.CreateHTTPRequest(System.Configuration.ConfigurationManager.AppSettings["PG_S2S_URL"], Convert.ToString(Request.QueryString["param"]));
				
                // Encrypting the Query String and Sending it to respective page.
                strHttpRequestXml = GetEncryptedPGQueryString("S2SParam=" + HttpUtility.UrlEncode(strHttpRequestXml));
				
                // Passing false lets the page finish rather than abort the thread. If encryption
                // threw, the query part is empty and this still redirects.
                Response.Redirect("Result.aspx?" + strHttpRequestXml, false);
			}
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("S2SRequestResponse.aspx", "Page_Load", ex.ToString(), "PG");
        }
    }

    private string GetEncryptedPGQueryString(string strNormalPGURL)
    {
        string strEncryptedPGQueryString = string.Empty;
        try
        {
            string[] strNormalQueryString = strNormalPGURL.Split('&');
            NameValueCollection nvcQueryStrings = new NameValueCollection();
            for (int i = 0; i < strNormalQueryString.Length; i++)
            {
                string[] strQueryStringPair = null;
                // Empty segments and segments without '=' are dropped.
                if (!(strNormalQueryString[i] == string.Empty) && strNormalQueryString[i].Contains("="))
                {
                    strQueryStringPair = strNormalQueryString[i].Split('=');
                    string strValue = strQueryStringPair[1];
                    // Only text up to a second '=' survives: "a=b=c=d" gives key a and value
                    // "b=c". The value from Page_Load is already URL-encoded, so its '=' and '&'
                    // arrive as %3D and %26 and are not split.
                    if (strQueryStringPair.Length > 2)
                        strValue = strQueryStringPair[1] + "=" + strQueryStringPair[2];

                    nvcQueryStrings.Add(strQueryStringPair[0], HttpUtility.UrlEncode(strValue, System.Text.Encoding.Default));
                }
            }

            strEncryptedPGQueryString = CryptoQueryStringHandler.EncryptQueryStrings(nvcQueryStrings, "<QUERY_STRING_ENCRYPTION_KEY>");

        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("S2SRequestResponse.aspx", "GetEncryptedPGQueryString", ex.ToString(), "PG");
        }
        // Empty when splitting or encryption threw.
        return strEncryptedPGQueryString;
    }
}
