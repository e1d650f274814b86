using System;
using System.Web;
using System.Web.UI;
using LORVETRO;
using LORVETRO.iNetNet;

public partial class ResultICI :  LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The bank response is processed only on the first request, so a postback never handles
        // the same response twice.
        if (!IsPostBack)
        {
            try
            {
                LogWriter.WriteLog("ResultICI.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                // With no query string there is no bank response, and the status div keeps its
                // markup default.
                if (Request.QueryString.Count > 0)
                {
                    divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultICI.aspx", "ICI", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                }
            }
            catch (Exception ee)
            {
                LogWriter.WriteLog("ResultICI.aspx", "Page_Load", ee.Message, "PG");
                // Any failure while handling the response is logged, then the user is sent to the
                // error page.
                Response.Redirect("Error.aspx");
            }
        }
    }

    #region Web Form Designer generated code
    override protected void OnInit(EventArgs e)
    {
        //
        // CODEGEN: This call is required by the ASP.NET Web Form Designer.
        //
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

    private void lblTransactionStatus_ServerChange(object sender, System.EventArgs e)
    {
        
    }
}
