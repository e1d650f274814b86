/*
 * Builds, in code, the controls for parts of a bond bid transaction form's table: the BuyBack
 * Amount row, the BuyBack Facility row with twelve check boxes, and the label and empty value
 * cells of a BuyBack Date row. Each row builder creates an HtmlTableRow, stores it in a page
 * field, sets its ID and fills its Cells through a helper. Every cell goes through CreateCell, so
 * the ID and class attribute are set the same way. Each created cell and check box is also
 * assigned to a page field, so other page code can reach it.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    public partial class ipo_frmbondbidtransactionnew_aspx : Bond_frmBondBidTransaction, IHttpHandler
    {
        /// <summary>
        /// Adds the thirteen cells of the amount row, label cell first; the order of these calls is
        /// the column order on screen, so moving a call moves a column.
        /// </summary>
        private void BuildBuyBackAmountCells(HtmlTableCellCollection cells)
        {
            cells.Add(__BuildControltdCBuyBackAmount());
            cells.Add(__BuildControltd43());
            cells.Add(__BuildControltd44());
            cells.Add(__BuildControltd45());
            cells.Add(__BuildControltd46());
            cells.Add(__BuildControltd47());
            cells.Add(__BuildControltd48());
            cells.Add(__BuildControltd109());
            cells.Add(__BuildControltd110());
            cells.Add(__BuildControltd111());
            cells.Add(__BuildControltd112());
            cells.Add(__BuildControltd113());
            cells.Add(__BuildControltd114());
        }

        private HtmlTableRow __BuildControltrBuyBackAmount()
        {
            HtmlTableRow row = new HtmlTableRow();
            // Keeps the row in the page field so page code can reach it after the control tree is
            // built.
            trBuyBackAmount = row;
            row.ID = "trBuyBackAmount";
            BuildBuyBackAmountCells(row.Cells);
            return row;
        }

        /// <summary>
        /// Writes the class attribute verbatim; callers pass values such as "lblVal " and "lblFld "
        /// with a trailing space and "lblFld" without one, and each is emitted exactly as given.
        /// </summary>
        private HtmlTableCell CreateCell(string id, string cssClass)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ID = id;
            cell.Attributes["class"] = cssClass;
            return cell;
        }

        private CheckBox CreateBuybackCheckBox(string id)
        {
            CheckBox checkBox = new CheckBox();
            // The skin is applied before the ID and tab index are set. All twelve boxes share tab
            // index 17, so tabbing among them follows their order in the document.
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = id;
            checkBox.TabIndex = 17;
            return checkBox;
        }

        private HtmlTableCell CreateCheckBoxCell(string cellId, CheckBox checkBox)
        {
            // Every check box cell uses the value style, unlike the label cell of the row, which
            // uses the field style.
            HtmlTableCell cell = CreateCell(cellId, "lblVal ");
            cell.Controls.Add(checkBox);
            return cell;
        }

        private void BuildBuyBackFacilityCells(HtmlTableCellCollection cells)
        {
            // The label cell comes first, followed by one cell per check box. The cell IDs jump
            // (td49–td54, td115–td117, td124–td126), but the boxes run 1 to 12, so box n lands in
            // the nth value column.
            tdBuyBackFacility = CreateCell("tdBuyBackFacility", "lblFld");
            tdBuyBackFacility.Controls.Add(new LiteralControl("BuyBack Facility"));
            cells.Add(tdBuyBackFacility);

            chkBuybackSer1 = CreateBuybackCheckBox("chkBuybackSer1");
            td49 = CreateCheckBoxCell("td49", chkBuybackSer1);
            cells.Add(td49);

            chkBuybackSer2 = CreateBuybackCheckBox("chkBuybackSer2");
            td50 = CreateCheckBoxCell("td50", chkBuybackSer2);
            cells.Add(td50);

            chkBuybackSer3 = CreateBuybackCheckBox("chkBuybackSer3");
            td51 = CreateCheckBoxCell("td51", chkBuybackSer3);
            cells.Add(td51);

            chkBuybackSer4 = CreateBuybackCheckBox("chkBuybackSer4");
            td52 = CreateCheckBoxCell("td52", chkBuybackSer4);
            cells.Add(td52);

            chkBuybackSer5 = CreateBuybackCheckBox("chkBuybackSer5");
            td53 = CreateCheckBoxCell("td53", chkBuybackSer5);
            cells.Add(td53);

            chkBuybackSer6 = CreateBuybackCheckBox("chkBuybackSer6");
            td54 = CreateCheckBoxCell("td54", chkBuybackSer6);
            cells.Add(td54);

            chkBuybackSer7 = CreateBuybackCheckBox("chkBuybackSer7");
            td115 = CreateCheckBoxCell("td115", chkBuybackSer7);
            cells.Add(td115);

            chkBuybackSer8 = CreateBuybackCheckBox("chkBuybackSer8");
            td116 = CreateCheckBoxCell("td116", chkBuybackSer8);
            cells.Add(td116);

            chkBuybackSer9 = CreateBuybackCheckBox("chkBuybackSer9");
            td117 = CreateCheckBoxCell("td117", chkBuybackSer9);
            cells.Add(td117);

            chkBuybackSer10 = CreateBuybackCheckBox("chkBuybackSer10");
            td124 = CreateCheckBoxCell("td124", chkBuybackSer10);
            cells.Add(td124);

            chkBuybackSer11 = CreateBuybackCheckBox("chkBuybackSer11");
            td125 = CreateCheckBoxCell("td125", chkBuybackSer11);
            cells.Add(td125);

            chkBuybackSer12 = CreateBuybackCheckBox("chkBuybackSer12");
            td126 = CreateCheckBoxCell("td126", chkBuybackSer12);
            cells.Add(td126);
        }

        private HtmlTableRow __BuildControltrBuyBackFacility()
        {
            HtmlTableRow row = new HtmlTableRow();
            trBuyBackFacility = row;
            row.ID = "trBuyBackFacility";
            BuildBuyBackFacilityCells(row.Cells);
            return row;
        }

        private HtmlTableCell __BuildControltdCBuyBackDate()
        {
            // Both the local and the page field refer to the same label cell; its text is a fixed
            // literal.
            HtmlTableCell cell = CreateCell("tdCBuyBackDate", "lblFld ");
            tdCBuyBackDate = cell;
            cell.Controls.Add(new LiteralControl("BuyBack Date"));
            return cell;
        }

        private HtmlTableCell __BuildControltd118()
        {
            // The date row's value cells are created empty, with no child controls, and are stored
            // in page fields so other code can fill them later.
            td118 = CreateCell("td118", "lblVal ");
            return td118;
        }

        private HtmlTableCell __BuildControltd119()
        {
            td119 = CreateCell("td119", "lblVal ");
            return td119;
        }

        private HtmlTableCell __BuildControltd120()
        {
            td120 = CreateCell("td120", "lblVal ");
            return td120;
        }

        private HtmlTableCell __BuildControltd121()
        {
            td121 = CreateCell("td121", "lblVal ");
            return td121;
        }

        private HtmlTableCell __BuildControltd122()
        {
            td122 = CreateCell("td122", "lblVal ");
            return td122;
        }
    }
}
