/*
 * On first load only, logs the referrer and posted form, hands the form with the "CBIHOLD" tag to
 * CommonMethods.ProcessBankResponse, and renders the result.
 */
using System;
using LORVETRO.iNetNet;
using System.Collections.Specialized;
using LORVETRO;

public partial class PaymentGateway_ResultCBI : BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            LogWriter.WriteLog("ResultCBI.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
            NameValueCollection nvc = new NameValueCollection();
            nvc = Request.Form;

            LogWriter.WriteLog("ResultCBI.aspx", "Page_Load", nvc.ToString(), "PG");

            // The returned string becomes InnerHtml, so it renders as markup rather than plain
            // text.
            divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultCBI.aspx", "CBIHOLD", nvc, Convert.ToString(Request.UrlReferrer));
        }
    }

}
