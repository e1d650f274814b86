//------------------------------------------------------------------------------
// The control fields of MarketWatch: those its generated class (169_ASP/src/ASP) assigns, and those the code-behind
// sets, which the page's lost tree root (lib/ASP/trading_marketwatch_aspx.cs) builds.
//------------------------------------------------------------------------------

public partial class MarketWatch
{
    protected global::System.Web.UI.HtmlControls.HtmlMeta RefreshPeriod;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidAddendum;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidURL;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidWindowName;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidMaxScrips;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidOCXFlag;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidSORAllowed;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidAlertAllowed;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidProfId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidProfName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dvMW;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAutoRefresh;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMktWatchAct;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMktWatchAct1;
    protected global::FTWebControl.FTWebLabel lblLastUTime;
    protected global::LORVETRO.CustomControls.HyperLinkEx Hlktsec1;
    protected global::LORVETRO.CustomControls.HyperLinkEx Hlktsec2;
    protected global::LORVETRO.CustomControls.HyperLinkEx Hlktsec3;
    protected global::LORVETRO.CustomControls.HyperLinkEx Hlktsec4;
    protected global::LORVETRO.CustomControls.HyperLinkEx HlkStop;
    protected global::FTWebControl.FTWebLiteral mktwatch;
    protected global::System.Web.UI.WebControls.ImageButton imgMax;
    protected global::System.Web.UI.WebControls.ImageButton imgMin;
    protected global::System.Web.UI.WebControls.ImageButton imgSaveProfile1;
    protected global::System.Web.UI.WebControls.ImageButton imgAddScrip1;
    protected global::System.Web.UI.WebControls.ImageButton imgAutoFit1;
    protected global::System.Web.UI.WebControls.ImageButton imgAbbreviation1;
    protected global::System.Web.UI.WebControls.ImageButton imgSecInfo;
    protected global::System.Web.UI.WebControls.ImageButton imgChart;
    protected global::System.Web.UI.WebControls.ImageButton imgMktMovement;
    protected global::System.Web.UI.WebControls.ImageButton imgSOR;
    protected global::System.Web.UI.WebControls.ImageButton imgAlert;
    protected global::System.Web.UI.WebControls.ImageButton imgCombinedDepth;
    protected global::System.Web.UI.WebControls.ImageButton imgBestFive;
    protected global::System.Web.UI.WebControls.ImageButton imgSaveProfile;
    protected global::System.Web.UI.WebControls.ImageButton imgSell;
    protected global::System.Web.UI.WebControls.ImageButton imgBuy;
    protected global::System.Web.UI.WebControls.ImageButton imgAddScrip;
    protected global::System.Web.UI.WebControls.ImageButton imgAutoFit;
    protected global::System.Web.UI.WebControls.ImageButton imgAbbreviation;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmMarketWatch;
    protected global::System.Web.UI.WebControls.HyperLink HelpTabLink;
    protected global::System.Web.UI.WebControls.HyperLink hlkAdvanceSearch;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trEquityMargin;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trContentLink;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trNewsLink;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trMarketDepth;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trSOR;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spnProxyStatus;
    protected global::System.Web.UI.WebControls.TextBox hdScripWL;
    protected global::System.Web.UI.WebControls.TextBox hdReloadScrip;
    protected global::System.Web.UI.WebControls.TextBox hdShowMsgForWrongScrip;
    protected global::System.Web.UI.WebControls.TextBox hiddenbtnProfName;
    protected global::System.Web.UI.WebControls.TextBox hdnProfId;
    protected global::System.Web.UI.WebControls.Label Bekharesmall;
    protected global::System.Web.UI.WebControls.Label lblMarketWatchIndices;
    protected global::System.Web.UI.WebControls.Label lblMarketWatchSearch;
    protected global::System.Web.UI.WebControls.Label lblMarketWatchSetting;
    protected global::System.Web.UI.WebControls.Label lblMarketWatchProfile;
    protected global::System.Web.UI.WebControls.Label lblMarketWatchExitTimer;
    protected global::System.Web.UI.WebControls.Label lblContentLinkTitle;
    protected global::FTWebControl.FTWebToolbar myToolbarCtr;
    protected global::FTWebControl.FTWebMenu myMenuWciCtrl;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden inputreload;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdSelOptClicked;
    protected global::System.Web.UI.WebControls.Panel pnlMw;
    protected global::System.Web.UI.WebControls.TreeView mktwtchTreeViewWC;
    protected global::System.Web.UI.WebControls.ListBox lbProfile;
    protected global::System.Web.UI.WebControls.ListBox lbAlertProfile;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLB1;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLB2;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLB3;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLB4;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLB5;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLBAlert1;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLBAlert2;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLBAlert3;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLBAlert4;
    protected global::System.Web.UI.HtmlControls.HtmlImage imgLBAlert5;
    protected global::UserControls_MarketWatchUC MWUC;
    protected global::UserControls_PageMenuMUC PMUC1;
}
