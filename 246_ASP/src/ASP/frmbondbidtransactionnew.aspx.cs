/*
 * Builds the server-side HTML table pieces for a bond bid page: a "Yield on Maturity" row, a
 * "Yield on BuyBack" row, and a set of single cells for "BuyBack Amount". Two helpers make every
 * cell. Each cell is a "td" with an ID equal to its field name and a CSS class; caption cells also
 * hold a literal text child. The row builders fill each field while adding its cell, so the page's
 * protected fields point to the same instances that end up in the control tree. The BuyBack Amount
 * cells have one builder per cell and are not put in any row here.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;



namespace ASP
{
public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler
{

    #region Auto generated code

    /// <summary>
    /// Fields for the maturity-yield row. They stay null until __BuildControltrYieldMaturity runs.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlTableRow trYieldMaturity;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdCYieldMaturity;
    protected System.Web.UI.HtmlControls.HtmlTableCell td31;
    protected System.Web.UI.HtmlControls.HtmlTableCell td32;
    protected System.Web.UI.HtmlControls.HtmlTableCell td33;
    protected System.Web.UI.HtmlControls.HtmlTableCell td34;
    protected System.Web.UI.HtmlControls.HtmlTableCell td35;
    protected System.Web.UI.HtmlControls.HtmlTableCell td36;
    protected System.Web.UI.HtmlControls.HtmlTableCell td97;
    protected System.Web.UI.HtmlControls.HtmlTableCell td98;
    protected System.Web.UI.HtmlControls.HtmlTableCell td99;
    protected System.Web.UI.HtmlControls.HtmlTableCell td100;
    protected System.Web.UI.HtmlControls.HtmlTableCell td101;
    protected System.Web.UI.HtmlControls.HtmlTableCell td102;
    /// <summary>
    /// Fields for the buyback-yield row. They are filled only by __BuildControltrYieldBuyBack.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlTableRow trYieldBuyBack;
    protected System.Web.UI.HtmlControls.HtmlTableCell tdCYieldBuyBack;
    protected System.Web.UI.HtmlControls.HtmlTableCell td37;
    protected System.Web.UI.HtmlControls.HtmlTableCell td38;
    protected System.Web.UI.HtmlControls.HtmlTableCell td39;
    protected System.Web.UI.HtmlControls.HtmlTableCell td40;
    protected System.Web.UI.HtmlControls.HtmlTableCell td41;
    protected System.Web.UI.HtmlControls.HtmlTableCell td42;
    protected System.Web.UI.HtmlControls.HtmlTableCell td103;
    protected System.Web.UI.HtmlControls.HtmlTableCell td104;
    protected System.Web.UI.HtmlControls.HtmlTableCell td105;
    protected System.Web.UI.HtmlControls.HtmlTableCell td106;
    protected System.Web.UI.HtmlControls.HtmlTableCell td107;
    protected System.Web.UI.HtmlControls.HtmlTableCell td108;
    /// <summary>
    /// Fields for the BuyBack Amount caption and its twelve value cells. Each one is set only by
    /// its own __BuildControl method.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlTableCell tdCBuyBackAmount;
    protected System.Web.UI.HtmlControls.HtmlTableCell td43;
    protected System.Web.UI.HtmlControls.HtmlTableCell td44;
    protected System.Web.UI.HtmlControls.HtmlTableCell td45;
    protected System.Web.UI.HtmlControls.HtmlTableCell td46;
    protected System.Web.UI.HtmlControls.HtmlTableCell td47;
    protected System.Web.UI.HtmlControls.HtmlTableCell td48;
    protected System.Web.UI.HtmlControls.HtmlTableCell td109;
    protected System.Web.UI.HtmlControls.HtmlTableCell td110;
    protected System.Web.UI.HtmlControls.HtmlTableCell td111;
    protected System.Web.UI.HtmlControls.HtmlTableCell td112;
    protected System.Web.UI.HtmlControls.HtmlTableCell td113;
    protected System.Web.UI.HtmlControls.HtmlTableCell td114;
    #endregion

    /// <summary>
    /// Makes an empty value cell with the given ID and the "lblVal " class string, used exactly as
    /// written. The cast is needed because HtmlControl implements SetAttribute only through the
    /// IAttributeAccessor interface.
    /// </summary>
    private HtmlTableCell CreateBondValueCell(string id)
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        cell.ID = id;
        ((IAttributeAccessor)cell).SetAttribute("class", "lblVal ");
        return cell;
    }

    /// <summary>
    /// Same as CreateBondValueCell, but uses the "lblFld " class and adds the caption as a
    /// LiteralControl child. The text is stored as given, with no HTML encoding.
    /// </summary>
    private HtmlTableCell CreateBondCaptionCell(string id, string caption)
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        cell.ID = id;
        ((IAttributeAccessor)cell).SetAttribute("class", "lblFld ");
        ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(caption));
        return cell;
    }

    /// <summary>
    /// Replaces trYieldMaturity and its thirteen cell fields with new instances each time it is
    /// called, then returns the row. Any earlier instances are no longer referenced by the fields.
    /// </summary>
    private HtmlTableRow __BuildControltrYieldMaturity()
    {
        trYieldMaturity = new HtmlTableRow();
        trYieldMaturity.ID = "trYieldMaturity";
        // The assignment inside Add stores the field and inserts the cell in one step. The caption
        // cell goes first, so it renders as the leftmost column.
        trYieldMaturity.Cells.Add(tdCYieldMaturity = CreateBondCaptionCell("tdCYieldMaturity", "Yield on Maturity"));
        // Value cells render in the order they are added: td31 to td36, then td97 to td102. To
        // move a column, reorder these lines, not the numbers in the IDs.
        trYieldMaturity.Cells.Add(td31 = CreateBondValueCell("td31"));
        trYieldMaturity.Cells.Add(td32 = CreateBondValueCell("td32"));
        trYieldMaturity.Cells.Add(td33 = CreateBondValueCell("td33"));
        trYieldMaturity.Cells.Add(td34 = CreateBondValueCell("td34"));
        trYieldMaturity.Cells.Add(td35 = CreateBondValueCell("td35"));
        trYieldMaturity.Cells.Add(td36 = CreateBondValueCell("td36"));
        trYieldMaturity.Cells.Add(td97 = CreateBondValueCell("td97"));
        trYieldMaturity.Cells.Add(td98 = CreateBondValueCell("td98"));
        trYieldMaturity.Cells.Add(td99 = CreateBondValueCell("td99"));
        trYieldMaturity.Cells.Add(td100 = CreateBondValueCell("td100"));
        trYieldMaturity.Cells.Add(td101 = CreateBondValueCell("td101"));
        trYieldMaturity.Cells.Add(td102 = CreateBondValueCell("td102"));
        // The row is returned unattached. The caller must add it to a table for it to render.
        return trYieldMaturity;
    }

    /// <summary>
    /// Follows the same pattern as the maturity row. It has the "Yield on BuyBack" caption and
    /// value cells td37 to td42, then td103 to td108, giving thirteen cells in total.
    /// </summary>
    private HtmlTableRow __BuildControltrYieldBuyBack()
    {
        trYieldBuyBack = new HtmlTableRow();
        trYieldBuyBack.ID = "trYieldBuyBack";
        trYieldBuyBack.Cells.Add(tdCYieldBuyBack = CreateBondCaptionCell("tdCYieldBuyBack", "Yield on BuyBack"));
        trYieldBuyBack.Cells.Add(td37 = CreateBondValueCell("td37"));
        trYieldBuyBack.Cells.Add(td38 = CreateBondValueCell("td38"));
        trYieldBuyBack.Cells.Add(td39 = CreateBondValueCell("td39"));
        trYieldBuyBack.Cells.Add(td40 = CreateBondValueCell("td40"));
        trYieldBuyBack.Cells.Add(td41 = CreateBondValueCell("td41"));
        trYieldBuyBack.Cells.Add(td42 = CreateBondValueCell("td42"));
        trYieldBuyBack.Cells.Add(td103 = CreateBondValueCell("td103"));
        trYieldBuyBack.Cells.Add(td104 = CreateBondValueCell("td104"));
        trYieldBuyBack.Cells.Add(td105 = CreateBondValueCell("td105"));
        trYieldBuyBack.Cells.Add(td106 = CreateBondValueCell("td106"));
        trYieldBuyBack.Cells.Add(td107 = CreateBondValueCell("td107"));
        trYieldBuyBack.Cells.Add(td108 = CreateBondValueCell("td108"));
        return trYieldBuyBack;
    }

    /// <summary>
    /// Creates only the caption cell for the buyback amount. No row is built here, so the caller
    /// decides which row holds this cell and its value cells.
    /// </summary>
    private HtmlTableCell __BuildControltdCBuyBackAmount()
    {
        tdCBuyBackAmount = CreateBondCaptionCell("tdCBuyBackAmount", "BuyBack Amount");
        return tdCBuyBackAmount;
    }

    /// <summary>
    /// Like each per-cell builder below, this sets its field and returns the same cell. Calling it
    /// again replaces the field with a new, empty cell.
    /// </summary>
    private HtmlTableCell __BuildControltd43()
    {
        td43 = CreateBondValueCell("td43");
        return td43;
    }

    private HtmlTableCell __BuildControltd44()
    {
        td44 = CreateBondValueCell("td44");
        return td44;
    }

    private HtmlTableCell __BuildControltd45()
    {
        td45 = CreateBondValueCell("td45");
        return td45;
    }

    private HtmlTableCell __BuildControltd46()
    {
        td46 = CreateBondValueCell("td46");
        return td46;
    }

    private HtmlTableCell __BuildControltd47()
    {
        td47 = CreateBondValueCell("td47");
        return td47;
    }

    private HtmlTableCell __BuildControltd48()
    {
        td48 = CreateBondValueCell("td48");
        return td48;
    }

    private HtmlTableCell __BuildControltd109()
    {
        td109 = CreateBondValueCell("td109");
        return td109;
    }

    private HtmlTableCell __BuildControltd110()
    {
        td110 = CreateBondValueCell("td110");
        return td110;
    }

    private HtmlTableCell __BuildControltd111()
    {
        td111 = CreateBondValueCell("td111");
        return td111;
    }

    private HtmlTableCell __BuildControltd112()
    {
        td112 = CreateBondValueCell("td112");
        return td112;
    }

    private HtmlTableCell __BuildControltd113()
    {
        td113 = CreateBondValueCell("td113");
        return td113;
    }

    /// <summary>
    /// This is the last of the twelve buyback amount value cells: td43 to td48, then td109 to
    /// td114.
    /// </summary>
    private HtmlTableCell __BuildControltd114()
    {
        td114 = CreateBondValueCell("td114");
        return td114;
    }
}
}
