//------------------------------------------------------------------------------
// The control fields of MostActiveSecurities, declared by its markup (Reports/MostActiveSecurities.aspx) and assigned
// by the tablet page's generated class (340_ASP, Tablet/MostActiveSecuritiesTablet.aspx).
//------------------------------------------------------------------------------

public partial class MostActiveSecurities
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmMostActiveSecurities;

    protected global::FTWebControl.FTWebLabel FTWebLabel1;

    protected global::FTWebControl.FTWebLabel FTWebLabel2;

    protected global::FTWebControl.FTWebLabel FTWebLabel3;

    /// <summary>cmbExchange control: the user's segments (value: the segment id).</summary>
    protected global::System.Web.UI.WebControls.DropDownList cmbExchange;

    /// <summary>cmbInstrument control: the first segment's instruments.</summary>
    protected global::System.Web.UI.WebControls.DropDownList cmbInstrument;

    protected global::System.Web.UI.WebControls.TextBox txtGroup;

    /// <summary>
    /// rbVolumeValue_0 and _1 controls: rank by volume or by value. The markup makes them FTWebRadioButtons, the tablet
    /// page HtmlInputRadioButtons; no code reads them.
    /// </summary>
    protected global::System.Web.UI.Control rbVolumeValue_0;

    protected global::System.Web.UI.Control rbVolumeValue_1;

    protected global::FTWebControl.FTWebButton btnSubmit;

    protected global::System.Web.UI.WebControls.ValidationSummary mActSecValSummary;

    protected global::FTWebControl.FTWebRequiredFieldValidator rfvExchange;

    protected global::FTWebControl.FTWebRegularExpressionValidator revGroup;

    /// <summary>FTReportGridUC1 control: the most active scrips (the tablet page's FTReportGridUCTab is one too).</summary>
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;

    /// <summary>ocDiv control: receives the trading server's replies.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;
}
