//------------------------------------------------------------------------------
// The control fields that FundsViewAdv.aspx.cs uses, declared by its markup (Reports/FundsViewAdv.aspx, also served as
// Reports/FundsView.aspx).
//------------------------------------------------------------------------------

public partial class Reports_FundsViewAdv
{
    protected global::System.Web.UI.HtmlControls.HtmlSelect cmbPeriodicity;

    protected global::System.Web.UI.WebControls.Label lblMessage;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdHeadDesc;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdHeadTrading;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdHeadIPO;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdHeadMF;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdHeadTotal;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdDeposit;

    protected global::System.Web.UI.WebControls.Label lbltdDeposit;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdDepositTrading;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdDepositIPO;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdDepositMF;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdDepositTotal;

    protected global::FTWebControl.WealthView WealthView;

    protected global::FTWebControl.InvestorIPOView InvestorIPOView;
}
