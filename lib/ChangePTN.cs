using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO;

/// <summary>
/// The change-PTN page (code-behind ~/ChangePTN.aspx.cs, which the tablets' generated ~/Tablet/ChangePTNTablet.aspx
/// (312) and the desktop's ~/ChangePTN.aspx derive from): the change-PTN box ChangePTNUC, whose validators and the
/// service refuse what is wrong (the validation summary lists it), Submit and Clear; the service's answer is shown
/// once the PTN is changed.
/// </summary>
public class ChangePTN : LORVETRO.BasePage
{
    protected HtmlForm form1;
    protected HtmlGenericControl divChangePTN;
    protected ChangePTNUC ChangePTNUC;
    protected HtmlGenericControl divPwdSubmit;
    protected Button btnSubmit;
    protected Button btnClear;
    protected HtmlGenericControl divMsg;
    protected Label lblLogonMsg;
    protected ValidationSummary chgptnValidationSummary;
    protected UserControls_PageMenuMUC PMUC;
    protected HtmlGenericControl divInfoMessage;
    protected Label lblInfoMsg;

    /// <summary>The style sheet link of the screen for the device that asks.</summary>
    protected string strCSS = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        strCSS = Utility.IncludeCSS("Login");
    }

    /// <summary>Submit: the box has changed the PTN when the page is valid.</summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        lblLogonMsg.Text = Page.IsValid ? ChangePTNUC.Result : string.Empty;
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        ChangePTNUC.Clear();
        lblLogonMsg.Text = string.Empty;
    }
}
