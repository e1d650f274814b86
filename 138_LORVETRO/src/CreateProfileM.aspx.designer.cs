//------------------------------------------------------------------------------
// The control fields of CreateProfile (the phone's profile page) that its markup (/LBS/CreateProfileM.aspx) assigns,
// and strCSS, which the markup's head writes.
//------------------------------------------------------------------------------

public partial class CreateProfile
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmMCreateProfile;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidMaxScrips;

    protected global::UserControls_HeaderMUC HUC;

    protected global::FTWebControl.FTWebLabel lblRemoveMsg;

    protected global::UserControls_ProfileUC ProfileUC;

    protected global::FTWebControl.FTWebLabel Label1;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl MobileProfLink;

    protected global::LORVETRO.CustomControls.HyperLinkEx hlkAddEQ;

    protected global::LORVETRO.CustomControls.HyperLinkEx hlkAddFAO;

    protected global::LORVETRO.CustomControls.HyperLinkEx hlkAddCurr;

    protected global::LORVETRO.CustomControls.HyperLinkEx hlkAddCom;

    protected global::LORVETRO.CustomControls.HyperLinkEx hlkAddDebt;

    protected global::UserControls_PageMenuMUC PMUC1;

    protected global::FTWebControl.FTWebLabel lblStatus;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl notreq;

    protected global::FTWebControl.FTWebButton btnPreview;

    protected global::FTWebControl.FTWebButton btnSave;

    protected global::FTWebControl.FTWebButton btnBack;

    protected global::System.Web.UI.WebControls.CustomValidator cvScripProfile;

    protected global::System.Web.UI.WebControls.ValidationSummary vsProfile;

    protected global::UserControls_FooterMUC FUC;

    /// <summary>The phone's style sheet link.</summary>
    protected string strCSS = LORVETRO.Utility.IncludeCSS("Grid");
}
