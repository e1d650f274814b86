using System;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.iNetNet;

/// <summary>
/// ~/PaymentGateway/ResultYES.aspx, where YES Bank posts its reply (the fields 258 TestYES.aspx posts): hands the form
/// to the pay-in processor and shows the status it returns.
/// </summary>
public class PaymentGateway_ResultYES : BasePageUI, IRequiresSessionState
{
    protected HtmlGenericControl divTransactionStatus;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultYES.aspx", "YES", Request.Form, Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("ResultYES.aspx", "Page_Load", ex.Message, "PG");
                divTransactionStatus.InnerText = ex.Message;
            }
        }
    }
}
