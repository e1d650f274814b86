using System.Web.UI.HtmlControls;
using FTWebControl;

/// <summary>The controls of the combined depth pages (131's generated tree, 065's markup) that CombinedDepth reads and hides.</summary>
public partial class CombinedDepth
{
    protected HtmlHead Head1;
    protected HtmlForm frmCombinedDepth;
    protected HtmlGenericControl divComb;
    protected HtmlTableRow trLookUP;
    protected HtmlTableCell tdchangeScript;
    protected FTWebButton btnRefresh;
    protected HtmlGenericControl divBest5Underlying;
    protected HtmlGenericControl divBest5Underlying2;
    protected HtmlGenericControl ocDiv;
}
