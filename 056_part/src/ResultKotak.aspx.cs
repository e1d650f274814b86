/*
 * Handles the bank's return after a Kotak payment. On first load it logs the referrer and takes
 * the response fields from the query string, or from the posted form if there are none. It then
 * logs those fields and puts the HTML built by CommonMethods.ProcessBankResponse into the status
 * div. Any error is logged and its message shown instead.
 */
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.iNetNet;

public partial class PaymentGateway_ResultKotak : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            try
            {
                NameValueCollection nmResult = new NameValueCollection();
                LORVETRO.LogWriter.WriteLog("ResultKotak.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                // If the query string has any key, only the URL fields are used and posted form
                // fields are ignored.
                if (Request.QueryString.Count > 0)
                {
                    nmResult = Request.QueryString;
                }
                else
                {
                    nmResult = Request.Form;
                }

                LORVETRO.LogWriter.WriteLog("ResultKotak.aspx", "Page_Load", nmResult.ToString(), "PG");
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultKotak.aspx", "KOTAK", nmResult, Convert.ToString(Request.UrlReferrer));

            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultKotak.aspx", "Page_Load", ex.ToString(), "PG");
                // InnerText encodes the message, unlike the InnerHtml used for the normal result.
                divTransactionStatus.InnerText = ex.Message.ToString();
            }
        }
    }
}
