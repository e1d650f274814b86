//------------------------------------------------------------------------------
// The control fields of LORVETRO.CreateProfile that the generated class of /Trading/CreateProfile.aspx (118_ASP)
// assigns, and the page it is transferred from: the profile list (ProfileMain), whose ProfileId, ProfileName and
// TempName it reads.
//------------------------------------------------------------------------------

namespace LORVETRO
{
    public partial class CreateProfile
    {
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidMaxScrips;

        protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;

        protected global::FTWebControl.FTWebLabel lblRemoveMsg;

        protected global::UserControls_ProfileUC ProfileUC;

        protected global::FTWebControl.FTWebLabel lblStatus;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl MobileProfLink;

        protected global::System.Web.UI.WebControls.HyperLink hlkAddEQ;

        protected global::System.Web.UI.WebControls.HyperLink hlkAddFAO;

        protected global::System.Web.UI.WebControls.HyperLink hlkAddCom;

        protected global::System.Web.UI.WebControls.HyperLink hlkAddCurr;

        protected global::System.Web.UI.WebControls.HyperLink hlkAddDebt;

        protected global::ASP.usercontrols_pagemenumuc_ascx PMUC1;

        protected global::FTWebControl.FTWebButton btnPreview;

        protected global::FTWebControl.FTWebButton btnSave;

        protected global::FTWebControl.FTWebButton btnBack;

        protected global::System.Web.UI.WebControls.CustomValidator cvScripProfile;

        protected global::System.Web.UI.WebControls.ValidationSummary vsProfile;

        protected global::System.Web.UI.HtmlControls.HtmlForm frmCreateProfile;

        /// <summary>The profile list that transferred here (Add and Edit).</summary>
        public new global::ProfileMain PreviousPage
        {
            get { return base.PreviousPage as global::ProfileMain; }
        }
    }
}
