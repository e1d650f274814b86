/*
 * Supplies builder methods for the smart order routing control's tree. Some return straight from
 * the matching Build method of this class. Others create rows, cells and literals and store each
 * named one in a field of the same name so other members can reach it. The controls table gets an
 * extra cell of three hidden inputs in its first row. The depth-table cells share one helper that
 * gives each the tcW class and a non-breaking space.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The builders that the seven generated pieces of ~/UserControls/SmartOrderRoutingUC.ascx (130_ASP/src/ASP) call but do
    /// not ship: where SmartOrderRoutingUC.Layout.cs has the control's own builder they hand on to it; the others are
    /// written plainly, rows and cells of the depth tables with the "&amp;nbsp;" the pieces' other cells hold. The order's
    /// controls table also holds the hidden routing times (hdnSTTime, hdnSelEDTime, hdnCurrentDayEnabled) that the
    /// code-behind sets and no piece builds.
    /// </summary>
    public partial class usercontrols_smartorderroutinguc_ascx
    {
        /// <summary>
        /// Each of these one-line builders returns exactly what the Build method it names produces.
        /// </summary>
        private HtmlGenericControl __BuildControllblStarttime() { return BuildStartTimeLabel(); }

        private FTWebLiteral __BuildControlFTWebLiteral2() { return BuildEndTimeLiteral(); }

        private HtmlGenericControl __BuildControllblEndtime() { return BuildEndTimeLabel(); }

        private FTWebLiteral __BuildControlFTWebLiteral4() { return BuildEstPriceLiteral(); }

        private FTWebLabel __BuildControllblEstPrice() { return BuildEstPriceLabel(); }

        private HtmlTable __BuildControltblControls1() { return BuildLutTable(); }

        /// <summary>
        /// Rows[0] throws ArgumentOutOfRangeException if BuildControlsTable returns a table with no
        /// rows. The three fields are filled by index, so they depend on the order of the ID array.
        /// </summary>
        private HtmlTable __BuildControltblControls()
        {
            HtmlTable table = BuildControlsTable();
            HtmlTableCell cell = new HtmlTableCell();
            foreach (string id in new[] { "hdnSTTime", "hdnSelEDTime", "hdnCurrentDayEnabled" })
            {
                // The inputs start without values. On postback their posted values are restored by
                // ID.
                cell.Controls.Add(new HtmlInputHidden { ID = id });
            }
            hdnSTTime = (HtmlInputHidden)cell.Controls[0];
            hdnSelEDTime = (HtmlInputHidden)cell.Controls[1];
            hdnCurrentDayEnabled = (HtmlInputHidden)cell.Controls[2];
            table.Rows[0].Cells.Add(cell);
            return table;
        }

        private FTWebLiteral __BuildControlFTWebLiteral5()
        {
            FTWebLiteral5 = new FTWebLiteral { ID = "FTWebLiteral5", Text = "Estimated quantity" };
            return FTWebLiteral5;
        }

        private FTWebLabel __BuildControllblEstQty()
        {
            lblEstQty = new FTWebLabel { ID = "lblEstQty" };
            return lblEstQty;
        }

        /// <summary>
        /// The header row has exchange, quantity and price cells in that order. The price text is
        /// wrapped in a new cell here because BuildPriceHeaderText returns cell content, not a
        /// cell.
        /// </summary>
        private HtmlTable __BuildControltblData1()
        {
            tblData1 = new HtmlTable { ID = "tblData1" };
            HtmlTableRow header = new HtmlTableRow();
            header.Cells.Add(BuildExchangeHeaderCell());
            header.Cells.Add(BuildQuantityHeaderCell());
            HtmlTableCell price = new HtmlTableCell();
            price.Controls.Add(BuildPriceHeaderText());
            header.Cells.Add(price);
            tblData1.Rows.Add(header);
            return tblData1;
        }

        /// <summary>
        /// Each call returns a new literal, because a control instance can sit under only one
        /// parent.
        /// </summary>
        private LiteralControl __BuildControl__control50() { return new LiteralControl("&nbsp;"); }

        private LiteralControl __BuildControl__control143() { return new LiteralControl("&nbsp;"); }

        private HtmlTableRow __BuildControl__control247() { return new HtmlTableRow(); }

        private HtmlTableRow __BuildControl__control261() { return new HtmlTableRow(); }

        /// <summary>
        /// Same as the named cells but with no ID.
        /// </summary>
        private HtmlTableCell __BuildControl__control275() { return Cell(null); }

        /// <summary>
        /// Adds nothing, so the collection it is given is left unchanged.
        /// </summary>
        private void __BuildControl__control88(HtmlTableCellCollection cells) { }

        /// <summary>
        /// The ID of each row matches its field, so the same row can be found by field on the
        /// server and by ID in the page.
        /// </summary>
        private HtmlTableRow __BuildControltrBSEB3() { trBSEB3 = new HtmlTableRow { ID = "trBSEB3" }; return trBSEB3; }

        private HtmlTableRow __BuildControltrBSEB4() { trBSEB4 = new HtmlTableRow { ID = "trBSEB4" }; return trBSEB4; }

        private HtmlTableRow __BuildControltrNSEB2() { trNSEB2 = new HtmlTableRow { ID = "trNSEB2" }; return trNSEB2; }

        private HtmlTableRow __BuildControltrNSEB3() { trNSEB3 = new HtmlTableRow { ID = "trNSEB3" }; return trNSEB3; }

        private HtmlTableRow __BuildControltrNSEB4() { trNSEB4 = new HtmlTableRow { ID = "trNSEB4" }; return trNSEB4; }

        private HtmlTableRow __BuildControltrNSES2() { trNSES2 = new HtmlTableRow { ID = "trNSES2" }; return trNSES2; }

        private HtmlTableRow __BuildControltrNSES3() { trNSES3 = new HtmlTableRow { ID = "trNSES3" }; return trNSES3; }

        private HtmlTableRow __BuildControltrNSES4() { trNSES4 = new HtmlTableRow { ID = "trNSES4" }; return trNSES4; }

        /// <summary>
        /// Each depth cell is built by Cell and stored in its field before it is returned.
        /// </summary>
        private HtmlTableCell __BuildControltdBSEPrice1() { tdBSEPrice1 = Cell("tdBSEPrice1"); return tdBSEPrice1; }

        private HtmlTableCell __BuildControltdBSEQty1() { tdBSEQty1 = Cell("tdBSEQty1"); return tdBSEQty1; }

        private HtmlTableCell __BuildControltdBSEVal1() { tdBSEVal1 = Cell("tdBSEVal1"); return tdBSEVal1; }

        private HtmlTableCell __BuildControltdNSECUMBUYQTY5() { tdNSECUMBUYQTY5 = Cell("tdNSECUMBUYQTY5"); return tdNSECUMBUYQTY5; }

        private HtmlTableCell __BuildControltdNSECUMSELLPRC5() { tdNSECUMSELLPRC5 = Cell("tdNSECUMSELLPRC5"); return tdNSECUMSELLPRC5; }

        private HtmlTableCell __BuildControltdNSECUMSELLQTY5() { tdNSECUMSELLQTY5 = Cell("tdNSECUMSELLQTY5"); return tdNSECUMSELLQTY5; }

        private HtmlTableCell __BuildControltdNSESELLPRC5() { tdNSESELLPRC5 = Cell("tdNSESELLPRC5"); return tdNSESELLPRC5; }

        private HtmlTableCell __BuildControltdNSESELLQTY5() { tdNSESELLQTY5 = Cell("tdNSESELLQTY5"); return tdNSESELLQTY5; }

        /// <summary>
        /// The non-breaking space keeps an empty cell from collapsing in the browser before a value
        /// is filled in. Each call builds a new cell.
        /// </summary>
        private static HtmlTableCell Cell(string id)
        {
            HtmlTableCell cell = new HtmlTableCell { ID = id };
            cell.Attributes["class"] = "tcW";
            cell.Controls.Add(new LiteralControl("&nbsp;"));
            return cell;
        }
    }
}
