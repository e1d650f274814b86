using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of the phone net position page that its generated class builds (ASP.lbs_netpositionm_aspx).</summary>
public partial class NetPosition
{
    protected HtmlGenericControl lnkCss;
    protected HtmlForm frmMNetPosition;
    protected ASP.usercontrols_headermuc_ascx HUC;
    protected DropDownList cmbPosition;
    protected DropDownList cmbProductType;
    protected FTWebButton imgSubmit;
    protected FTWebButton btnBack;
    protected ASP.usercontrols_netpositionuc_ascx npUserControl;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC1;
    protected ASP.usercontrols_footermuc_ascx FUC;
}
