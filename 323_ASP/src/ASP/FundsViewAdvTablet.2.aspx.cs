/*
 * Builds one stretch of the page's server control tree: text/value table rows named
 * tdCollatDPPledged, tdCollatPoolPledged, tdCollatMaxLimit, tdT5CollateralLimit and
 * tdT5HaircutLimit, then a five-cell trCFS row followed by a collapsible block. Each builder
 * creates one control, stores it in a page field so page code can reach it, sets its ID and
 * returns it. Row builders pass row.Cells to a helper that adds the cells in column order.
 * LiteralControl builders return fixed markup (whitespace and opening or closing tags) that sits
 * between server controls, so the HTML is only well formed when controls and literals reach their
 * parents in the intended order.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;
using DALNOTIX.Trading.BusinessLayer;
using RENBEMEX.Websites.Generic.BusinessLayer;

namespace ASP
{
    public partial class reports_fundsviewadvtablet_aspx : global::Reports_FundsViewAdv, System.Web.IHttpHandler
    {
        /// <summary>
        /// Ends the table row that precedes it with &lt;/tr&gt;; the whitespace around it is
        /// written to the output exactly as given.
        /// </summary>
        private LiteralControl __BuildControl__control42()
        {
            return new LiteralControl("\r\n                                                </tr>\r\n\r\n                                                ");
        }

        /// <summary>
        /// Text cell of the DP pledged row; it has no class, and the tdCollatDPPledged field gives
        /// page code access to it once the tree is built.
        /// </summary>
        private HtmlTableCell __BuildControltdCollatDPPledged()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCollatDPPledged = cell;
            cell.ID = "tdCollatDPPledged";
            return cell;
        }

        /// <summary>
        /// Class txtRt is written as a raw HTML attribute through IAttributeAccessor, so it renders
        /// unchanged as class="txtRt" on the value cell.
        /// </summary>
        private HtmlTableCell __BuildControltdCollatDPPledgedVal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCollatDPPledgedVal = cell;
            cell.ID = "tdCollatDPPledgedVal";
            ((IAttributeAccessor)cell).SetAttribute("class", "txtRt");
            return cell;
        }

        /// <summary>
        /// HtmlTableCellCollection renders cells in insertion order, so the text cell comes before
        /// the value cell; swapping the two Add calls would swap the columns.
        /// </summary>
        private void __BuildControl__control43(HtmlTableCellCollection cells)
        {
            HtmlTableCell textCell = __BuildControltdCollatDPPledged();
            cells.Add(textCell);
            HtmlTableCell valueCell = __BuildControltdCollatDPPledgedVal();
            cells.Add(valueCell);
        }

        /// <summary>
        /// The field is assigned before the cells are built. The _10004 suffix is part of the ID,
        /// so any lookup by ID, such as FindControl, must use the full name.
        /// </summary>
        private HtmlTableRow __BuildControltrCollatDPPledged_10004()
        {
            HtmlTableRow row = new HtmlTableRow();
            trCollatDPPledged_10004 = row;
            row.ID = "trCollatDPPledged_10004";
            __BuildControl__control43(row.Cells);
            return row;
        }

        private LiteralControl __BuildControl__control44()
        {
            return new LiteralControl("\r\n                                                ");
        }

        private HtmlTableCell __BuildControltdCollatPoolPledged()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCollatPoolPledged = cell;
            cell.ID = "tdCollatPoolPledged";
            return cell;
        }

        private HtmlTableCell __BuildControltdCollatPoolPledgedVal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCollatPoolPledgedVal = cell;
            cell.ID = "tdCollatPoolPledgedVal";
            ((IAttributeAccessor)cell).SetAttribute("class", "txtRt");
            return cell;
        }

        /// <summary>
        /// Uses the same text-then-value order as the DP pledged row, which keeps the columns
        /// aligned from row to row.
        /// </summary>
        private void __BuildControl__control45(HtmlTableCellCollection cells)
        {
            HtmlTableCell textCell = __BuildControltdCollatPoolPledged();
            cells.Add(textCell);
            HtmlTableCell valueCell = __BuildControltdCollatPoolPledgedVal();
            cells.Add(valueCell);
        }

        private HtmlTableRow __BuildControltrCollatPoolPledged_10004()
        {
            HtmlTableRow row = new HtmlTableRow();
            trCollatPoolPledged_10004 = row;
            row.ID = "trCollatPoolPledged_10004";
            __BuildControl__control45(row.Cells);
            return row;
        }

        private LiteralControl __BuildControl__control46()
        {
            return new LiteralControl("\r\n                                                ");
        }

        private HtmlTableCell __BuildControltdCollatMaxLimit()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCollatMaxLimit = cell;
            cell.ID = "tdCollatMaxLimit";
            return cell;
        }

        /// <summary>
        /// Value cell of the max limit row, right-aligned through the same txtRt class as the other
        /// value cells.
        /// </summary>
        private HtmlTableCell __BuildControltdCollatMaxLimitVal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCollatMaxLimitVal = cell;
            cell.ID = "tdCollatMaxLimitVal";
            ((IAttributeAccessor)cell).SetAttribute("class", "txtRt");
            return cell;
        }

        private void __BuildControl__control47(HtmlTableCellCollection cells)
        {
            HtmlTableCell textCell = __BuildControltdCollatMaxLimit();
            cells.Add(textCell);
            HtmlTableCell valueCell = __BuildControltdCollatMaxLimitVal();
            cells.Add(valueCell);
        }

        private HtmlTableRow __BuildControltrCollatMaxLimit_10004()
        {
            HtmlTableRow row = new HtmlTableRow();
            trCollatMaxLimit_10004 = row;
            row.ID = "trCollatMaxLimit_10004";
            __BuildControl__control47(row.Cells);
            return row;
        }

        /// <summary>
        /// This literal and the next emit only whitespace; removing them changes the spacing of the
        /// HTML source and not the table structure.
        /// </summary>
        private LiteralControl __BuildControl__control48()
        {
            return new LiteralControl("\r\n                                                   ");
        }

        private LiteralControl __BuildControl__control49()
        {
            return new LiteralControl("\r\n                                                 ");
        }

        private HtmlTableCell __BuildControltdT5CollateralLimitText()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdT5CollateralLimitText = cell;
            cell.ID = "tdT5CollateralLimitText";
            return cell;
        }

        private HtmlTableCell __BuildControltdT5CollateralLimitVal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdT5CollateralLimitVal = cell;
            cell.ID = "tdT5CollateralLimitVal";
            ((IAttributeAccessor)cell).SetAttribute("class", "txtRt");
            return cell;
        }

        private void __BuildControl__control50(HtmlTableCellCollection cells)
        {
            HtmlTableCell textCell = __BuildControltdT5CollateralLimitText();
            cells.Add(textCell);
            HtmlTableCell valueCell = __BuildControltdT5CollateralLimitVal();
            cells.Add(valueCell);
        }

        /// <summary>
        /// Visible is false, and ASP.NET does not render an invisible control or its children. The
        /// row and both cells stay out of the HTML unless page code sets
        /// trT5CollateralLimit.Visible to true, but the cells are still built and reachable through
        /// their fields.
        /// </summary>
        private HtmlTableRow __BuildControltrT5CollateralLimit()
        {
            HtmlTableRow row = new HtmlTableRow();
            trT5CollateralLimit = row;
            row.ID = "trT5CollateralLimit";
            row.Visible = false;
            __BuildControl__control50(row.Cells);
            return row;
        }

        private LiteralControl __BuildControl__control51()
        {
            return new LiteralControl("\r\n                                                ");
        }

        private HtmlTableCell __BuildControltdT5HaircutLimitText()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdT5HaircutLimitText = cell;
            cell.ID = "tdT5HaircutLimitText";
            return cell;
        }

        /// <summary>
        /// The ID and field end in a lowercase v (tdT5HaircutLimitval), unlike the other value
        /// cells, so any lookup by ID must match that spelling exactly.
        /// </summary>
        private HtmlTableCell __BuildControltdT5HaircutLimitval()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdT5HaircutLimitval = cell;
            cell.ID = "tdT5HaircutLimitval";
            ((IAttributeAccessor)cell).SetAttribute("class", "txtRt");
            return cell;
        }

        private void __BuildControl__control52(HtmlTableCellCollection cells)
        {
            HtmlTableCell textCell = __BuildControltdT5HaircutLimitText();
            cells.Add(textCell);
            HtmlTableCell valueCell = __BuildControltdT5HaircutLimitval();
            cells.Add(valueCell);
        }

        /// <summary>
        /// Hidden by default like trT5CollateralLimit; its two cells exist but render only after
        /// Visible is set to true.
        /// </summary>
        private HtmlTableRow __BuildControltrT5HaircutLimit()
        {
            HtmlTableRow row = new HtmlTableRow();
            trT5HaircutLimit = row;
            row.ID = "trT5HaircutLimit";
            row.Visible = false;
            __BuildControl__control52(row.Cells);
            return row;
        }

        private LiteralControl __BuildControl__control53()
        {
            return new LiteralControl("\r\n                                                 ");
        }

        /// <summary>
        /// Closes the inner table, its div and the outer cell, then adds an empty cell spanning
        /// four columns and ends the outer row. One cell plus colspan 4 gives five columns, the
        /// same count of cells that trCFS adds next.
        /// </summary>
        private LiteralControl __BuildControl__control54()
        {
            return new LiteralControl("\r\n                                            </table>\r\n                                        </div>\r\n                                    </td>\r\n                                    <td colspan=\"4\"></td>\r\n                                </tr>\r\n                                \r\n                                ");
        }

        /// <summary>
        /// ApplyStyleSheetSkin(this) applies the page's StyleSheetTheme skin for Label, if one
        /// exists. This label is the only child of tdCFS.
        /// </summary>
        private Label __BuildControllbltdCFSInner()
        {
            Label label = new Label();
            lbltdCFSInner = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltdCFSInner";
            return label;
        }

        /// <summary>
        /// AddParsedSubObject puts the label into the cell's Controls. Because a render delegate is
        /// then set, the cell no longer renders its children in the usual way, and __RendertdCFS
        /// decides where the label goes.
        /// </summary>
        private HtmlTableCell __BuildControltdCFS()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFS = cell;
            cell.ID = "tdCFS";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 tc3");
            Label innerLabel = __BuildControllbltdCFSInner();
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(innerLabel);
            cell.SetRenderMethodDelegate(new RenderMethod(__RendertdCFS));
            return cell;
        }

        /// <summary>
        /// Writes a link whose rel names the creditForSaleBenefit div opened in
        /// __BuildControl__control56. Its open and closed image URLs are formed by appending a file
        /// name to BasePage.IMAGESFolder with no separator, so a folder value of images/ gives
        /// images/btnCollapse.gif. The inline img uses a fixed relative src. The label is rendered
        /// afterwards by index, so Controls[0] must stay the label added in __BuildControltdCFS.
        /// </summary>
        private void __RendertdCFS(HtmlTextWriter writer, Control container)
        {
            writer.Write("<a href=\"#\" rel=\"toggle[creditForSaleBenefit]\" data-openimage=\"");
            writer.Write(LORVETRO.BasePage.IMAGESFolder);
            writer.Write("btnCollapse.gif\" data-closedimage=\"");
            writer.Write(LORVETRO.BasePage.IMAGESFolder);
            writer.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            container.Controls[0].RenderControl(writer);
        }

        /// <summary>
        /// The onclick handler returns the result of OpenFVReport('3'). A false result stops the
        /// browser from following href #; any other result lets it follow the href.
        /// </summary>
        private HtmlAnchor __BuildControllnkCFSTrading()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            lnkCFSTrading = anchor;
            anchor.ID = "lnkCFSTrading";
            anchor.HRef = "#";
            ((IAttributeAccessor)anchor).SetAttribute("onclick", "javascript:return OpenFVReport('3');");
            return anchor;
        }

        /// <summary>
        /// Holds the trading link as its only child. Unlike tdCFS it has no render delegate, so the
        /// link renders through normal child rendering.
        /// </summary>
        private HtmlTableCell __BuildControltdCFSTrading()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSTrading = cell;
            cell.ID = "tdCFSTrading";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 taR");
            HtmlAnchor tradingLink = __BuildControllnkCFSTrading();
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(tradingLink);
            return cell;
        }

        /// <summary>
        /// The IPO cell starts empty and shares the fs12 taR class list with the trading, MF and
        /// total cells, so the four figure columns are styled alike.
        /// </summary>
        private HtmlTableCell __BuildControltdCFSIPO()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSIPO = cell;
            cell.ID = "tdCFSIPO";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 taR");
            return cell;
        }

        private HtmlTableCell __BuildControltdCFSMF()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSMF = cell;
            cell.ID = "tdCFSMF";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 taR");
            return cell;
        }

        private HtmlTableCell __BuildControltdCFSTotal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSTotal = cell;
            cell.ID = "tdCFSTotal";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 taR");
            return cell;
        }

        /// <summary>
        /// Adds five cells in this column order: label, Trading, IPO, MF, Total. The count must
        /// stay at five to line up with the one-cell-plus-colspan-4 row closed in
        /// __BuildControl__control54.
        /// </summary>
        private void __BuildControl__control55(HtmlTableCellCollection cells)
        {
            HtmlTableCell labelCell = __BuildControltdCFS();
            cells.Add(labelCell);
            HtmlTableCell tradingCell = __BuildControltdCFSTrading();
            cells.Add(tradingCell);
            HtmlTableCell ipoCell = __BuildControltdCFSIPO();
            cells.Add(ipoCell);
            HtmlTableCell mfCell = __BuildControltdCFSMF();
            cells.Add(mfCell);
            HtmlTableCell totalCell = __BuildControltdCFSTotal();
            cells.Add(totalCell);
        }

        /// <summary>
        /// The row carries classes bc6 h25, which differ from the bc7 h25 of the collapsible row
        /// opened right after it.
        /// </summary>
        private HtmlTableRow __BuildControltrCFS()
        {
            HtmlTableRow row = new HtmlTableRow();
            trCFS = row;
            ((IAttributeAccessor)row).SetAttribute("class", "bc6 h25");
            row.ID = "trCFS";
            __BuildControl__control55(row.Cells);
            return row;
        }

        /// <summary>
        /// Opens the row that holds the creditForSaleBenefit div, the element named by the rel
        /// attribute in __RendertdCFS. It also opens an inner table whose first tr is left open for
        /// tdCFSDP and tdCFSDPVal.
        /// </summary>
        private LiteralControl __BuildControl__control56()
        {
            return new LiteralControl("\r\n                                <tr class=\"bc7 h25\">\r\n                                    <td>\r\n                                        <div id=\"creditForSaleBenefit\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n                                                <tr>\r\n                                                    ");
        }

        /// <summary>
        /// DP text cell. With tdCFSDPVal it forms the first inner row, which
        /// __BuildControl__control58 closes before the pool row opens.
        /// </summary>
        private HtmlTableCell __BuildControltdCFSDP()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSDP = cell;
            cell.ID = "tdCFSDP";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 tc3");
            return cell;
        }

        private LiteralControl __BuildControl__control57()
        {
            return new LiteralControl("\r\n                                                    ");
        }

        private HtmlTableCell __BuildControltdCFSDPVal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSDPVal = cell;
            cell.ID = "tdCFSDPVal";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 taR");
            return cell;
        }

        /// <summary>
        /// Closes the DP inner row and opens the pool row in one fragment, so tdCFSPool and
        /// tdCFSPoolVal have to be added right after this literal.
        /// </summary>
        private LiteralControl __BuildControl__control58()
        {
            return new LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
        }

        private HtmlTableCell __BuildControltdCFSPool()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSPool = cell;
            cell.ID = "tdCFSPool";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 tc3");
            return cell;
        }

        private LiteralControl __BuildControl__control59()
        {
            return new LiteralControl("\r\n                                                    ");
        }

        /// <summary>
        /// Pool value cell, styled like tdCFSDPVal; it is the last cell in the open pool row, and
        /// that tr is closed only by markup added after it.
        /// </summary>
        private HtmlTableCell __BuildControltdCFSPoolVal()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCFSPoolVal = cell;
            cell.ID = "tdCFSPoolVal";
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 taR");
            return cell;
        }
    }
}
