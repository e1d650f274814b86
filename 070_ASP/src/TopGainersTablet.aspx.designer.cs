//------------------------------------------------------------------------------
// The control fields of TopGainersLosers that its generated class (ASP/tablet_topgainerstablet_aspx.cs) assigns.
//------------------------------------------------------------------------------

public partial class TopGainersLosers
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    /// <summary>PopupHeader1 control: the popup header.</summary>
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;

    protected global::FTWebControl.FTWebLabel FTWebLabel1;

    protected global::FTWebControl.FTWebLabel FTWebLabel2;

    protected global::FTWebControl.FTWebLabel FTWebLabel3;

    protected global::FTWebControl.FTWebLabel FTWebLabel4;

    /// <summary>cmbExchange control: the user's segments (value: the segment id).</summary>
    protected global::System.Web.UI.WebControls.DropDownList cmbExchange;

    /// <summary>cmbInstrument control: the selected segment's instruments.</summary>
    protected global::System.Web.UI.WebControls.DropDownList cmbInstrument;

    protected global::System.Web.UI.WebControls.TextBox txtGroup;

    protected global::System.Web.UI.WebControls.TextBox txtStartLTP;

    protected global::System.Web.UI.WebControls.TextBox txtEndLTP;

    protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton rbGainersLosers_0;

    protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton rbGainersLosers_1;

    protected global::FTWebControl.FTWebButton btnSubmit;

    /// <summary>FTReportGridUC1 control: the grid the trading server's reply fills.</summary>
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;

    /// <summary>ocDiv control: receives the trading server's replies.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmMostActiveSecurities;
}
