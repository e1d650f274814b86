/*
 * Builds the server controls for the hidden "other" order details part of an order-book page: rows
 * for purchase type, transaction mode, exchange order number, remarks, amount and units. Small
 * helpers make captions, skinned value labels, cells and two-column rows. The rows are stored in
 * the class's shared fields so other code can fill and show them. Raw HTML fragments in
 * LiteralControls open tags that later fragments close. Because of that, the caller must add the
 * builders' results in their declared order.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Data.SqlClient;

/// <summary>
/// Summary description for OrderBook.
/// </summary>
public partial class MF_frmOrderBook : BasePage
{

	/// <summary>
	/// Returns a line break followed by the given number of spaces, so Indent(4) yields "\r\n    ".
	/// A negative count makes the string constructor throw ArgumentOutOfRangeException.
	/// </summary>
	private static string Indent(int spaces)
	{
		return "\r\n" + new string(' ', spaces);
	}

	private FTWebLiteral CreateCaption(string id , string text)
	{
		FTWebLiteral literal = new FTWebLiteral();
		((Control)literal).ID = id;
		literal.Text = text;
		return literal;
	}

	private Label CreateValueLabel(string id)
	{
		Label label = new Label();
		// Applies the page's stylesheet-theme skin first. The ID and CssClass set afterwards then
		// take precedence over any skin values.
		label.ApplyStyleSheetSkin(this);
		label.ID = id;
		label.CssClass = "lblVal";
		return label;
	}

	/// <summary>
	/// A null width or cssClass leaves that attribute off. The indent literal goes before the
	/// content so the rendered markup keeps its line layout.
	/// </summary>
	private HtmlTableCell CreateCell(string width , string cssClass , string indent , Control content)
	{
		HtmlTableCell cell = new HtmlTableCell("td");
		if (width != null)
		{
			cell.Width = width;
		}
		if (cssClass != null)
		{
			cell.Attributes["class"] = cssClass;
		}
		cell.Controls.Add(new LiteralControl(indent));
		cell.Controls.Add(content);
		return cell;
	}

	private HtmlTableRow CreateRow(HtmlTableCell captionCell , HtmlTableCell valueCell)
	{
		HtmlTableRow row = new HtmlTableRow();
		row.Cells.Add(captionCell);
		row.Cells.Add(valueCell);
		return row;
	}

	private HtmlTableRow BuildOtherPurTypeRow()
	{
		// The row is stored in the shared field and starts with Visible false. A hidden server
		// control renders nothing until Visible is set to true.
		trOtherPurType = new HtmlTableRow();
		trOtherPurType.ID = "trOtherPurType";
		trOtherPurType.Visible = false;
		__BuildControl__control179(trOtherPurType.Cells);
		return trOtherPurType;
	}

	private LiteralControl BuildOtherTransModeSpacer()
	{
		return new LiteralControl(Indent(32));
	}

	private HtmlTableRow BuildOtherTransModeRow()
	{
		// The caption and label are kept in fields so other code can set the label text and toggle
		// trOtherTransMode.
		FTWebLiteral33 = CreateCaption("FTWebLiteral33" , "Transaction Mode:");
		lblOtherTransMode = CreateValueLabel("lblOtherTransMode");
		trOtherTransMode = CreateRow(
			CreateCell(null , "lblFld" , Indent(40) , FTWebLiteral33) ,
			CreateCell(null , null , Indent(40) , lblOtherTransMode));
		trOtherTransMode.ID = "trOtherTransMode";
		trOtherTransMode.Visible = false;
		return trOtherTransMode;
	}

	private LiteralControl BuildOtherExchOrderNoSpacer()
	{
		return new LiteralControl(Indent(33));
	}

	private HtmlTableRow BuildOtherExchOrderNoRow()
	{
		FTWebLiteral34 = CreateCaption("FTWebLiteral34" , "Exch. Order No:");
		lblOtherExchOrderNo = CreateValueLabel("lblOtherExchOrderNo");
		trOtherExchOrderNo = CreateRow(
			CreateCell(null , "lblFld" , Indent(40) , FTWebLiteral34) ,
			CreateCell(null , null , Indent(40) , lblOtherExchOrderNo));
		trOtherExchOrderNo.ID = "trOtherExchOrderNo";
		trOtherExchOrderNo.Visible = false;
		return trOtherExchOrderNo;
	}

	private LiteralControl BuildRemarksRowStart()
	{
		// Opens a tr and a td and leaves both open. BuildValueCellStart and BuildAmountRowStart
		// close them, so these fragments only form valid HTML when added in sequence.
		return new LiteralControl(Indent(32) + "<tr>" + Indent(36) + "<td class=\"lblFld\">" + Indent(40));
	}

	private FTWebLiteral BuildRemarksCaption()
	{
		FTWebLiteral35 = CreateCaption("FTWebLiteral35" , "Remarks:");
		return FTWebLiteral35;
	}

	private LiteralControl BuildValueCellStart()
	{
		return new LiteralControl("</td>" + Indent(36) + "<td>" + Indent(40));
	}

	private Label BuildOtherRemarksLabel()
	{
		lblOtherRemarks = CreateValueLabel("lblOtherRemarks");
		return lblOtherRemarks;
	}

	private LiteralControl BuildAmountRowStart()
	{
		return new LiteralControl("</td>" + Indent(32) + "</tr>" + Indent(32) + "<tr>" + Indent(36) + "<td class=\"lblFld\">" + Indent(40));
	}

	private FTWebLiteral BuildAmountCaption()
	{
		FTWebLiteral36 = CreateCaption("FTWebLiteral36" , "Amount(Rs.):");
		return FTWebLiteral36;
	}

	private Label BuildOtherTotAmtLabel()
	{
		lblOtherTotAmtVal = CreateValueLabel("lblOtherTotAmtVal");
		return lblOtherTotAmtVal;
	}

	private LiteralControl BuildUnitsRowStart()
	{
		// The colspan 2 cell spans both the caption and value columns, so the nested units table
		// uses the full row width.
		return new LiteralControl("</td>" + Indent(32) + "</tr>" + Indent(32) + "<tr>" + Indent(36) + "<td colspan=\"2\">" + Indent(40));
	}

	private HtmlTable BuildUnitsTable()
	{
		divUnits = new HtmlTable();
		divUnits.ID = "divUnits";
		divUnits.Width = "100%";
		divUnits.Visible = false;

		FTWebLiteral37 = CreateCaption("FTWebLiteral37" , "Units:");
		lblOtherUnitsVal = CreateValueLabel("lblOtherUnitsVal");
		HtmlTableRow unitsRow = CreateRow(
			CreateCell("50%" , "lblFld" , Indent(52) , FTWebLiteral37) ,
			CreateCell(null , null , Indent(52) , lblOtherUnitsVal));
		divUnits.Rows.Add(unitsRow);

		FTWebLiteral38 = CreateCaption("FTWebLiteral38" , "Account Closed:");
		lblOtherAccClosed = CreateValueLabel("lblOtherAccClosed");
		HtmlTableRow accClosedRow = new HtmlTableRow();
		// Uses CSS display none instead of Visible false. The account-closed row is still rendered
		// and its label still reaches the browser, only hidden from view.
		accClosedRow.Attributes["style"] = "display: none";
		accClosedRow.Cells.Add(CreateCell(null , "lblFld" , Indent(52) , FTWebLiteral38));
		accClosedRow.Cells.Add(CreateCell(null , null , Indent(52) , lblOtherAccClosed));
		divUnits.Rows.Add(accClosedRow);

		return divUnits;
	}

	private LiteralControl BuildOtherDetailsEnd()
	{
		// Closes the td and tr opened by BuildUnitsRowStart, then the enclosing table, fieldset
		// and div. The indents step down from 36 to 16 to match the nesting.
		return new LiteralControl(Indent(36) + "</td>" + Indent(32) + "</tr>" + Indent(28) + "</table>" + Indent(24) + "</fieldset>" + Indent(20) + "</div>" + Indent(16));
	}
}
