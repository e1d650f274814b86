//------------------------------------------------------------------------------
// The control fields that ExchangeMessages.aspx.cs uses, declared by its markup (Reports/ExchangeMessages.aspx).
//------------------------------------------------------------------------------

public partial class ExchangeMessages
{
    protected global::System.Web.UI.WebControls.LinkButton lnkNseCash;
    protected global::System.Web.UI.WebControls.LinkButton lnkNseDer;
    protected global::System.Web.UI.WebControls.LinkButton lnkBseCash;
    protected global::System.Web.UI.WebControls.LinkButton lnkBseDer;
    protected global::System.Web.UI.WebControls.LinkButton lnkMcxFut;
    protected global::System.Web.UI.WebControls.LinkButton lnkNCDEXFut;
    protected global::System.Web.UI.WebControls.LinkButton lnkNSELSpt;
    protected global::System.Web.UI.WebControls.LinkButton lnkMCXSXCurFut;
    protected global::System.Web.UI.WebControls.LinkButton lnkMCXSXEq;
    protected global::System.Web.UI.WebControls.LinkButton lnkMCXSXFao;
    protected global::System.Web.UI.WebControls.LinkButton lnkDSEEQ;
    protected global::System.Web.UI.WebControls.LinkButton lnkNMCEFUT;
    protected global::System.Web.UI.WebControls.LinkButton lnkNSECDS;
    protected global::System.Web.UI.WebControls.LinkButton lnkUCXFUT;
    protected global::System.Web.UI.WebControls.LinkButton lnkDGCXFUT;
    protected global::System.Web.UI.WebControls.LinkButton lnkBFXFUT;
    protected global::System.Web.UI.WebControls.LinkButton lnkNSEOTS;

    /// <summary>dvComp control: the popup's exchange and hours form.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dvComp;

    protected global::System.Web.UI.WebControls.DropDownList cmbExchange;
    protected global::System.Web.UI.WebControls.TextBox txtHrs;

    /// <summary>lblExchMsg control: the segment whose messages are shown.</summary>
    protected global::FTWebControl.FTWebLabel lblExchMsg;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvExchange;

    /// <summary>FTReportGridUC1 control: the messages.</summary>
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
}
