//------------------------------------------------------------------------------
// The rows and cells of the tablet funds view's matrix that Reports_FundsViewAdvTablet.aspx.cs's helpers build; its markup
// (Reports/FundsViewAdvTablet.aspx) declares those of them it shows.
//------------------------------------------------------------------------------

public partial class Reports_FundsViewAdvTablet
{
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trMTMPL;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLEq;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLEqVal;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLEqDerv;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLEqDervVal;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLComm;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLCommVal;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLCurr;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMTMPLCurrVal;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTotalUtil;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTotalUtilTrading;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTotalUtilIPO;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTotalUtilMF;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdTotalUtilTotal;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trTotalUtil;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNetAvailFundUtil;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNetAvailFundTrading;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNetAvailFundIPO;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNetAvailFundMF;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdNetAvailFundTotal;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trNetAvailFundUtil;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForTrad;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForTradTrading;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForTradIPO;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForTradMF;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForTradTotal;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trForTrad;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForAllocWdrw;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForAllocWdrwTrading;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForAllocWdrwIPO;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdForAllocWdrwMF;
}
