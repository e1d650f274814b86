public partial class UserControls_PopupHeader
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTopHeader;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spnCurrentPath;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dLoginName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spnHeader;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spnControls;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgFactSheet;
    protected global::System.Web.UI.WebControls.Literal livezillaSupport;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidReportTitle;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidReportFilter;
}
