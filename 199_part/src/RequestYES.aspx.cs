/*
 * Fills a page's hidden inputs, on its first load, with payment values taken from the query
 * string, plus a gateway address read from the PG_YES_URL app setting. That address is kept only
 * if it is an absolute http or https URL.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FrameworkUAT;

public partial class PaymentGateway_RequestYES : LORVETRO.BasePageUI
{
    protected HtmlInputHidden fldClientCode;
    protected HtmlInputHidden fldMerchCode;
    protected HtmlInputHidden fldClientAcctNo;
    protected HtmlInputHidden fldTxnCurr;
    protected HtmlInputHidden fldTxnAmt;
    protected HtmlInputHidden fldTxnScAmt;
    protected HtmlInputHidden fldMerchRefNbr;
    protected HtmlInputHidden fldDatTimeTxn;
    protected HtmlInputHidden MD;
    protected HtmlInputHidden RU;
    protected HtmlInputHidden YesBankUrl;

    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks nothing is reassigned, so the hidden inputs keep whatever values the posted
        // form carried.
        if (!Page.IsPostBack)
        {
            // Each query value is copied as is, with no parsing or checks, so amounts and dates
            // stay in whatever format the caller sent.
            fldClientCode.Value = Convert.ToString(Request.QueryString["fldClientCode"]);
            fldMerchCode.Value = Convert.ToString(Request.QueryString["fldMerchCode"]);
            fldClientAcctNo.Value = Convert.ToString(Request.QueryString["fldClientAcctNo"]);
            fldTxnCurr.Value = Convert.ToString(Request.QueryString["fldTxnCurr"]);
            fldTxnAmt.Value = Convert.ToString(Request.QueryString["fldTxnAmt"]);
            fldTxnScAmt.Value = Convert.ToString(Request.QueryString["fldTxnScAmt"]);
            fldMerchRefNbr.Value = Convert.ToString(Request.QueryString["fldMerchRefNbr"]);
            fldDatTimeTxn.Value = Convert.ToString(Request.QueryString["fldDatTimeTxn"]);
            MD.Value = Convert.ToString(Request.QueryString["MD"]);
            RU.Value = Convert.ToString(Request.QueryString["RU"]);
            YesBankUrl.Value = GatewayUrl(System.Configuration.ConfigurationManager.AppSettings["PG_YES_URL"]);
        }
    }

    private static string GatewayUrl(string value)
    {
        Uri uri;
        if (Uri.TryCreate(value, UriKind.Absolute, out uri)
            && (uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeHttp))
        {
            return value;
        }
        return string.Empty;
    }
}
