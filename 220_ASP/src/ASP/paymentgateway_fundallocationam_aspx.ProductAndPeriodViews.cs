/*
 * Builds the server-control tree for two views of the fund allocation page: a product view
 * wrapping an HTML table, and a periodicity form with two periodicity lists, two balance labels,
 * an amount box and three buttons. Each builder creates one control, stores it in the page field
 * the handlers use, gives it a fixed ID and, for interactive controls, wires its server event. The
 * Markup-based literals carry raw HTML fragments that leave tags open for later fragments to
 * close. Because of that, the pieces only form valid markup when each control is added between the
 * literal that opens its cell and the one that closes it, in the sequence they appear here.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class paymentgateway_fundallocationam_aspx : global::PaymentGateway_FundAllocation, System.Web.IHttpHandler
    {
        /// <summary>
        /// Wraps a fragment as a LiteralControl, which renders its text unchanged; every literal
        /// builder in this file goes through this helper, so a fragment's tags reach the output
        /// exactly as written.
        /// </summary>
        private static LiteralControl Markup(string text)
        {
            return new LiteralControl(text);
        }

        #region Product view

        /// <summary>
        /// The row's cells are filled by passing its Cells collection to __BuildControl__control65,
        /// so the row comes back already populated.
        /// </summary>
        private HtmlTableRow BuildProductSecondRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            __BuildControl__control65(row.Cells);
            return row;
        }

        /// <summary>
        /// Empty footer row whose single cell spans both columns (ColSpan 2), so it lines up with
        /// two-cell rows above while adding 10px of left padding.
        /// </summary>
        private HtmlTableRow BuildProductFooterRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            cell.Attributes["style"] = "padding-left: 10px";
            row.Cells.Add(cell);
            return row;
        }

        /// <summary>
        /// Stores the table in tblProduct before filling it, so handlers can reach it through that
        /// field. Rows render in the order added: the __BuildControl__control51 row, then the
        /// second row, then the footer.
        /// </summary>
        private HtmlTable BuildProductTable()
        {
            HtmlTable table = new HtmlTable();
            tblProduct = table;
            table.ID = "tblProduct";
            // Zero padding, spacing and border leave the layout to the cells' own styles.
            table.CellPadding = 0;
            table.CellSpacing = 0;
            table.Border = 0;
            table.Rows.Add(__BuildControl__control51());
            table.Rows.Add(BuildProductSecondRow());
            table.Rows.Add(BuildProductFooterRow());
            return table;
        }

        /// <summary>
        /// Sets vwProduct to the new view. Sub-objects render in the order they are added: the
        /// __BuildControl__control49 content, then the product table, then a literal containing a
        /// closing div tag.
        /// </summary>
        private View BuildProductView()
        {
            View view = new View();
            vwProduct = view;
            view.ID = "vwProduct";
            // AddParsedSubObject on a View appends each object to its Controls collection, so the
            // call order below is the render order.
            IParserAccessor parser = view;
            parser.AddParsedSubObject(__BuildControl__control49());
            parser.AddParsedSubObject(BuildProductTable());
            parser.AddParsedSubObject(Markup("\r\n                                                </div>\r\n                                            "));
            return view;
        }

        #endregion

        #region Periodicity view

        /// <summary>
        /// Whitespace-only literal; it changes only the indentation of the rendered HTML, not the
        /// layout.
        /// </summary>
        private LiteralControl BuildPeriodicityViewLeadLiteral()
        {
            return Markup("\r\n                                            ");
        }

        private LiteralControl BuildPeriodicityViewIndentLiteral()
        {
            return Markup("\r\n                                                ");
        }

        /// <summary>
        /// Spacer row: one 8px-high cell spanning both columns, giving vertical gap between
        /// surrounding rows.
        /// </summary>
        private HtmlTableRow BuildPeriodicitySpacerRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "height: 8px";
            cell.ColSpan = 2;
            row.Cells.Add(cell);
            return row;
        }

        private LiteralControl BuildPeriodicityFormIndentLiteral()
        {
            return Markup("\r\n                                                            ");
        }

        private LiteralControl BuildPeriodicityFormOpenLiteral()
        {
            // Opens an outer table, its first row and cell, an inner table, its first row and a
            // bold 200px caption cell. All of these stay open; the following literals close them
            // step by step, and the inner table is closed in BuildAmountTableLiteral.
            return Markup("\r\n                                                                <table cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                                                    <tr>\r\n                                                                        <td>\r\n                                                                            <table cellpadding=\"1\" cellspacing=\"1\" border=\"0\">\r\n                                                                                <tr>\r\n                                                                                    <td align=\"left\" class=\"tdbold\" style=\"width: 200px\">\r\n                                                                                        ");
        }

        /// <summary>
        /// Storing the instance in FTWebLiteral8 is what lets page code reach it later. The ID must
        /// stay unique among its naming container's controls, or rendering fails.
        /// </summary>
        private FTWebLiteral BuildMoveFromPeriodCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral8 = caption;
            ((Control)caption).ID = "FTWebLiteral8";
            caption.Text = "Move From Periodicity";
            return caption;
        }

        private LiteralControl BuildMoveFromPeriodCellLiteral()
        {
            // Closes the caption cell and opens a 240px cell that will hold the Move From list.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td align=\"left\" style=\"width: 240px\">\r\n                                                                                        ");
        }

        /// <summary>
        /// AutoPostBack makes a selection change post the page back immediately and raise
        /// ddlMoveFromPeriodicity_SelectedIndexChanged on the server. The skin is applied before ID
        /// and Width are set, so these explicit values win over any the skin sets for the same
        /// properties.
        /// </summary>
        private DropDownList BuildMoveFromPeriodList()
        {
            DropDownList list = new DropDownList();
            ddlMoveFromPeriod = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlMoveFromPeriod";
            list.Width = Unit.Pixel(210);
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlMoveFromPeriodicity_SelectedIndexChanged;
            return list;
        }

        private LiteralControl BuildFromBalanceCaptionCellLiteral()
        {
            // Closes the list cell and opens a bold 120px cell for the From balance caption.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td align=\"left\" class=\"tdbold\" style=\"width: 120px\">\r\n                                                                                        ");
        }

        private FTWebLiteral BuildFromBalanceCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral9 = caption;
            ((Control)caption).ID = "FTWebLiteral9";
            caption.Text = "Balance (Rs.)";
            return caption;
        }

        private LiteralControl BuildFromBalanceCellLiteral()
        {
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td align=\"left\">\r\n                                                                                        ");
        }

        /// <summary>
        /// Starts at 0.00, right-aligned in a fixed 100px box, so figures of different lengths line
        /// up at their last digit.
        /// </summary>
        private FTWebLabel BuildFromBalanceLabel()
        {
            FTWebLabel label = new FTWebLabel();
            lblFromBalancePeriod = label;
            ((Control)label).ApplyStyleSheetSkin(this);
            ((Control)label).ID = "lblFromBalancePeriod";
            ((WebControl)label).Attributes["Style"] = "text-align: right";
            ((WebControl)label).Width = Unit.Pixel(100);
            label.Text = "0.00";
            return label;
        }

        private LiteralControl BuildMoveToRowLiteral()
        {
            // Closes the first inner row (From list and balance) and opens the second row's bold
            // caption cell for the Move To side.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                </tr>\r\n                                                                                <tr>\r\n                                                                                    <td align=\"left\" class=\"tdbold\">\r\n                                                                                        ");
        }

        private FTWebLiteral BuildMoveToPeriodCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral10 = caption;
            ((Control)caption).ID = "FTWebLiteral10";
            caption.Text = "Move To Periodicity";
            return caption;
        }

        private LiteralControl BuildMoveToPeriodCellLiteral()
        {
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td align=\"left\">\r\n                                                                                        ");
        }

        /// <summary>
        /// Mirrors the From list: same 210px width and immediate postback, but raises
        /// ddlMoveToPeriodicity_SelectedIndexChanged.
        /// </summary>
        private DropDownList BuildMoveToPeriodList()
        {
            DropDownList list = new DropDownList();
            ddlMoveToPeriod = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlMoveToPeriod";
            list.Width = Unit.Pixel(210);
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlMoveToPeriodicity_SelectedIndexChanged;
            return list;
        }

        private LiteralControl BuildToBalanceCaptionCellLiteral()
        {
            // Unlike the From row, these cells carry no widths; the first row's widths set the
            // columns of the inner table.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td align=\"left\" class=\"tdbold\">\r\n                                                                                        ");
        }

        private FTWebLiteral BuildToBalanceCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral11 = caption;
            ((Control)caption).ID = "FTWebLiteral11";
            caption.Text = "Balance (Rs.)";
            return caption;
        }

        private LiteralControl BuildToBalanceCellLiteral()
        {
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td align=\"left\">\r\n                                                                                        ");
        }

        /// <summary>
        /// Same setup as the From balance label, with its own field and ID so the two balances can
        /// be set independently.
        /// </summary>
        private FTWebLabel BuildToBalanceLabel()
        {
            FTWebLabel label = new FTWebLabel();
            lblToBalancePeriod = label;
            ((Control)label).ApplyStyleSheetSkin(this);
            ((Control)label).ID = "lblToBalancePeriod";
            ((WebControl)label).Attributes["Style"] = "text-align: right";
            ((WebControl)label).Width = Unit.Pixel(100);
            label.Text = "0.00";
            return label;
        }

        private LiteralControl BuildAmountTableLiteral()
        {
            // Closes the last cell, the second row and the inner table, then the outer cell and
            // row. Opens a new outer row holding a 580px table whose first cell (bold, 152px) will
            // carry the amount caption.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                </tr>\r\n                                                                            </table>\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td align=\"left\">\r\n                                                                            <table style=\"width: 580px\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n                                                                                <tr>\r\n                                                                                    <td align=\"left\" class=\"tdbold\" style=\"width: 152px\">\r\n                                                                                        ");
        }

        private FTWebLiteral BuildAmountCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral12 = caption;
            ((Control)caption).ID = "FTWebLiteral12";
            caption.Text = "Amount (Rs.)";
            return caption;
        }

        private LiteralControl BuildAmountCellLiteral()
        {
            // Closes the caption cell and opens the cell that holds the amount text box.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                    <td>\r\n                                                                                        ");
        }

        /// <summary>
        /// MaxLength 12 is enforced by the browser only, limiting typed input; for example
        /// 999999999.99 is exactly 12 characters, while one more digit before the point is refused.
        /// </summary>
        private TextBox BuildPeriodAmountTextBox()
        {
            TextBox textBox = new TextBox();
            txtPeriodAmount = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtPeriodAmount";
            textBox.MaxLength = 12;
            textBox.Width = Unit.Pixel(130);
            return textBox;
        }

        private LiteralControl BuildButtonsRowLiteral()
        {
            // Closes the amount cell, row and 580px table plus the outer cell and row, then opens
            // a new outer row and cell for the buttons.
            return Markup("\r\n                                                                                    </td>\r\n                                                                                </tr>\r\n                                                                            </table>\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td align=\"left\">\r\n                                                                            ");
        }

        /// <summary>
        /// OnClientClick runs SubmitPeriodicity() in the browser first. If it returns false, the
        /// click and its postback are cancelled, so btnSubmitPeriodicity_Click is raised only after
        /// the script lets the submit go through.
        /// </summary>
        private FTWebButton BuildSubmitPeriodButton()
        {
            FTWebButton button = new FTWebButton();
            btnSubmitPeriod = button;
            ((Control)button).ApplyStyleSheetSkin(this);
            ((Control)button).ID = "btnSubmitPeriod";
            button.Text = "Submit";
            ((WebControl)button).CssClass = "btn";
            ((WebControl)button).Width = Unit.Pixel(60);
            ((Button)button).OnClientClick = "javascript:return SubmitPeriodicity();";
            ((Button)button).Click += btnSubmitPeriodicity_Click;
            return button;
        }

        private LiteralControl BuildClearSpacingLiteral()
        {
            // Two non-breaking spaces separate the Submit and Clear buttons; plain spaces would
            // collapse in HTML.
            return Markup("\r\n                                                                            &nbsp;&nbsp;");
        }

        /// <summary>
        /// No client script is attached, so a click posts back straight to btnClearPeriod_Click.
        /// </summary>
        private FTWebButton BuildClearPeriodButton()
        {
            FTWebButton button = new FTWebButton();
            btnClearPeriod = button;
            ((Control)button).ApplyStyleSheetSkin(this);
            ((Control)button).ID = "btnClearPeriod";
            ((WebControl)button).CssClass = "btn";
            button.Text = "Clear";
            ((WebControl)button).Width = Unit.Pixel(60);
            ((Button)button).Click += btnClearPeriod_Click;
            return button;
        }

        private LiteralControl BuildRefreshSpacingLiteral()
        {
            // Same two non-breaking spaces, placed between Clear and Refresh.
            return Markup("\r\n                                                                            &nbsp;&nbsp;");
        }

        /// <summary>
        /// Posts back straight to btnRefresh_Click. It is 70px wide, against 60px for the other two
        /// buttons.
        /// </summary>
        private FTWebButton BuildRefreshPeriodButton()
        {
            FTWebButton button = new FTWebButton();
            btnRefreshPeriod = button;
            ((Control)button).ApplyStyleSheetSkin(this);
            ((Control)button).ID = "btnRefreshPeriod";
            ((WebControl)button).CssClass = "btn";
            button.Text = "Refresh";
            ((WebControl)button).Width = Unit.Pixel(70);
            ((Button)button).Click += btnRefresh_Click;
            return button;
        }

        private LiteralControl BuildMessageRowLiteral()
        {
            // Closes the buttons cell and row, then opens a row whose cell is 15px high with 5px
            // left padding. This cell and the outer table are still open after this fragment.
            return Markup("\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td align=\"left\" style=\"height: 15px; padding-left: 5px\">\r\n                                                                            ");
        }

        #endregion
    }
}
