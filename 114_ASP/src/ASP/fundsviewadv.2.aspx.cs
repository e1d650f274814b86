/*
 * Builds the server controls and fixed markup for two report sections of the
 * reports_fundsviewadv_aspx page: the Booked P/L rows and the MTMPL rows. Each __BuildControl
 * method creates one control, stores it in the page's matching field, sets its ID and HTML
 * attributes, attaches any children, and returns it to its caller. Row builders pass the row's
 * Cells collection to a helper that adds the cells in column order. LiteralControl builders return
 * fixed HTML fragments that open and close a nested detail table inside a div. The first cell of
 * each summary row is drawn by a render delegate that writes a toggle anchor before the cell's
 * label.
 */
namespace ASP
{
    public partial class reports_fundsviewadv_aspx : global::Reports_FundsViewAdv, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the first cell of the Booked P/L row: a td holding the lbltdBPLInner label, with
        /// its inner content drawn by __RendertdBookedPL.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPL()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before the child label is built, so the page can reach this
            // cell through tdBookedPL from this point on.
            this.tdBookedPL = __ctrl;
            __ctrl.ID = "tdBookedPL";
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbltdBPLInner();
            // Adding the label through IParserAccessor makes it child 0 of the cell, which is the
            // index __RendertdBookedPL reads.
            System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor)(__ctrl);
            __parser.AddParsedSubObject(__ctrl1);
            // With a render delegate set, the cell still writes its own td tags, but its inner
            // content comes only from __RendertdBookedPL and not from the default child rendering.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendertdBookedPL));
            return __ctrl;
        }

        /// <summary>
        /// Writes the inner HTML of the Booked P/L cell. This is an anchor with the rel value
        /// toggle[bookedPL], which uses the same name as the div id opened in
        /// __BuildControl__control100, so the two should be renamed together. The anchor carries
        /// collapse and expand image paths in data attributes, and the label follows it.
        /// </summary>
        private void __RendertdBookedPL(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            //Printing "Booked P/L:"
            __w.Write("<a href=\"#\" rel=\"toggle[bookedPL]\" data-openimage=\"");
            // IMAGESFolder is written directly before the file name and no separator is added, so
            // the value must end with its own separator. For a folder value of "images/", the
            // attribute becomes "images/btnCollapse.gif".
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            // The img src is the fixed relative path collapse.jpg and is not built from
            // IMAGESFolder, so it resolves against the page's own URL.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            // Controls[0] is the label added in __BuildControltdBookedPL. If the cell had no
            // children, this indexer would throw. If a control were inserted ahead of the label,
            // that control would be rendered here in its place.
            parameterContainer.Controls[0].RenderControl(__w);
        }

        /// <summary>
        /// Builds the clickable link that sits inside the Booked P/L trading cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkBookedPLTrading()
        {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            // When an object activator is registered with the runtime, the anchor is taken from
            // it; otherwise it is constructed directly. The cast expects the activator to return
            // an HtmlAnchor for this type.
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkBookedPLTrading = __ctrl;
            __ctrl.ID = "lnkBookedPLTrading";
            // HRef "#" only keeps the element a link. The onclick set next returns the result of
            // OpenFVReport('5'), and a false result stops the browser from following "#".
            // Attributes set through IAttributeAccessor are written out exactly as given.
            __ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tcR");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "javascript:return OpenFVReport('5');");
            return __ctrl;
        }

        /// <summary>
        /// Builds the trading cell of the Booked P/L row, with the lnkBookedPLTrading anchor as its
        /// only child. It has no render delegate, so the anchor renders the default way.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLTrading()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLTrading = __ctrl;
            __ctrl.ID = "tdBookedPLTrading";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt tcR");
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            __ctrl1 = this.__BuildControllnkBookedPLTrading();
            System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor)(__ctrl);
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// Builds the IPO column cell of the Booked P/L row with no children, so anything it shows
        /// has to be put into it through the tdBookedPLIPO field.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLIPO()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLIPO = __ctrl;
            __ctrl.ID = "tdBookedPLIPO";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Builds the MF column cell the same way as the IPO cell: a txtRt class, no children, and
        /// reachable through tdBookedPLMF.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLMF()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLMF = __ctrl;
            __ctrl.ID = "tdBookedPLMF";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Builds the total column cell. It shares the "txtRt tcR" class pair with the trading
        /// cell, while the IPO and MF cells carry only txtRt.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLTotal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLTotal = __ctrl;
            __ctrl.ID = "tdBookedPLTotal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt tcR");
            return __ctrl;
        }

        /// <summary>
        /// Fills the given collection with the five Booked P/L cells. The Add order is the column
        /// order, so the cells appear left to right as label, trading, IPO, MF and total.
        /// </summary>
        private void __BuildControl__control99(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdBookedPL();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdBookedPLTrading();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdBookedPLIPO();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdBookedPLMF();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdBookedPLTotal();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Builds the Booked P/L summary row and fills it with cells. The row comes from the
        /// activator when one is registered, but its cells are always created with new.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBookedPL()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trBookedPL = __ctrl;
            __ctrl.ID = "trBookedPL";
            // Passing the row's own Cells collection lets the helper add each cell straight into
            // this row, which makes the row their parent.
            this.__BuildControl__control99(__ctrl.Cells);
            return __ctrl;
        }

        /// <summary>
        /// Returns the fixed markup that opens a new outer row with one cell containing the
        /// bookedPL div and a nested table. The fragment ends inside an open nested row, so the
        /// cells placed after it land in that row.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control100()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                    <td>\r\n                                        <div id=\"bookedPL\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n                                                <tr>\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the label-side cell of the first nested Booked P/L row. It gets no class, so it
        /// keeps the table's default alignment.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLEq()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEq = __ctrl;
            __ctrl.ID = "tdBookedPLEq";
            return __ctrl;
        }

        /// <summary>
        /// Returns a literal that holds only whitespace, used between a label cell and its value
        /// cell. It changes nothing in the layout.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control101()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the value-side cell of the first nested row, right-aligned through txtRt like
        /// every value cell in the nested table.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLEqVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEqVal = __ctrl;
            __ctrl.ID = "tdBookedPLEqVal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Returns markup that closes the current nested row and opens the next one. It forms valid
        /// rows only when placed after a value cell and before the next label cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control102()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>        \r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the label cell of the second nested Booked P/L row, paired with
        /// tdBookedPLEqDervVal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLEqDerv()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEqDerv = __ctrl;
            __ctrl.ID = "tdBookedPLEqDerv";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control103()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the value cell of the second nested row, with the same txtRt right alignment as
        /// the other value cells.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLEqDervVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEqDervVal = __ctrl;
            __ctrl.ID = "tdBookedPLEqDervVal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Returns the same row break as __BuildControl__control102, ending the second nested row
        /// and opening the third.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control104()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the label cell of the third nested row, paired with tdBookedPLCommVal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLComm()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLComm = __ctrl;
            __ctrl.ID = "tdBookedPLComm";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control105()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the value cell of the third nested row, held in tdBookedPLCommVal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLCommVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLCommVal = __ctrl;
            __ctrl.ID = "tdBookedPLCommVal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Returns a row break that ends the third nested row and starts the fourth.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control106()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the label cell of the fourth nested row, paired with tdBookedPLCurrVal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLCurr()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLCurr = __ctrl;
            __ctrl.ID = "tdBookedPLCurr";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control107()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the value cell of the fourth nested row, which is the last value cell in the
        /// bookedPL table.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBookedPLCurrVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLCurrVal = __ctrl;
            __ctrl.ID = "tdBookedPLCurrVal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Closes the fourth nested row, the nested table, the bookedPL div and its cell, then adds
        /// an empty cell with colspan 4 and ends the outer row. One cell plus a colspan of 4 gives
        /// 5 columns, matching the five cells of trBookedPL. If the number of summary cells
        /// changes, this colspan has to change with it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control108()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                            </table>\r\n                                        </div>\r\n                                    </td>\r\n                                    <td colspan=\"4\"></td>\r\n                                </tr>\r\n                              \r\n                                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the label that follows the toggle anchor in the MTMPL cell.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbltdMPLInner()
        {
            System.Web.UI.WebControls.Label __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else
            {
                __ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lbltdMPLInner = __ctrl;
            // Applies the page's stylesheet skin to the label while it is being built. Theme
            // values therefore form its starting point, and properties set later can override
            // them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbltdMPLInner";
            return __ctrl;
        }

        /// <summary>
        /// Builds the first MTMPL cell in the same shape as tdBookedPL: a td holding lbltdMPLInner,
        /// drawn through __RendertdMTMPL.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPL()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPL = __ctrl;
            __ctrl.ID = "tdMTMPL";
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbltdMPLInner();
            System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor)(__ctrl);
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendertdMTMPL));
            return __ctrl;
        }

        /// <summary>
        /// Writes the same toggle markup as __RendertdBookedPL, but with rel toggle[mtmPL], the div
        /// id opened in __BuildControl__control110. It then renders the label.
        /// </summary>
        private void __RendertdMTMPL(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("<a href=\"#\" rel=\"toggle[mtmPL]\" data-openimage=\"");
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            // Depends on lbltdMPLInner being child 0 of tdMTMPL, as added in
            // __BuildControltdMTMPL.
            parameterContainer.Controls[0].RenderControl(__w);
        }

        /// <summary>
        /// Builds the MTMPL trading link. It matches lnkBookedPLTrading except that its onclick
        /// passes '6' to OpenFVReport instead of '5'.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkMTMPLTrading()
        {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkMTMPLTrading = __ctrl;
            __ctrl.ID = "lnkMTMPLTrading";
            __ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "tcR");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "javascript:return OpenFVReport('6');");
            return __ctrl;
        }

        /// <summary>
        /// Builds the MTMPL trading cell with lnkMTMPLTrading as its only child, rendered the
        /// default way.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPLTrading()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLTrading = __ctrl;
            __ctrl.ID = "tdMTMPLTrading";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt tcR");
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            __ctrl1 = this.__BuildControllnkMTMPLTrading();
            System.Web.UI.IParserAccessor __parser = (System.Web.UI.IParserAccessor)(__ctrl);
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// Builds the IPO column cell of the MTMPL row. It has no children and carries only txtRt.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPLIPO()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLIPO = __ctrl;
            __ctrl.ID = "tdMTMPLIPO";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Builds the MF column cell of the MTMPL row. It has no children and is reachable through
        /// tdMTMPLMF.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPLMF()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLMF = __ctrl;
            __ctrl.ID = "tdMTMPLMF";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Builds the MTMPL total cell with the "txtRt tcR" classes, matching tdBookedPLTotal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPLTotal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLTotal = __ctrl;
            __ctrl.ID = "tdMTMPLTotal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt tcR");
            return __ctrl;
        }

        /// <summary>
        /// Adds the five MTMPL cells in column order, mirroring __BuildControl__control99 so that
        /// both summary rows line up under the same five columns.
        /// </summary>
        private void __BuildControl__control109(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdMTMPL();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdMTMPLTrading();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdMTMPLIPO();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdMTMPLMF();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdMTMPLTotal();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Builds the MTMPL summary row, taken from the activator when one is registered, and fills
        /// it through __BuildControl__control109.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrMTMPL()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trMTMPL = __ctrl;
            __ctrl.ID = "trMTMPL";
            this.__BuildControl__control109(__ctrl.Cells);
            return __ctrl;
        }

        /// <summary>
        /// Opens the outer row holding the mtmPL div and its nested table, ending inside an open
        /// nested row, in the same layout as __BuildControl__control100.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control110()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                    <td>\r\n                                        <div id=\"mtmPL\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n                                                <tr>\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the label cell of the first nested MTMPL row, with no class.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPLEq()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLEq = __ctrl;
            __ctrl.ID = "tdMTMPLEq";
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control111()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the value cell of the first nested MTMPL row, right-aligned through txtRt.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMTMPLEqVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLEqVal = __ctrl;
            __ctrl.ID = "tdMTMPLEqVal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt");
            return __ctrl;
        }

        /// <summary>
        /// Returns a row break that closes the first nested MTMPL row and opens the next one.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control112()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            return __ctrl;
        }
    }
}
