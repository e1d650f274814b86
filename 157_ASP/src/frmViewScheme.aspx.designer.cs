/// <summary>The fields of the controls of ~/MF/frmViewScheme.aspx (157_ASP/src/ui/MF) that the page's code-behind fills.</summary>
public partial class MF_frmViewScheme
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAdditionalInfo;
    protected global::System.Web.UI.WebControls.Label lblModeVal;
    protected global::System.Web.UI.WebControls.Label lblSchemeNameVal;
    protected global::System.Web.UI.WebControls.Label lblAMCSchemeCodeVal;
    protected global::System.Web.UI.WebControls.Label lblRTASchemeCodeVal;
    protected global::System.Web.UI.WebControls.Label lblISIN;
}
