/// <summary>
/// The control of LoadHtmlFileUC.ascx that the code-behind fills.
/// </summary>
public partial class UserControls_LoadHtmlFileUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divContent;
}
