using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>The controls of /Trading/AuctionStatusView.aspx that its code-behind uses.</summary>
public partial class Trading_AuctionStatusView
{
    protected HtmlInputHidden hidExch;
    protected global::UserControls_PopupHeader PopupHeader1;
    protected DropDownList selEx;
    protected HtmlGenericControl dvEQ;
    protected HtmlTableCell tdNSEAUCStatus;
    protected HtmlTableCell tdNSESPOSStatus;
    protected HtmlGenericControl dvCommodity;
    protected HtmlTableCell tdAUCBIStatus;
    protected HtmlTableCell tdAUCSOStatus;
    protected HtmlTableCell tdAUCTBIStatus;
    protected HtmlTableCell tdAUCTSOStatus;
}
