//------------------------------------------------------------------------------
// The control fields that TemplateView.aspx.cs uses, declared by its markup (Trading/TemplateView.aspx).
//------------------------------------------------------------------------------

public partial class TemplateView
{
    /// <summary>hidScripDet control: the scrip whose preview is asked for, Symbol^Series^MarketSegmentId^Token.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidScripDet;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidProfName;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidProfId;

    /// <summary>hidTempName control: the template the preview is shown in.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTempName;

    protected global::ASP.usercontrols_ftreportgriduc_ascx gvPreview;
    protected global::FTWebControl.FTWebButton btnRefresh;
}
