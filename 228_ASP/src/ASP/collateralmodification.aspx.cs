/*
 * Builds rows of an HTML table in code: each quantity row is a bold caption cell followed by seven
 * cells that each hold a non-breaking space. Row builders take their row from CreateWithActivator
 * and fill its Cells collection through a helper, and the quantity cells are stored in page fields
 * before being added. Cells render in the order they are added, so that order fixes the column
 * order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class reports_collateralmodification_aspx : global::CollateralModification, System.Web.IHttpHandler
    {
        /// <summary>
        /// If HttpRuntime.WebObjectActivator is registered, T comes from its GetService; otherwise
        /// the parameterless constructor runs. If the activator returns null for T, the cast gives
        /// null.
        /// </summary>
        private static T CreateWithActivator<T>() where T : class, new()
        {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            return activator != null ? (T)activator.GetService(typeof(T)) : new T();
        }

        /// <summary>
        /// Builds the literal through CreateWithActivator, then sets its ID through the Control
        /// cast and sets its Text.
        /// </summary>
        private static FTWebLiteral CreateCaption(string id, string text)
        {
            FTWebLiteral caption = CreateWithActivator<FTWebLiteral>();
            ((Control)caption).ID = id;
            caption.Text = text;
            return caption;
        }

        /// <summary>
        /// Child controls render in the order they are parsed in, so the caption sits between the
        /// opening and closing bold literals. The width is written as a raw style attribute of
        /// 168px.
        /// </summary>
        private static HtmlTableCell BuildCaptionCell(FTWebLiteral caption)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", "width: 168px");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("<b>"));
            parser.AddParsedSubObject(caption);
            parser.AddParsedSubObject(new LiteralControl("</b>"));
            return cell;
        }

        /// <summary>
        /// The cell gets the given ID and a single non-breaking-space child, so the cell has
        /// content before anything else fills it.
        /// </summary>
        private static HtmlTableCell CreateQuantityCell(string id)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ID = id;
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("&nbsp;"));
            return cell;
        }

        /// <summary>
        /// Adds eight cells in this fixed sequence, which becomes the column order of the row.
        /// </summary>
        private void __BuildControl__control31(HtmlTableCellCollection cells)
        {
            cells.Add(__BuildControl__control32());
            cells.Add(__BuildControl__control34());
            cells.Add(__BuildControl__control37());
            cells.Add(__BuildControl__control40());
            cells.Add(__BuildControl__control43());
            cells.Add(__BuildControl__control46());
            cells.Add(__BuildControl__control49());
            cells.Add(__BuildControl__control52());
        }

        /// <summary>
        /// The row comes from the activator, and its Cells collection is then filled by the helper
        /// above.
        /// </summary>
        private HtmlTableRow __BuildControl__control30()
        {
            HtmlTableRow row = CreateWithActivator<HtmlTableRow>();
            __BuildControl__control31(row.Cells);
            return row;
        }

        /// <summary>
        /// One caption cell plus seven quantity cells gives eight cells, the same count the row
        /// helper above adds. Each quantity cell is assigned to its field before being added, so
        /// the field and the rendered cell are the same object.
        /// </summary>
        private void __BuildControl__control56(HtmlTableCellCollection cells)
        {
            FTWebLiteral10 = CreateCaption("FTWebLiteral10", "Available Quantity");
            cells.Add(BuildCaptionCell(FTWebLiteral10));
            tdDPAvQty = CreateQuantityCell("tdDPAvQty");
            cells.Add(tdDPAvQty);
            tdPOOLAvQty = CreateQuantityCell("tdPOOLAvQty");
            cells.Add(tdPOOLAvQty);
            tdNSEAvQty = CreateQuantityCell("tdNSEAvQty");
            cells.Add(tdNSEAvQty);
            tdBSEAvQty = CreateQuantityCell("tdBSEAvQty");
            cells.Add(tdBSEAvQty);
            tdMCXSXAvQty = CreateQuantityCell("tdMCXSXAvQty");
            cells.Add(tdMCXSXAvQty);
            tdDSEAvQty = CreateQuantityCell("tdDSEAvQty");
            cells.Add(tdDSEAvQty);
            tdTotalAvQty = CreateQuantityCell("tdTotalAvQty");
            cells.Add(tdTotalAvQty);
        }

        private HtmlTableRow __BuildControl__control55()
        {
            HtmlTableRow row = CreateWithActivator<HtmlTableRow>();
            __BuildControl__control56(row.Cells);
            return row;
        }

        /// <summary>
        /// Uses the same DP, POOL, NSE, BSE, MCXSX, DSE, Total order as the available-quantity row,
        /// so matching quantities line up in the same columns.
        /// </summary>
        private void __BuildControl__control68(HtmlTableCellCollection cells)
        {
            FTWebLiteral11 = CreateCaption("FTWebLiteral11", "Blocked Quantity");
            cells.Add(BuildCaptionCell(FTWebLiteral11));
            tdDPBlockQty = CreateQuantityCell("tdDPBlockQty");
            cells.Add(tdDPBlockQty);
            tdPOOLBlockQty = CreateQuantityCell("tdPOOLBlockQty");
            cells.Add(tdPOOLBlockQty);
            tdNSEBlockQty = CreateQuantityCell("tdNSEBlockQty");
            cells.Add(tdNSEBlockQty);
            tdBSEBlockQty = CreateQuantityCell("tdBSEBlockQty");
            cells.Add(tdBSEBlockQty);
            tdMCXSXBlockQty = CreateQuantityCell("tdMCXSXBlockQty");
            cells.Add(tdMCXSXBlockQty);
            tdDSEBlockQty = CreateQuantityCell("tdDSEBlockQty");
            cells.Add(tdDSEBlockQty);
            tdTotalBlockQty = CreateQuantityCell("tdTotalBlockQty");
            cells.Add(tdTotalBlockQty);
        }

        private HtmlTableRow __BuildControl__control67()
        {
            HtmlTableRow row = CreateWithActivator<HtmlTableRow>();
            __BuildControl__control68(row.Cells);
            return row;
        }

        /// <summary>
        /// Returns only the caption cell. The quantity cells for this row come from separate
        /// methods such as the one below.
        /// </summary>
        private HtmlTableCell __BuildControl__control81()
        {
            FTWebLiteral12 = CreateCaption("FTWebLiteral12", "Collateral Quantity");
            return BuildCaptionCell(FTWebLiteral12);
        }

        /// <summary>
        /// Stores the new cell in tdDPCollQty before returning it, so the field refers to the cell
        /// that is rendered.
        /// </summary>
        private HtmlTableCell __BuildControltdDPCollQty()
        {
            tdDPCollQty = CreateQuantityCell("tdDPCollQty");
            return tdDPCollQty;
        }

        /// <summary>
        /// Creates a new non-breaking-space literal on every call instead of reusing one instance.
        /// </summary>
        private LiteralControl __BuildControl__control85()
        {
            return new LiteralControl("&nbsp;");
        }
    }
}
