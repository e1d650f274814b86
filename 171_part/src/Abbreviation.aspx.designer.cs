public partial class Trading_Abbreviation
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divLinks;
    protected global::UserControls_PageMenuMUC PMUC;
}
