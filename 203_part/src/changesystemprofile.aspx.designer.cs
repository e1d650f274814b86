public partial class ChangeSystemProfile
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl divMsg;
    protected FTWebControl.FTWebLabel FTWebLabel3;
    protected System.Web.UI.WebControls.TextBox txtProfName;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divProfile;
    protected FTWebControl.FTWebLabel FTWebLabel1;
    protected System.Web.UI.WebControls.TextBox txtTemplateName;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divTemplate;
    protected FTWebControl.FTWebButton btnOk;
    protected FTWebControl.FTWebButton btnCancel;
    protected System.Web.UI.HtmlControls.HtmlForm frmChgSysProfile;
}
