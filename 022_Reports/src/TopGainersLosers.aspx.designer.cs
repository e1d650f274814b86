//------------------------------------------------------------------------------
// The control fields of Reports_TopGainersLosers that its code uses, declared by its markup
// (Reports/TopGainersLosers.aspx).
//------------------------------------------------------------------------------

public partial class Reports_TopGainersLosers
{
    protected global::System.Web.UI.WebControls.DropDownList cmbExchange;

    protected global::System.Web.UI.WebControls.DropDownList cmbInstrument;

    protected global::System.Web.UI.WebControls.TextBox txtGroup;

    protected global::System.Web.UI.WebControls.TextBox txtStartLTP;

    protected global::System.Web.UI.WebControls.TextBox txtEndLTP;

    protected global::FTWebControl.FTWebButton btnSubmit;
}
