/*
 * Hands the bank's posted form fields, tagged "TECHNO", to CommonMethods.ProcessBankResponse on a
 * page's first load and shows the returned markup in divTransactionStatus; on any exception it
 * logs the message and shows it as plain text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.iNetNet;
using LORVETRO;

public partial class ResultTechno : LORVETRO.BasePageUI
{
    protected HtmlHead HEAD1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
    protected System.Web.UI.HtmlControls.HtmlTextArea lblTransactionStatus;
    protected HtmlForm Form1;
    /// <summary>
    ///Method to process POST from Techno
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the initial request, not on postbacks.
        if (!IsPostBack)
        {
            try
            {
                // Convert.ToString turns a missing referrer into an empty string rather than
                // throwing.
                LogWriter.WriteLog("ResultTechno.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                int intCount = Request.QueryString.Count;
                System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
                nvc = Request.Form;
                // The result is assigned as InnerHtml, so it renders as markup.
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultTechno.aspx", "TECHNO", nvc,Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("ResultS2S.aspx", "Page_Load", ex.Message, "PG");
                // InnerText encodes the message, so it is shown as text rather than parsed as
                // HTML.
                divTransactionStatus.InnerText = ex.Message.ToString();
            }
        }
    }
}
