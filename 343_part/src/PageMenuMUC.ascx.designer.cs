public partial class UserControls_PageMenuMUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPageMenu;
}
