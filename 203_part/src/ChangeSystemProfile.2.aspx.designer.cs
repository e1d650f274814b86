public partial class ChangeSystemProfile
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmChgSysProfile;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMsg;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProfile;

    protected global::FTWebControl.FTWebLabel FTWebLabel3;

    protected global::System.Web.UI.WebControls.TextBox txtProfName;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTemplate;

    protected global::FTWebControl.FTWebLabel FTWebLabel1;

    protected global::System.Web.UI.WebControls.TextBox txtTemplateName;

    protected global::FTWebControl.FTWebButton btnOk;

    protected global::FTWebControl.FTWebButton btnCancel;
}
