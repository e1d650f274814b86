/*
 * Builds the server-side HTML controls for the smart order routing user control: the start and end
 * time labels, a table holding one row of caption and input cells for action, quantity, WAP and
 * product type, a second table with the two LUT labels, and the estimated-price text and grid
 * header cells. Each builder stores its new control in the matching field before returning it, so
 * the code-behind can fill or read that control in Page_Load. Table builders call row builders,
 * which call the shared cell helpers and the individual control builders.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    public partial class usercontrols_smartorderroutinguc_ascx : global::UserControls_SmartOrderRoutingUC
    {
        private HtmlGenericControl BuildStartTimeLabel()
        {
            HtmlGenericControl label = new HtmlGenericControl("label");
            // Stored in the field so Page_Load can set its InnerText to the start time.
            lblStarttime = label;
            label.ID = "lblStarttime";
            label.Attributes["style"] = "background-color:LightGrey";
            return label;
        }

        private FTWebLiteral BuildEndTimeLiteral()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteral2 = literal;
            ((Control)literal).ID = "FTWebLiteral2";
            literal.Text = "End Time:";
            return literal;
        }

        private HtmlGenericControl BuildEndTimeLabel()
        {
            HtmlGenericControl label = new HtmlGenericControl("label");
            // Page_Load writes the end time into this label through the field.
            lblEndtime = label;
            label.ID = "lblEndtime";
            label.Attributes["style"] = "background-color:LightBlue";
            return label;
        }

        /// <summary>
        /// Every caption column in both tables uses this helper, so all captions share the txtbd
        /// class and differ only in their width style.
        /// </summary>
        private HtmlTableCell BuildCaptionCell(string style, string caption)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["class"] = "txtbd";
            cell.Attributes["style"] = style;
            cell.Controls.Add(new LiteralControl(caption));
            return cell;
        }

        /// <summary>
        /// The input builder is called inline by the row code, so its field is assigned while the
        /// row is being built.
        /// </summary>
        private HtmlTableCell BuildInputCell(string style, Control input)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = style;
            cell.Controls.Add(input);
            return cell;
        }

        private HtmlSelect BuildOrderSelect()
        {
            HtmlSelect select = new HtmlSelect();
            // Page_Load adds the Buy and Sell items through this field and sets SelectedIndex from
            // the query string.
            selOrder = select;
            select.Name = "selOrder";
            select.ID = "selOrder";
            // Changing the action runs the client-side OnActionChg handler.
            select.Attributes["onchange"] = "javascript:OnActionChg();";
            select.Attributes["class"] = "dropdownSize";
            // Tab indexes run 1 to 4 across action, quantity, WAP and product type.
            select.Attributes["tabindex"] = "1";
            return select;
        }

        private HtmlInputText BuildEnteredQtyTextBox()
        {
            HtmlInputText textBox = new HtmlInputText();
            txtEnteredQty = textBox;
            textBox.Attributes["type"] = "text";
            textBox.ID = "txtEnteredQty";
            textBox.Attributes["class"] = "txtboxSizeNormal txtuc";
            textBox.Attributes["style"] = "width:105px";
            // Because the handler's result is returned, a false result cancels the keypress, so
            // rejected keys never reach the box.
            textBox.Attributes["onkeypress"] = "javascript:return NumericOnly(event);";
            textBox.Attributes["onblur"] = "javascript:CalculateWAP();";
            textBox.Attributes["tabindex"] = "2";
            // Quantity input is capped at eight characters.
            textBox.MaxLength = 8;
            return textBox;
        }

        private HtmlInputText BuildEnteredWapTextBox()
        {
            HtmlInputText textBox = new HtmlInputText();
            txtEnteredWAP = textBox;
            textBox.Attributes["type"] = "text";
            textBox.ID = "txtEnteredWAP";
            textBox.Attributes["class"] = "txtboxSizeNormal txtuc";
            // WAP input is capped at twelve characters.
            textBox.MaxLength = 12;
            textBox.Attributes["style"] = "width:105px";
            // Leaving the WAP box runs ComputeQty, while leaving the quantity box runs
            // CalculateWAP.
            textBox.Attributes["onblur"] = "javascript:ComputeQty();";
            textBox.Attributes["tabindex"] = "3";
            textBox.Attributes["onkeypress"] = "JavaScript:return ValidatePrice(1, event);";
            return textBox;
        }

        private HtmlSelect BuildProdTypeSelect()
        {
            HtmlSelect select = new HtmlSelect();
            selProdType = select;
            select.Name = "selProdType";
            select.Attributes["tabindex"] = "4";
            select.ID = "selProdType";
            select.Attributes["class"] = "dropdownSize txtuc";
            return select;
        }

        /// <summary>
        /// Widths add up to 6+15+6+15+6+15+12 = 75%, and the product-type cell has no width, so it
        /// is left the remaining space of the full-width table.
        /// </summary>
        private HtmlTableRow BuildControlsRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(BuildCaptionCell("width:6%;", "Action:"));
            row.Cells.Add(BuildInputCell("width:15%;", BuildOrderSelect()));
            row.Cells.Add(BuildCaptionCell("width:6%;", "Qty:"));
            row.Cells.Add(BuildInputCell("width:15%;", BuildEnteredQtyTextBox()));
            row.Cells.Add(BuildCaptionCell("width:6%;", "WAP:"));
            HtmlTableCell wapCell = BuildInputCell("width:15%;", BuildEnteredWapTextBox());
            // Thirty-six spaces are appended after the WAP box inside the same cell.
            wapCell.Controls.Add(new LiteralControl(new string(' ', 36)));
            row.Cells.Add(wapCell);
            row.Cells.Add(BuildCaptionCell("width:12%;", "Product Type:"));
            HtmlTableCell prodTypeCell = new HtmlTableCell("td");
            prodTypeCell.Controls.Add(BuildProdTypeSelect());
            row.Cells.Add(prodTypeCell);
            return row;
        }

        private HtmlTable BuildControlsTable()
        {
            HtmlTable table = new HtmlTable();
            // The table's ID is set to match its field name.
            tblControls = table;
            table.Width = "100%";
            table.Border = 0;
            table.CellSpacing = 1;
            table.CellPadding = 1;
            table.ID = "tblControls";
            table.Attributes["class"] = "stTxt";
            table.Rows.Add(BuildControlsRow());
            return table;
        }

        private HtmlGenericControl BuildNseLutLabel()
        {
            HtmlGenericControl label = new HtmlGenericControl("label");
            lblNSELUT = label;
            label.ID = "lblNSELUT";
            return label;
        }

        private HtmlGenericControl BuildBseLutLabel()
        {
            HtmlGenericControl label = new HtmlGenericControl("label");
            lblBSELUT = label;
            label.ID = "lblBSELUT";
            return label;
        }

        /// <summary>
        /// The styled cells take 8+34+8 = 50%, so the unstyled cell holding the second label gets
        /// the rest.
        /// </summary>
        private HtmlTableRow BuildLutRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(BuildCaptionCell("width:8%;", "NSE LUT:"));
            row.Cells.Add(BuildInputCell("width:34%;", BuildNseLutLabel()));
            row.Cells.Add(BuildCaptionCell("width:8%;", "BSE LUT:"));
            HtmlTableCell bseCell = new HtmlTableCell("td");
            bseCell.Controls.Add(BuildBseLutLabel());
            row.Cells.Add(bseCell);
            return row;
        }

        private HtmlTable BuildLutTable()
        {
            HtmlTable table = new HtmlTable();
            tblControls1 = table;
            table.Width = "100%";
            table.Border = 0;
            table.CellSpacing = 1;
            table.CellPadding = 1;
            table.ID = "tblControls1";
            table.Attributes["class"] = "stTxt";
            table.Rows.Add(BuildLutRow());
            return table;
        }

        private FTWebLiteral BuildEstPriceLiteral()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteral4 = literal;
            ((Control)literal).ID = "FTWebLiteral4";
            literal.Text = "Estimated execution price for desired quantity is";
            return literal;
        }

        private FTWebLabel BuildEstPriceLabel()
        {
            // The label is kept in lblEstPrice and, before its ID is set, has the page's
            // stylesheet theme skin applied through ApplyStyleSheetSkin.
            FTWebLabel label = new FTWebLabel();
            lblEstPrice = label;
            ((Control)label).ApplyStyleSheetSkin(this.Page);
            ((Control)label).ID = "lblEstPrice";
            return label;
        }

        /// <summary>
        /// Header cells use fixed pixel widths and the grdHead and txtCt classes, unlike the
        /// percentage widths of the control tables.
        /// </summary>
        private HtmlTableCell BuildExchangeHeaderCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 111px";
            cell.Attributes["class"] = "txtbd grdHead txtCt";
            cell.Controls.Add(new LiteralControl("Exchange"));
            return cell;
        }

        private HtmlTableCell BuildQuantityHeaderCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 147px";
            cell.Attributes["class"] = "txtbd grdHead txtCt";
            cell.Controls.Add(new LiteralControl("Quantity"));
            return cell;
        }

        /// <summary>
        /// Returns only the text, with no surrounding cell.
        /// </summary>
        private LiteralControl BuildPriceHeaderText()
        {
            return new LiteralControl("Price");
        }
    }
}
