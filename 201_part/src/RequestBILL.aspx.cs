/*
 * On first load, copies the query-string msg into the hidden field and builds strBillDeskUrl from
 * the PG_BILL_URL app setting plus an optional hidOperation parameter. Both values are logged
 * under "PG".
 */
using System;

public partial class PaymentGateway_RequestBILL : LORVETRO.BasePageUI
{
    protected string strBillDeskUrl = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            this.msg.Value = Convert.ToString(Request.QueryString["msg"]);

            LORVETRO.LogWriter.WriteLog("RequestBILL.aspx","Page_Load", " msg.Value "+Convert.ToString(msg.Value),"PG");
            string strhidOperation = string.Empty;
            if (Request.QueryString["hidOperation"] != null)
            {
                // The "&" prefix means this joins a query string that must already be present in
                // the configured URL.
                strhidOperation = "&hidOperation=" + Convert.ToString(Request.QueryString["hidOperation"]);
            }
            string strGatewayUrl = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["PG_BILL_URL"]);
            Uri gatewayUri;
            // Only an absolute http or https setting is used; otherwise strBillDeskUrl stays
            // empty.
            if (Uri.TryCreate(strGatewayUrl, UriKind.Absolute, out gatewayUri)
                && (gatewayUri.Scheme == Uri.UriSchemeHttps || gatewayUri.Scheme == Uri.UriSchemeHttp))
            {
                strBillDeskUrl = strGatewayUrl + strhidOperation;
            }
            LORVETRO.LogWriter.WriteLog("RequestBILL.aspx", "Page_Load", " strBillDeskUrl " + Convert.ToString(strBillDeskUrl), "PG");
        }
    }
}
