/*
 * Handles a bank's return to the site: on the first request it logs the referrer, passes any query
 * string to the shared bank-response processor under a gateway key, and shows the returned HTML in
 * divTransactionStatus. Any exception is logged and the browser is sent to Error.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

using LORVETRO;

public partial class ResultIndian :LORVETRO.BasePageUI
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
    protected System.Web.UI.HtmlControls.HtmlTextArea lblTransactionStatus;

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Only the initial request is processed, so a postback does not re-run the bank response.
        if (IsPostBack == false)
        {
            try
            {
                LogWriter.WriteLog("ResultIndian.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                // With no query string nothing is processed and the status div keeps its markup
                // content.
                if (Request.QueryString.Count > 0)
                {

                    AllBankResponse objBankResponse = new AllBankResponse();
                    // The gateway key depends only on whether merchant_ref_no is present:
                    // "INDIANHOLD" if present, otherwise "INDIAN".
                    if (Request.QueryString["merchant_ref_no"] != null)
                    {
                        this.divTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultIndian.aspx", "INDIANHOLD", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }
                    else
                    {
                        this.divTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultIndian.aspx", "INDIAN", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                    }
                    
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultIndian.aspx", "Page_Load", ex.Message, "PG");
                // Passing false lets the request finish instead of aborting the thread.
                Response.Redirect("Error.aspx", false);
            }
        }
    }
    #region Web Form Designer generated code
    override protected void OnInit(EventArgs e)
    {
        // CODEGEN: This call is required by the ASP.NET Web Form Designer.
        InitializeComponent();
        base.OnInit(e);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {

    }
    #endregion
}
