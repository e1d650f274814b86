/*
 * Shows the outcome of a corporate bank payment on first load: it logs the referrer and raw
 * parameters, passes them to a shared bank-response processor tagged "CORP", and puts the returned
 * HTML in the status div; failures are logged and redirected to an error page.
 */
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using static LORVETRO.BasePageUI;
using static LORVETRO.iNetNet.CommonMethods;

public partial class PaymentGateway_ResultCorporation : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                LORVETRO.LogWriter.WriteLog("ResultCorporation.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                NameValueCollection nvcCollection = new NameValueCollection();
                // Posted form fields are used when at least one exists; otherwise the query string
                // is read.
                nvcCollection = (Request.Form != null && Request.Form.Count > 0) ? Request.Form : Request.QueryString;
                if (nvcCollection != null)
                {
                    String strParameters = nvcCollection.ToString();
                    LORVETRO.LogWriter.WriteLog("ResultCorporation.aspx", "Page_Load", strParameters, "PG");
                    divTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultCorporation.aspx", "CORP", nvcCollection, Convert.ToString(Request.UrlReferrer));
                }
            }
            catch (Exception Exc)
            {
                LORVETRO.LogWriter.WriteLog("ResultCorporation.aspx", "Page_Load", Exc.Message, "PG");
                // Passing false redirects without ending the response at once.
                Response.Redirect("Error.aspx", false);
            }
        }
    }
}
