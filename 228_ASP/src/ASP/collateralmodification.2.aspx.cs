/*
 * Builds table rows and cells for a collateral modification report, in columns of label, DP, POOL,
 * NSE, BSE, MCXSX, DSE and total, covering new collateral quantity, blocked quantity and value.
 * The row builders rely on small helper factories that create ID'd placeholder cells, numeric text
 * boxes and bold label cells. Each created control is also stored in the page field of the same
 * name. The quantity inputs call client-side script functions, passing the exchange code.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
	public partial class reports_collateralmodification_aspx : global::CollateralModification, System.Web.IHttpHandler
	{
		/// <summary>
		/// Whitespace text emitted before and after some cell contents; it shapes only the rendered
		/// HTML source, not the visible page.
		/// </summary>
		private const string CellIndent = "\r\n                            ";
		private const string LabelCellStyle = "width: 168px";

		private HtmlTableRow __BuildControl__control127()
		{
			HtmlTableRow row = new HtmlTableRow();
			row.Cells.Add(__BuildControl__control129());
			row.Cells.Add(__BuildControl__control132());
			row.Cells.Add(__BuildControl__control135());
			row.Cells.Add(__BuildControl__control138());
			row.Cells.Add(__BuildControl__control141());

			// The MCXSX cell's leading content comes from another builder, while the DSE cell
			// below uses a plain CellIndent literal.
			Control mcxsxIndent = __BuildControl__control145();
			// Tab indexes "14" and "15" put MCXSX before DSE in keyboard order.
			txtMCXSXNewCollQty = BuildNewCollQtyTextBox("MCXSX", "14");
			row.Cells.Add(BuildIndentedCell(mcxsxIndent, txtMCXSXNewCollQty));

			Control dseIndent = new LiteralControl(CellIndent);
			txtDSENewCollQty = BuildNewCollQtyTextBox("DSE", "15");
			row.Cells.Add(BuildIndentedCell(dseIndent, txtDSENewCollQty));

			// The total column has no input, only an ID'd placeholder cell, so it holds a
			// non-breaking space until other code fills it.
			tdTotalNewCollQty = BuildEmptyCell("tdTotalNewCollQty");
			tdTotalNewCollQty.Attributes["style"] = "width:105px";
			row.Cells.Add(tdTotalNewCollQty);
			return row;
		}

		private HtmlTableRow __BuildControl__control151()
		{
			HtmlTableRow row = new HtmlTableRow();
			HtmlTableCell spacerCell = new HtmlTableCell("td");
			// Spans 8 columns to match the other rows: one label cell, six exchange cells and one
			// total cell.
			spacerCell.ColSpan = 8;
			spacerCell.Controls.Add(new LiteralControl("&nbsp;"));
			row.Cells.Add(spacerCell);
			return row;
		}

		private HtmlTableRow __BuildControl__control155()
		{
			HtmlTableRow row = new HtmlTableRow();

			FTWebLiteral17 = BuildLiteral("FTWebLiteral17", "New Collateral Blocked Quantity");
			row.Cells.Add(BuildLabelCell(FTWebLiteral17));

			tdDPNewCollBlckQty = BuildEmptyCell("tdDPNewCollBlckQty");
			row.Cells.Add(tdDPNewCollBlckQty);
			tdPOOLNewCollBlckQty = BuildEmptyCell("tdPOOLNewCollBlckQty");
			row.Cells.Add(tdPOOLNewCollBlckQty);
			tdNSENewCollBlckQty = BuildEmptyCell("tdNSENewCollBlckQty");
			row.Cells.Add(tdNSENewCollBlckQty);
			tdBSENewCollBlckQty = BuildEmptyCell("tdBSENewCollBlckQty");
			row.Cells.Add(tdBSENewCollBlckQty);
			tdMCXSXNewCollBlckQty = BuildEmptyCell("tdMCXSXNewCollBlckQty");
			row.Cells.Add(tdMCXSXNewCollBlckQty);
			tdDSENewCollBlckQty = BuildEmptyCell("tdDSENewCollBlckQty");
			row.Cells.Add(tdDSENewCollBlckQty);
			tdTotalNewCollBlckQty = BuildEmptyCell("tdTotalNewCollBlckQty");
			row.Cells.Add(tdTotalNewCollBlckQty);
			return row;
		}

		private HtmlTableCell __BuildControl__control169()
		{
			FTWebLiteral18 = BuildLiteral("FTWebLiteral18", "New Collateral Value");
			return BuildLabelCell(FTWebLiteral18);
		}

		private HtmlTableCell __BuildControltdDPNewCollValue()
		{
			tdDPNewCollValue = BuildEmptyCell("tdDPNewCollValue");
			return tdDPNewCollValue;
		}

		private HtmlTableCell __BuildControltdPOOLNewCollValue()
		{
			tdPOOLNewCollValue = BuildEmptyCell("tdPOOLNewCollValue");
			return tdPOOLNewCollValue;
		}

		private HtmlTableCell __BuildControltdNSENewCollValue()
		{
			tdNSENewCollValue = BuildEmptyCell("tdNSENewCollValue");
			return tdNSENewCollValue;
		}

		private HtmlTableCell __BuildControltdBSENewCollValue()
		{
			tdBSENewCollValue = BuildEmptyCell("tdBSENewCollValue");
			return tdBSENewCollValue;
		}

		private HtmlInputText BuildNewCollQtyTextBox(string exchange, string tabIndex)
		{
			HtmlInputText textBox = new HtmlInputText();
			// For example, "DSE" gives the ID "txtDSENewCollQty", which matches the field the
			// result is assigned to.
			textBox.ID = "txt" + exchange + "NewCollQty";
			textBox.Attributes["class"] = "txtboxSizeNormal txtuc";
			textBox.Attributes["style"] = "width:105px";
			// On each key release, ValidateQty runs first and then ComputeNewCollateral, and each
			// receives the exchange code as a quoted script string such as 'MCXSX'.
			textBox.Attributes["onkeyup"] = "javascript:ValidateQty(event,'" + exchange + "');ComputeNewCollateral('" + exchange + "');";
			// Returns the result of NumericOnly, so a false result cancels the keypress in the
			// browser.
			textBox.Attributes["onkeypress"] = "javascript:return NumericOnly(event);";
			textBox.Attributes["tabIndex"] = tabIndex;
			return textBox;
		}

		private HtmlTableCell BuildIndentedCell(Control indent, Control content)
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Controls.Add(indent);
			cell.Controls.Add(content);
			// A closing indent follows the content, so the cell ends up with three children in the
			// order indent, content, indent.
			cell.Controls.Add(new LiteralControl(CellIndent));
			return cell;
		}

		private HtmlTableCell BuildEmptyCell(string id)
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.ID = id;
			// The ID lets the cell be addressed later, and the non-breaking space is its only
			// initial content.
			cell.Controls.Add(new LiteralControl("&nbsp;"));
			return cell;
		}

		private FTWebLiteral BuildLiteral(string id, string text)
		{
			FTWebLiteral literal = new FTWebLiteral();
			((Control)literal).ID = id;
			literal.Text = text;
			return literal;
		}

		private HtmlTableCell BuildLabelCell(FTWebLiteral literal)
		{
			HtmlTableCell cell = new HtmlTableCell("td");
			cell.Attributes["style"] = LabelCellStyle;
			// Children render in the order they are added, so the label appears between the
			// opening and closing bold tags.
			cell.Controls.Add(new LiteralControl("<b>"));
			cell.Controls.Add(literal);
			cell.Controls.Add(new LiteralControl("</b>"));
			return cell;
		}
	}
}
