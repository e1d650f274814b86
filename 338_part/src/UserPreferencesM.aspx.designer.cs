public partial class UserPreferencesM
{
    protected System.Web.UI.HtmlControls.HtmlHead hdSecurityInfo;
    protected ASP.usercontrols_headermuc_ascx HUC;
    protected FTWebControl.FTWebLabel lblBanScripMessage;
    protected FTWebControl.FTWebLiteral FTWebLiteral11;
    protected System.Web.UI.WebControls.RadioButtonList rdBannedScripAlert;
    protected FTWebControl.FTWebButton btnSaveBannedScripAlert;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC1;
    protected ASP.usercontrols_footermuc_ascx FUC;
    protected System.Web.UI.HtmlControls.HtmlGenericControl div1;
    protected System.Web.UI.HtmlControls.HtmlForm frmMUserPreferences;
}
