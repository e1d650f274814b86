// The controls of ForceLogin.aspx that the code-behind (ForceLogin.aspx.cs, a partial class) uses, declared as
// the markup declares them, so that the class compiles ahead of its markup.

public partial class Error
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmForceLogin;

    protected global::System.Web.UI.WebControls.Button btnYes;

    protected global::System.Web.UI.WebControls.Button btnNo;
}
