//------------------------------------------------------------------------------
// The control fields of TemplateList that its markup (/Trading/TemplateList.aspx) assigns, and the template the
// template page (045 TemplateDetails) reads from it as its PreviousPage.
//------------------------------------------------------------------------------

public partial class TemplateList
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmTemplateList;

    protected global::UserControls_PopupHeader PopupHeader1;

    protected global::System.Web.UI.WebControls.GridView gvTemplateList;

    protected global::FTWebControl.FTWebButton btnAddNewTemplate;

    /// <summary>The name of the template to edit, for the template page when the list hands on to it; null for none.</summary>
    public string TemplateName { get; set; }
}
