/// <summary>The controls of ~/UserControls/DPSearchUC.ascx (its markup declares them), which its generated class builds.</summary>
public partial class UserControls_DPSearchUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAutoDP;
    protected global::System.Web.UI.WebControls.TextBox txtDPAuto;
}
