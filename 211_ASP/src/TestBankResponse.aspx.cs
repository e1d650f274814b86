/*
 * Code-behind for the test bank response page: it holds the form's controls, and clicking the
 * button redirects the browser to the entered address.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class PaymentGateway_TestBankResponse : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlInputText txtReturnURL;
    protected System.Web.UI.WebControls.Button btnSubmit;
    protected System.Web.UI.HtmlControls.HtmlForm frmTestBankResponse;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // Trims surrounding whitespace first. Passing false lets the request finish normally
        // instead of ending it at once.
        Response.Redirect(txtReturnURL.Value.Trim(), false);
    }
}
