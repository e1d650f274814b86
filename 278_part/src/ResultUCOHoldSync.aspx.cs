/*
 * Merges the posted form and query-string values into one collection, logs the referrer and those
 * values, then shows the HTML status that CommonMethods.ProcessBankResponse returns for the
 * UCOHOLDSYNC gateway; any exception is caught and ignored.
 */
using System;
using System.Collections.Specialized;

using LORVETRO.iNetNet;

public partial class PaymentGateway_ResultUcoHoldSync : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                LORVETRO.LogWriter.WriteLog("ResultUCOHoldSync.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                System.Collections.Specialized.NameValueCollection x = new System.Collections.Specialized.NameValueCollection(Request.Form);
                NameValueCollection coll = new NameValueCollection(Request.QueryString);
                // Query-string values are appended to the form values, so a key sent both ways
                // keeps both values, which the collection reads back comma-joined.
                x.Add(coll);

                LORVETRO.LogWriter.WriteLog("ResultUCOHoldSync.aspx", "Page_Load", x.ToString(), "PG");
                // The returned status is HTML: InnerText showed its tags as text.
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultUCOHoldSync.aspx", "UCOHOLDSYNC", x, Convert.ToString(Request.UrlReferrer));


            }
            catch (Exception)
            { }
        }
    }
}
