/*
 * Shows the result of a bank transaction response posted to this page. On the first load it logs
 * the referrer, passes the posted form fields to CommonMethods.ProcessBankResponse, and puts the
 * returned HTML into divTransactionStatus; on any exception it logs the message and shows it
 * instead.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Collections.Specialized;
using LORVETRO;
using LORVETRO.iNetNet;

public partial class ResultTechProcess : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip processing, so the bank response is handled only on the initial request.
        if( !IsPostBack )
        {
            try
            {
                LogWriter.WriteLog("ResultTechProcess.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                int iCount = Request.QueryString.Count;

                System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();

                nvc = Request.Form;


                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultTechProcess.aspx", "TechView", nvc, Convert.ToString(Request.UrlReferrer));

            }
            catch (Exception oErr)
            {
                LogWriter.WriteLog("ResultTechProcess.aspx", "Page_Load", oErr.Message, "PG");
                // InnerText HTML-encodes the error text rather than rendering it as markup.
                divTransactionStatus.InnerText = oErr.Message.ToString();
            }
        }
    }
}
