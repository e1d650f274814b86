/*
 * Reads the qs and RU query-string values on the first request, URL-decoding qs, and stores them
 * in qs and RU. It then builds the Axis Bank payment URL from a configured base address plus fixed
 * menu, call-mode and category parameters, and logs all three values. Postbacks skip this work.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web;
using LORVETRO.GenericBL;

using System.Web.UI.HtmlControls;

public partial class PaymentGateway_RequestAxis : LORVETRO.BasePageUI
{
    #region Declaration

    /// <summary>
    /// Empty until the first-request branch of Page_Load builds it, and it stays empty on
    /// postbacks.
    /// </summary>
    protected string strAxisUrl = string.Empty;

    #endregion

    #region System Defined Functions

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!this.Page.IsPostBack)
            {
                qs.Value = Convert.ToString(Request.QueryString["qs"]);

                if (!string.IsNullOrEmpty(qs.Value))
                {
                    // Since Axis Bank webservice to generate enrollment url returns Query String url-encoded,
                    // we need to decode this while requesting to Axis Bank for payment link transaction.
                    qs.Value = HttpUtility.UrlDecode(qs.Value);
                }

                RU.Value = Convert.ToString(Request.QueryString["RU"]);

                string axisBaseUrl = System.Configuration.ConfigurationManager.AppSettings["PG_AXIS_URL"];
                Uri axisUri;
                // An unset, relative or non-HTTP(S) setting leaves an empty base, so the URL is
                // only the query part, starting "?AuthenticationFG.MENU_ID=CIMSHP&".
                if (!Uri.TryCreate(axisBaseUrl, UriKind.Absolute, out axisUri) ||
                    (axisUri.Scheme != Uri.UriSchemeHttp && axisUri.Scheme != Uri.UriSchemeHttps))
                {
                    axisBaseUrl = string.Empty;
                }

                // Axis Bank payment post url
                strAxisUrl = axisBaseUrl + "?AuthenticationFG.MENU_ID=CIMSHP" + "&" +
                                "AuthenticationFG.CALL_MODE=2" + "&" +
                                "CATEGORY_ID=" + PGConfigManager.PG_AXIS_CATEGORYID;

                LORVETRO.LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", "QS.Value  --> " + qs.Value, "PG");

                LORVETRO.LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", "RU.Value  --> " + RU.Value, "PG");

                LORVETRO.LogWriter.WriteLog("RequestAxis.aspx", "Page_Load", "Axis Url  --> " + strAxisUrl, "PG");
            }
        }
        catch (Exception ex)
        {
            // Failures are only logged and not rethrown, so the page still renders with whatever
            // was set before the exception.
            LORVETRO.LogWriter.WriteLog("RequestAtom.aspx", "Page_Load", ex.ToString(), "PG");
        }
    }

    #endregion
}
