/// <summary>The controls of SystematicGridUC.ascx that its code-behind reads.</summary>
public partial class UserControls_SystematicGridUC
{
    protected global::System.Web.UI.WebControls.GridView gvSysDetails;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidCurrentDate;
}
