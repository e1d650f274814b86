/*
 * Builds, in code, the index, NAV index, redeem option, amount and remarks rows of the order entry
 * control's table. Each Build method creates one control, stores it in the matching field that the
 * code-behind reads, applies the page skin before setting its own ID, style and attributes, and
 * returns it to its parent builder. The parent adds it to Controls or Cells, and the order of
 * those Add calls is the render order. The LiteralControl strings carry the markup's line breaks
 * and indentation, or raw table tags where a row is not a server control.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class mf_usercontrols_orderentryuc_ascx : global::MF_UserControls_OrderEntryUC
    {
        /// <summary>
        /// The field is assigned before the control is set up, so the code-behind's ddlIndexList is
        /// this instance. No items are added here. The onchange attribute is rendered unchanged and
        /// calls the client-side OnIndexChange function.
        /// </summary>
        private DropDownList BuildDdlIndexList()
        {
            DropDownList dropDown = new DropDownList();
            ddlIndexList = dropDown;
            // Skin values are applied first, so the 150 px width set afterwards takes precedence
            // over any skin width.
            dropDown.ApplyStyleSheetSkin(this.Page);
            dropDown.ID = "ddlIndexList";
            dropDown.Width = Unit.Pixel(150);
            dropDown.Attributes["onchange"] = "javascript:OnIndexChange()";
            return dropDown;
        }

        /// <summary>
        /// The children go in this order: the cell's leading content, the index dropdown, then
        /// trailing whitespace. Changing the order moves the dropdown in the rendered cell.
        /// </summary>
        private HtmlTableCell BuildTdIndexList()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdIndexList = cell;
            cell.ID = "tdIndexList";
            cell.Controls.Add(BuildIndexListCellStart());
            cell.Controls.Add(BuildDdlIndexList());
            cell.Controls.Add(new LiteralControl("\r\n                "));
            return cell;
        }

        /// <summary>
        /// Left empty here; as the third cell of trIndexList it keeps that row three columns wide.
        /// </summary>
        private HtmlTableCell BuildTdIndexValue()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdIndexValue = cell;
            cell.ID = "tdIndexValue";
            return cell;
        }

        private HtmlTableRow BuildTrIndexList()
        {
            HtmlTableRow row = new HtmlTableRow();
            trIndexList = row;
            row.ID = "trIndexList";
            // The row is hidden only through its inline style, not through Visible, so its cells
            // and dropdown are still rendered and still post their values back.
            row.Attributes["style"] = "display:none;visibility:hidden";
            row.Cells.Add(BuildTdIndex());
            row.Cells.Add(BuildTdIndexList());
            row.Cells.Add(BuildTdIndexValue());
            return row;
        }

        /// <summary>
        /// Only line-break and indent text between this row and the next, so the rendered HTML
        /// keeps the markup's layout.
        /// </summary>
        private LiteralControl BuildSpaceAfterIndexListRow()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Holds only whitespace. With Td1's ColSpan of 2 it makes trNAVIndex 1 + 2 = 3 columns,
        /// which matches the three cells of trIndexList.
        /// </summary>
        private HtmlTableCell BuildTdNAVIndex()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdNAVIndex = cell;
            cell.ID = "tdNAVIndex";
            cell.Controls.Add(new LiteralControl("\r\n                "));
            return cell;
        }

        /// <summary>
        /// The code-behind enables this box only when the account's INDEX_PERMIT flag is true, and
        /// checkIndexPermit fills it with the latest index value or clears it.
        /// </summary>
        private TextBox BuildTxtNAVIndex()
        {
            TextBox textBox = new TextBox();
            txtNAVIndex = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = "txtNAVIndex";
            textBox.CssClass = "txtboxSize100";
            return textBox;
        }

        private HtmlTableCell BuildTd1()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            Td1 = cell;
            cell.ID = "Td1";
            cell.ColSpan = 2;
            cell.Controls.Add(new LiteralControl("\r\n                    "));
            cell.Controls.Add(BuildTxtNAVIndex());
            cell.Controls.Add(new LiteralControl("\r\n                "));
            return cell;
        }

        private HtmlTableRow BuildTrNAVIndex()
        {
            HtmlTableRow row = new HtmlTableRow();
            trNAVIndex = row;
            row.ID = "trNAVIndex";
            // Hidden by inline style like trIndexList, so the NAV index text box still renders and
            // posts back.
            row.Attributes["style"] = "display:none; visibility:hidden";
            row.Cells.Add(BuildTdNAVIndex());
            row.Cells.Add(BuildTd1());
            return row;
        }

        private LiteralControl BuildSpaceAfterNAVIndexRow()
        {
            // The same whitespace separator as after the index list row.
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// "Redeem Option:" starts with display:block and the Switch Option label built next starts
        /// with display:none, so both share tdRdmOpt but only one shows on first render.
        /// </summary>
        private FTWebLabel BuildLitRedeemOption()
        {
            FTWebLabel label = new FTWebLabel();
            litRedeemOption = label;
            label.ApplyStyleSheetSkin(this.Page);
            ((IAttributeAccessor)label).SetAttribute("style", "display:block;");
            label.ID = "litRedeemOption";
            label.Text = "Redeem Option:";
            return label;
        }

        private FTWebLabel BuildLitSwitchOption()
        {
            FTWebLabel label = new FTWebLabel();
            litSwitchOption = label;
            label.ApplyStyleSheetSkin(this.Page);
            ((IAttributeAccessor)label).SetAttribute("style", "display:none;");
            label.ID = "litSwitchOption";
            label.Text = "Switch Option:";
            return label;
        }

        /// <summary>
        /// Holds both option labels. On first load the code-behind hides this cell and then shows
        /// it again, so it ends up visible.
        /// </summary>
        private HtmlTableCell BuildTdRdmOpt()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdRdmOpt = cell;
            cell.ID = "tdRdmOpt";
            cell.Controls.Add(BuildLitRedeemOption());
            cell.Controls.Add(BuildLitSwitchOption());
            // Two whitespace literals are added back to back; together they only put blank text at
            // the end of the cell.
            cell.Controls.Add(new LiteralControl("\r\n                "));
            cell.Controls.Add(new LiteralControl("\r\n                "));
            return cell;
        }

        /// <summary>
        /// Values 3, 1 and 2 map to All, Units and Amount, with All preselected. On first load the
        /// code-behind clears these items and binds the same three value and text pairs from a
        /// DataTable. Other code compares the selected value with "3", so both lists must keep
        /// these values.
        /// </summary>
        private void BuildRedeemOptItems(ListItemCollection items)
        {
            ListItem all = new ListItem();
            all.Value = "3";
            all.Text = "All";
            all.Selected = true;
            items.Add(all);

            ListItem units = new ListItem();
            units.Value = "1";
            units.Text = "Units";
            items.Add(units);

            ListItem amount = new ListItem();
            amount.Value = "2";
            amount.Text = "Amount";
            items.Add(amount);
        }

        /// <summary>
        /// The list is filled by BuildRedeemOptItems before it is returned, and its onchange
        /// attribute calls the client-side onRedeemOptChange function.
        /// </summary>
        private DropDownList BuildDdlRedeemOpt()
        {
            DropDownList dropDown = new DropDownList();
            ddlRedeemOpt = dropDown;
            dropDown.ApplyStyleSheetSkin(this.Page);
            dropDown.ID = "ddlRedeemOpt";
            dropDown.Attributes["onchange"] = "javascript:onRedeemOptChange();";
            dropDown.CssClass = "dropdownSize110";
            BuildRedeemOptItems(dropDown.Items);
            return dropDown;
        }

        private HtmlTableCell BuildRedeemOptCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // ColSpan 2 keeps this row at three columns, as in the rows above.
            cell.ColSpan = 2;
            cell.Controls.Add(new LiteralControl("\r\n                    "));
            cell.Controls.Add(BuildDdlRedeemOpt());
            cell.Controls.Add(new LiteralControl("\r\n                "));
            return cell;
        }

        /// <summary>
        /// The code-behind sets this row's Visible from the order type and the fund type; while
        /// Visible is false the row is not rendered at all.
        /// </summary>
        private HtmlTableRow BuildTrRdmOption()
        {
            HtmlTableRow row = new HtmlTableRow();
            trRdmOption = row;
            row.ID = "trRdmOption";
            row.Cells.Add(BuildTdRdmOpt());
            row.Cells.Add(BuildRedeemOptCell());
            return row;
        }

        /// <summary>
        /// The amount row is not a server row. Its opening tr tag is literal text, its cells are
        /// added by the parent as siblings, and BuildAmountRowEnd closes it, so the row has no ID
        /// and cannot be hidden as a whole from code.
        /// </summary>
        private LiteralControl BuildAmountRowStart()
        {
            return new LiteralControl("\r\n            <tr>\r\n                ");
        }

        private FTWebLabel BuildLitAmount()
        {
            FTWebLabel label = new FTWebLabel();
            litAmount = label;
            label.ApplyStyleSheetSkin(this.Page);
            ((IAttributeAccessor)label).SetAttribute("style", "display:block;");
            label.ID = "litAmount";
            label.Text = "Amount:";
            return label;
        }

        private FTWebLabel BuildLitUnits()
        {
            FTWebLabel label = new FTWebLabel();
            litUnits = label;
            label.ApplyStyleSheetSkin(this.Page);
            ((IAttributeAccessor)label).SetAttribute("style", "display:none;");
            label.ID = "litUnits";
            label.Text = "Units:";
            return label;
        }

        /// <summary>
        /// Holds the two alternating captions, with "Amount:" shown and "Units:" hidden by style.
        /// The code-behind changes the Units caption to "Points:" when both loyalty flags are set.
        /// </summary>
        private HtmlTableCell BuildTdAmountUnits()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdAmountUnits = cell;
            cell.Attributes["style"] = "width: 25%;";
            cell.ID = "tdAmountUnits";
            cell.Controls.Add(BuildLitAmount());
            cell.Controls.Add(BuildLitUnits());
            return cell;
        }

        /// <summary>
        /// The amount text box sits in a plain td written as literal text between this start and
        /// BuildAmountCellEnd. With the 25% caption cell and the 50% tdMinAmount, the widths add up
        /// to 25 + 25 + 50 = 100%.
        /// </summary>
        private LiteralControl BuildAmountCellStart()
        {
            return new LiteralControl("\r\n                <td style=\"width: 25%;\">\r\n                    ");
        }

        private TextBox BuildTxtAmount()
        {
            TextBox textBox = new TextBox();
            txtAmount = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = "txtAmount";
            textBox.CssClass = "txtboxSize100";
            // Rendered as the input's maxlength, so the 14 characters include any commas or "$"
            // the user types; the code-behind strips those before parsing.
            textBox.MaxLength = 14;
            return textBox;
        }

        private LiteralControl BuildAmountCellEnd()
        {
            return new LiteralControl("\r\n                </td>\r\n                ");
        }

        /// <summary>
        /// An empty 50% cell that fills the rest of the amount row.
        /// </summary>
        private HtmlTableCell BuildTdMinAmount()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdMinAmount = cell;
            cell.Attributes["style"] = "width: 50%;";
            cell.ID = "tdMinAmount";
            return cell;
        }

        private LiteralControl BuildAmountRowEnd()
        {
            return new LiteralControl("\r\n            </tr>\r\n            ");
        }

        /// <summary>
        /// Unlike the other builders, this one applies no skin to the literal.
        /// </summary>
        private FTWebLiteral BuildFTWebLiteral11()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteral11 = literal;
            literal.ID = "FTWebLiteral11";
            literal.Text = "Remarks:";
            return literal;
        }

        private HtmlTableCell BuildRemarksLabelCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Controls.Add(BuildFTWebLiteral11());
            return cell;
        }

        private TextBox BuildTxtRemarks()
        {
            TextBox textBox = new TextBox();
            txtRemarks = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = "txtRemarks";
            textBox.CssClass = "txtboxSize100";
            // The browser limits remarks to 250 characters through the rendered maxlength.
            textBox.MaxLength = 250;
            return textBox;
        }

        private HtmlTableCell BuildRemarksTextCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            cell.Controls.Add(new LiteralControl("\r\n                    "));
            cell.Controls.Add(BuildTxtRemarks());
            cell.Controls.Add(new LiteralControl("\r\n                "));
            return cell;
        }

        /// <summary>
        /// A label cell plus a two-column text cell keeps the remarks row three columns wide, like
        /// the rows above.
        /// </summary>
        private HtmlTableRow BuildTrRemarks()
        {
            HtmlTableRow row = new HtmlTableRow();
            trRemarks = row;
            row.ID = "trRemarks";
            row.Cells.Add(BuildRemarksLabelCell());
            row.Cells.Add(BuildRemarksTextCell());
            return row;
        }
    }
}
