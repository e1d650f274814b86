using System.Web.UI.HtmlControls;
using FTWebControl;

/// <summary>The controls of the smart order log's markup (SmartOrderLog.aspx) that its code-behind uses.</summary>
public partial class Reports_SmartOrderLog
{
    protected HtmlForm frmSORLog;
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebButton btnRefresh;
    protected ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
    protected FTWebLiteral buysell, FTWebLiteral1, FTWebLiteral2, FTWebLiteral3, FTWebLiteral4, FTWebLiteral5, FTWebLiteral6,
        FTWebLiteral7, FTWebLiteral8;
    protected HtmlTable tblBUY, tblSELL;
    protected HtmlTableCell BuyExch, BuyQuantity, BuyPrice, SellPrice, SellQuantity, SellExch;
}
