//------------------------------------------------------------------------------
// The control fields of ProfileMain that its markup (/Trading/ProfileMain.aspx) and the phone's generated class
// (174_ASP, /LBS/ProfileMainM.aspx) assign, and what the phone's render writes (strCSS); the profile the list hands on to
// the profile page (/Trading/CreateProfile.aspx reads PreviousPage.ProfileId, ProfileName, TempName).
//------------------------------------------------------------------------------

public partial class ProfileMain
{
    protected global::UserControls_PopupHeader PopupHeader1;

    protected global::System.Web.UI.WebControls.GridView grdProfileMain;

    protected global::FTWebControl.FTWebButton btnAddNewProf;

    protected global::FTWebControl.FTWebLabel lblStatus;

    protected global::UserControls_PageMenuMUC PMUC1;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmProfileMain;

    protected global::UserControls_HeaderMUC HUC;

    protected global::UserControls_FooterMUC FUC;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmMProfMain;

    /// <summary>The phone's style sheet link (Utility.IncludeCSS), written into the phone page's head.</summary>
    protected string strCSS = LORVETRO.Utility.IncludeCSS("Grid");

    /// <summary>The profile Edit chose (empty for a new one), its name and template: the profile page takes those not empty.</summary>
    public string ProfileId { get; set; } = string.Empty;

    public string ProfileName { get; set; } = string.Empty;

    public string TempName { get; set; } = string.Empty;
}
