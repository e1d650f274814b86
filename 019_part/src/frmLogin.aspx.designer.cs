public partial class UserLogin
{
    protected global::System.Web.UI.HtmlControls.HtmlTableCell lblLoginStatus;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::System.Web.UI.WebControls.TextBox txtClientID;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.WebControls.TextBox txtPWD;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::System.Web.UI.WebControls.TextBox txtNewPassword;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    protected global::System.Web.UI.WebControls.TextBox txtConfirmPassword;
    protected global::FTWebControl.FTWebButton btnLogin;
    protected global::FTWebControl.FTWebButton btnClear;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trForgotPwd;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trNewRegistration;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral6;
}
