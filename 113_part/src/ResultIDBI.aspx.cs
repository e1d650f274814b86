/*
 * On first load, logs the referrer, passes the posted form fields to the shared bank-response
 * processor tagged "IDBI", and shows the HTML it returns in the status div. Any exception is
 * logged and sends the user to the error page.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections.Specialized;
using LORVETRO.iNetNet;
using System.Net.NetworkInformation;

public partial class PaymentGateway_ResultIDBI : LORVETRO.BasePageUI {
    public PaymentGateway_ResultIDBI() {
    }

    protected void Page_Load(object sender, System.EventArgs e) {
        // Put user code to initialize the page here
        if (!this.IsPostBack) {
            try {
                LORVETRO.LogWriter.WriteLog("ResultIDBI.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                NameValueCollection objNameValueCollection = new NameValueCollection();

                objNameValueCollection = Request.Form;

                divIDBITransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultIDBI.aspx", "IDBI", objNameValueCollection, Convert.ToString(Request.UrlReferrer));
            }
            catch (System.Exception ex) {
                LORVETRO.LogWriter.WriteLog("ResultIDBI.aspx", "Page_Load", ex.Message, "PG");
                // Passing false stops the redirect from aborting the request inside this catch.
                Response.Redirect("Error.aspx", false);
            }
        }
    }
}
