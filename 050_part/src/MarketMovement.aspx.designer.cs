using System.Web.UI.HtmlControls;
using FTWebControl;

/// <summary>
/// The controls of the market movement pages that MarketMovement reads and fills: ~/Trading/MarketMovement.aspx (050's
/// markup) and the tablet's generated page ~/Tablet/MarketMovementTablet.aspx (060), which has no Look Up button.
/// </summary>
public partial class MarketMovement
{
    protected HtmlHead Head1;
    protected HtmlForm frmMarketMovement;
    protected HtmlInputHidden hidSelToken;
    protected HtmlInputHidden hidSelSegId;
    protected UserControls_PopupHeader PopupHeader1;
    protected FTWebButton btnLookup;
    protected FTWebButton btnRefresh;
    protected FTWebLabel FTWebLabel2;
    protected FTWebLabel lblScripDesc;
    protected HtmlGenericControl dvGrid;
    protected HtmlGenericControl ocDiv;
    protected FTReportGridUC FTReportGridUC1;
    protected UserControls_LookupTabletUC LookupUC;
    protected UserControls_PageMenuMUC PMUC;
}
