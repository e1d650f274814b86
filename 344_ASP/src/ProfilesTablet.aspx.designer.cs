//------------------------------------------------------------------------------
// The control fields of Tablet_ProfilesTablet that its generated class (ASP/tablet_profilestablet_aspx.cs) assigns.
//------------------------------------------------------------------------------

public partial class Tablet_ProfilesTablet
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    /// <summary>PopupHeader1 control: the tablet popup header (the page builds it hidden).</summary>
    protected global::ASP.usercontrols_popupheadertablet_ascx PopupHeader1;

    /// <summary>grdProfileMain control: the user's market-watch profiles with Edit and Delete links.</summary>
    protected global::System.Web.UI.WebControls.GridView grdProfileMain;

    protected global::FTWebControl.FTWebButton btnAddNewProf;

    protected global::FTWebControl.FTWebLabel lblStatus;

    /// <summary>PMUC1 control: the mobile page menu.</summary>
    protected global::ASP.usercontrols_pagemenumuc_ascx PMUC1;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmProfileTablet;
}
