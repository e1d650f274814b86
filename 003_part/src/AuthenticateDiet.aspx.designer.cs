public partial class AuthenticateDiet
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden UserId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden Password;
}
