public partial class NetNetM
{
    protected global::FTWebControl.FTWebLiteral lbspage;
    protected global::System.Web.UI.HtmlControls.HtmlForm frmMNetNet;
    protected global::UserControls_HeaderMUC HUC;
    protected global::UserControls_Index IUC;
    protected global::MenuUC MUC;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divB;
    protected global::UserControls_PageMenuMUC PMUC;
    protected global::UserControls_FooterMUC FUC;
}
