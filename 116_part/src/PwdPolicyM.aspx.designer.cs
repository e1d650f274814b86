public partial class LBS_PaswordPolicyMNew
{
    /// <summary>The markup's controls of the same ids.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm frmPwdPolicyM;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPwdPolicy;

    protected global::System.Web.UI.WebControls.Button btnBack;
}
