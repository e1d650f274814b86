public partial class Links
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmLinks;

    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divLinks;

    protected global::ASP.usercontrols_pagemenumuc_ascx PMUC;
}
