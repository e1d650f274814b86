using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of ForgotPwd.aspx that the code-behind sets or reads.</summary>
public partial class ForgotPwd
{
    protected HtmlGenericControl DataDiv;
    protected RadioButtonList rdoMode;
    protected HtmlInputText txtMemberID;
    protected FTWebRequiredFieldValidator rfvMemberID;
    protected FTWebRegularExpressionValidator revMemberID;
    protected HtmlInputText txtClientID;
    protected HtmlGenericControl divSecretQA;
    protected HtmlSelect ddlSecretQuest;
    protected HtmlInputPassword txtSecretAns;
    protected FTWebRequiredFieldValidator rfvSecretAns;
    protected HtmlGenericControl divCaptcha;
    protected TextBox txtCode;
    protected FTWebButton btnRefresh;
    protected HtmlInputHidden hidSecretQA;
    protected Label lblErrMsg;
    protected HtmlGenericControl SuccessDiv;
    protected Label lblSuccessMsg;
}
