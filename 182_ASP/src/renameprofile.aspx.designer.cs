//------------------------------------------------------------------------------
// The control fields of RenameProfile that its generated class (ASP/App_Web_renameprofile.aspx.98b28b7d.cs) assigns.
//------------------------------------------------------------------------------

public partial class RenameProfile
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMsg;

    protected global::FTWebControl.FTWebLabel FTWebLabel3;

    protected global::System.Web.UI.WebControls.TextBox txtProfName;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProfile;

    protected global::FTWebControl.FTWebLabel lblProfileId;

    protected global::FTWebControl.FTWebLabel lblUserCode;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProfileId;

    protected global::FTWebControl.FTWebButton btnOk;

    protected global::FTWebControl.FTWebButton btnCancel;

    protected global::System.Web.UI.WebControls.CustomValidator cvRenamProfile;

    protected global::System.Web.UI.WebControls.ValidationSummary vsRenameProfile;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmRenameProfile;
}
