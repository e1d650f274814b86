/*
 * Builds part of the server control tree for a funds report page laid out for tablets. Each
 * builder creates one cell, label, anchor, row or literal, stores it in the matching page field
 * where there is one, sets its id and class, and passes it to __PageInspector_SetTraceData just
 * before returning it. The row builder fills its Cells collection through
 * __BuildControl__control99, and __BuildControl__control109 fills a second row the same way; the
 * order of calls in each sets the column order. Two cells replace their default rendering with a
 * delegate that writes an expand/collapse anchor and then renders the label added to them first.
 * Literal controls carry the static markup and whitespace between the server controls, including
 * the nested table inside div bookedPL.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// reports_fundsviewadvtablet_aspx
    /// </summary>
    public partial class reports_fundsviewadvtablet_aspx : global::Reports_FundsViewAdv, System.Web.IHttpHandler {
        /// <summary>
        /// @__BuildControltdLimitMF builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdLimitMF() {
            // Builds tdLimitMF as a plain td with an ID and no class or children. Table cells here
            // are always constructed directly with the "td" tag name, never through
            // WebObjectActivator, unlike the label, anchor and row builders further down.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before any property is set, so page code that reads tdLimitMF
            // gets the same instance that goes into the tree.
            this.tdLimitMF = @__ctrl;
            @__ctrl.ID = "tdLimitMF";
            // Every builder in this class that returns a control makes this call as its last step,
            // after all properties are set. It passes the control and fixed values through
            // unchanged.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30261, 39, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control97 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            // Holds only a line break and indentation, which keep the emitted HTML laid out
            // between tdLimitMF and tdLimitMFVal. The literal has no ID, so FindControl cannot
            // locate it.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            // Literal builders pass true as the last array element, while every server-control
            // builder passes false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30300, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdLimitMFVal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdLimitMFVal() {
            // Builds the value cell that pairs with tdLimitMF. It has no children when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitMFVal = @__ctrl;
            @__ctrl.ID = "tdLimitMFVal";
            // HtmlTableCell has no CssClass property, so the class goes through the Attributes
            // indexer and is written into the rendered td as given.
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30354, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control98 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the row holding tdLimitMF and tdLimitMFVal, then the nested table, the div
            // and the outer td. It adds an empty td with colspan 4 and closes the outer row. One
            // td plus four spanned columns gives five, matching the five cells added to trBookedPL
            // and to the MTM row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n" +
                    "                                            </table>\r\n" +
                    "                                        </div>\r\n" +
                    "                                    </td>\r\n" +
                    "                                    <td colspan=\"4\"></td>\r\n" +
                    "                                </tr>\r\n" +
                    "                              \r\n" +
                    "                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30410, 364, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControllbltdBPLInner builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltdBPLInner() {
            // When HttpRuntime.WebObjectActivator is set, the label comes from that service
            // provider. Otherwise it is a plain new Label.
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // If the provider returns an object of another type, this cast throws
                // InvalidCastException. If it returns null, @__ctrl stays null and the
                // ApplyStyleSheetSkin call below throws NullReferenceException.
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // Stores the label in lbltdBPLInner so page code can set its text. This is the only
            // child of tdBookedPL.
            this.lbltdBPLInner = @__ctrl;
            // Applies the page's StyleSheetTheme skin before the ID or any other property is set.
            // Properties assigned after this line therefore override the skin rather than being
            // overwritten by it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltdBPLInner";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31115, 57, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPL builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPL() {
            // Builds the first cell of trBookedPL. It holds lbltdBPLInner and renders its contents
            // through __RendertdBookedPL instead of the default child rendering.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPL = @__ctrl;
            @__ctrl.ID = "tdBookedPL";
            @__ctrl.Attributes["class"] = "fs12 tc3";
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label is fully built and skinned before it is parented to the cell.
            @__ctrl1 = this.@__BuildControllbltdBPLInner();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject puts the label into the cell's Controls collection as its first
            // entry. __RendertdBookedPL reads Controls[0], so any control added before the label
            // would be rendered in its place.
            @__parser.AddParsedSubObject(@__ctrl1);
            // From here on, when the cell renders its children it calls __RendertdBookedPL with
            // itself as parameterContainer. As a result the anchor markup is written inside the td
            // ahead of the label.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RendertdBookedPL));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30863, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// RendertdBookedPL method
        /// </summary>
        private void @__RendertdBookedPL(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Writes the toggle anchor in five pieces, then renders the label. Each Write sits
            // between a Begin and an End tracing call. The method opens with an End and finishes
            // with a Begin, so the spans alternate across the method boundary. A new write must
            // get its own Begin/End pair placed inside that alternation.
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 30915, 51, true });
            // The name in rel="toggle[bookedPL]" is the same id as the div id="bookedPL" written
            // by __BuildControl__control100. This links the anchor to the detail block that sits
            // one row below.
            __w.Write("<a href=\"#\" rel=\"toggle[bookedPL]\" data-openimage=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 30966, 17, false });
            // IMAGESFolder is written raw and directly in front of the file name. For example,
            // "/images/" gives data-openimage="/images/btnCollapse.gif", while a value without a
            // trailing slash would run straight into "btnCollapse.gif".
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 30983, 35, true });
            // This closes the data-openimage value and opens data-closedimage, which receives the
            // same folder followed by btnExpand.gif.
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 31018, 17, false });
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 31035, 80, true });
            // The img src "collapse.jpg" carries no IMAGESFolder prefix, so it resolves relative
            // to the page URL, unlike the two data attributes.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            __PageInspector_EndRenderTracing(new object[] { __w });
            #pragma warning disable 618
            parameterContainer.Controls[0].RenderControl(__w);
            #pragma warning restore 618

            // Opens a tracing span that this method never ends. No End call follows it here.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 31172, 5, false });
        }
        
        /// <summary>
        /// @__BuildControllnkBookedPLTrading builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControllnkBookedPLTrading() {
            // Gets the anchor from WebObjectActivator when one is set, the same way the labels are
            // created. Unlike the labels, no skin is applied to it.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            // Stores the anchor in lnkBookedPLTrading so page code can fill in its text. No inner
            // text is set here.
            this.lnkBookedPLTrading = @__ctrl;
            @__ctrl.ID = "lnkBookedPLTrading";
            // HRef "#" keeps the link on the page.
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // The handler returns the result of OpenFVReport. Under standard inline-handler rules,
            // a false result cancels the jump to "#". The quoted argument is what sets this link
            // apart from lnkMTMPLTrading, which passes '6'.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'5\');";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31371, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLTrading builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLTrading() {
            // Builds the second cell of trBookedPL, holding only lnkBookedPLTrading. It sets no
            // render delegate, so the anchor renders through the default child rendering.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLTrading = @__ctrl;
            @__ctrl.ID = "tdBookedPLTrading";
            @__ctrl.Attributes["class"] = "fs12 taR";
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.@__BuildControllnkBookedPLTrading();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Parents the anchor to the cell. Because the anchor was assigned to its field first,
            // the field and the tree refer to the same object.
            @__parser.AddParsedSubObject(@__ctrl1);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31312, 178, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLIPO builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLIPO() {
            // Builds the third cell of trBookedPL. It is empty when built and shares the "fs12
            // taR" class used by the Trading, MF and Total cells.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLIPO = @__ctrl;
            @__ctrl.ID = "tdBookedPLIPO";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31528, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLMF builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLMF() {
            // Builds the fourth cell of trBookedPL, empty when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLMF = @__ctrl;
            @__ctrl.ID = "tdBookedPLMF";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31626, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLTotal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLTotal() {
            // Builds the fifth and last cell of trBookedPL, empty when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLTotal = @__ctrl;
            @__ctrl.ID = "tdBookedPLTotal";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31723, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control99 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // Receives the row's Cells collection rather than the row itself and adds five cells.
            // The order of the Add calls is the rendered column order: BookedPL, Trading, IPO, MF,
            // Total. Moving a call moves that column and puts it out of line with the header and
            // colspan layout written by the literals.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlBookedPLtdBookedPL;
            __ctrlBookedPLtdBookedPL = this.@__BuildControltdBookedPL();
            // Each cell is built and then added at once, so a builder that throws leaves the
            // earlier cells already in the row.
            @__ctrl.Add(__ctrlBookedPLtdBookedPL);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlBookedPLtdBookedPLTrading;
            __ctrlBookedPLtdBookedPLTrading = this.@__BuildControltdBookedPLTrading();
            @__ctrl.Add(__ctrlBookedPLtdBookedPLTrading);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlBookedPLtdBookedPLIPO;
            __ctrlBookedPLtdBookedPLIPO = this.@__BuildControltdBookedPLIPO();
            @__ctrl.Add(__ctrlBookedPLtdBookedPLIPO);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlBookedPLtdBookedPLMF;
            __ctrlBookedPLtdBookedPLMF = this.@__BuildControltdBookedPLMF();
            @__ctrl.Add(__ctrlBookedPLtdBookedPLMF);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlBookedPLtdBookedPLTotal;
            __ctrlBookedPLtdBookedPLTotal = this.@__BuildControltdBookedPLTotal();
            @__ctrl.Add(__ctrlBookedPLtdBookedPLTotal);
        }
        
        /// <summary>
        /// @__BuildControltrBookedPL builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrBookedPL() {
            // Gets the row from WebObjectActivator when one is set, otherwise creates a new
            // HtmlTableRow. A null or wrongly typed result fails at the next line in the same way
            // as for the labels.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // Stores the row in trBookedPL before its cells are built.
            this.trBookedPL = @__ctrl;
            // The summary row uses class "bc7 h25". The detail row opened by
            // __BuildControl__control100 uses "bc6 h25".
            @__ctrl.Attributes["class"] = "bc7 h25";
            @__ctrl.ID = "trBookedPL";
            // Adds the five cells through the row's Cells collection, which also places them in
            // the row's Controls.
            this.@__BuildControl__control99(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30774, 1050, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control100 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            // Opens the row that follows trBookedPL. It contains one td holding div bookedPL and a
            // full-width nested table, and it ends inside an open tr. The next controls in
            // sequence must therefore be the Eq label cell and value cell.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <tr class=\"bc6 h25\">\r\n" +
                    "                                    <td>\r\n" +
                    "                                        <div id=\"bookedPL\">\r\n" +
                    "                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n" +
                    "                                                <tr>\r\n" +
                    "                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31824, 388, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLEq builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLEq() {
            // Builds the label cell of the first nested-table row. The class "fs12 tc3" is shared
            // by all four label cells, tdBookedPLEq, tdBookedPLEqDerv, tdBookedPLComm and
            // tdBookedPLCurr.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEq = @__ctrl;
            @__ctrl.ID = "tdBookedPLEq";
            @__ctrl.Attributes["class"] = "fs12 tc3";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32212, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control101 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that separates the label cell from its value cell within the same tr.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32271, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLEqVal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLEqVal() {
            // Builds the value cell paired with tdBookedPLEq. Each value cell uses "fs12 taR", and
            // each is empty when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEqVal = @__ctrl;
            @__ctrl.ID = "tdBookedPLEqVal";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32325, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control102 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Eq row and opens the next tr. This literal and the ones from
            // __BuildControl__control104 and __BuildControl__control106 form the seams between the
            // four label/value pairs, so there is one fewer seam than there are rows.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n" +
                    "                                                <tr>        \r\n" +
                    "                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32387, 171, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLEqDerv builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLEqDerv() {
            // Builds the label cell of the second nested-table row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEqDerv = @__ctrl;
            @__ctrl.ID = "tdBookedPLEqDerv";
            @__ctrl.Attributes["class"] = "fs12 tc3";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32558, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control103 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between tdBookedPLEqDerv and its value cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32621, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLEqDervVal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLEqDervVal() {
            // Builds the value cell paired with tdBookedPLEqDerv.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLEqDervVal = @__ctrl;
            @__ctrl.ID = "tdBookedPLEqDervVal";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32675, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control104 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the EqDerv row and opens the third tr.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n" +
                    "                                                <tr>\r\n" +
                    "                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32741, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLComm builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLComm() {
            // Builds the label cell of the third nested-table row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLComm = @__ctrl;
            @__ctrl.ID = "tdBookedPLComm";
            @__ctrl.Attributes["class"] = "fs12 tc3";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32904, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control105 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between tdBookedPLComm and its value cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32965, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLCommVal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLCommVal() {
            // Builds the value cell paired with tdBookedPLComm.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLCommVal = @__ctrl;
            @__ctrl.ID = "tdBookedPLCommVal";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33019, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control106 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Comm row and opens the fourth and last tr.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n" +
                    "                                                <tr>\r\n" +
                    "                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33083, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLCurr builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLCurr() {
            // Builds the label cell of the fourth nested-table row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLCurr = @__ctrl;
            @__ctrl.ID = "tdBookedPLCurr";
            @__ctrl.Attributes["class"] = "fs12 tc3";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33246, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control107 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between tdBookedPLCurr and its value cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33307, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdBookedPLCurrVal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBookedPLCurrVal() {
            // Builds the value cell paired with tdBookedPLCurr.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBookedPLCurrVal = @__ctrl;
            @__ctrl.ID = "tdBookedPLCurrVal";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33361, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control108 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            // Has the same text as __BuildControl__control98. It closes the Curr row, the nested
            // table, div bookedPL and the outer td, then adds the empty colspan-4 td. That brings
            // the detail row to the five columns of trBookedPL before closing it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n" +
                    "                                            </table>\r\n" +
                    "                                        </div>\r\n" +
                    "                                    </td>\r\n" +
                    "                                    <td colspan=\"4\"></td>\r\n" +
                    "                                </tr>\r\n" +
                    "                              \r\n" +
                    "                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33425, 364, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControllbltdMPLInner builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltdMPLInner() {
            // Builds the label for the MTM row the same way as lbltdBPLInner, including the
            // activator branch and applying the skin before the ID.
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lbltdMPLInner = @__ctrl;
            // The skin is applied before the ID is set, so the ID and anything set later take
            // precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltdMPLInner";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34117, 57, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdMTMPL builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMTMPL() {
            // Builds the first cell of the MTM row. Like tdBookedPL, it holds its label and
            // renders through a delegate.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPL = @__ctrl;
            @__ctrl.ID = "tdMTMPL";
            @__ctrl.Attributes["class"] = "fs12 tc3";
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbltdMPLInner();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label becomes Controls[0], which __RendertdMTMPL renders after writing the
            // anchor.
            @__parser.AddParsedSubObject(@__ctrl1);
            // After this line the cell's child rendering goes through __RendertdMTMPL with the
            // cell as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RendertdMTMPL));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33871, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// RendertdMTMPL method
        /// </summary>
        private void @__RendertdMTMPL(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Mirrors __RendertdBookedPL with the same tracing alternation: it starts with an End,
            // pairs Begin and End around each Write, and finishes with an unmatched Begin.
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 33920, 48, true });
            // The rel value names mtmPL instead of bookedPL, so this anchor is linked to a
            // different block id from the one in the Booked P/L row.
            __w.Write("<a href=\"#\" rel=\"toggle[mtmPL]\" data-openimage=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 33968, 17, false });
            // The same raw concatenation as in the Booked P/L anchor. The folder value must end in
            // a separator for the data-openimage path to be well formed.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 33985, 35, true });
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 34020, 17, false });
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 34037, 80, true });
            // Writes the relative collapse.jpg image and closes the anchor ahead of the label.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            __PageInspector_EndRenderTracing(new object[] { __w });
            #pragma warning disable 618
            // Renders the MTM label. It throws ArgumentOutOfRangeException if the cell has no
            // children when it renders.
            parameterContainer.Controls[0].RenderControl(__w);
            #pragma warning restore 618

            // Leaves a tracing span open at exit, matching the other render method.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 34174, 5, false });
        }
        
        /// <summary>
        /// @__BuildControllnkMTMPLTrading builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControllnkMTMPLTrading() {
            // Creates the MTM trading anchor through WebObjectActivator when one is set, as for
            // the Booked P/L link.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkMTMPLTrading = @__ctrl;
            @__ctrl.ID = "lnkMTMPLTrading";
            // HRef "#" and the returned onclick result work together as in lnkBookedPLTrading. A
            // false result from OpenFVReport cancels the "#" jump.
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // Passes '6' where lnkBookedPLTrading passes '5'. This argument is the only difference
            // between the two click handlers.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'6\');";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34370, 111, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdMTMPLTrading builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMTMPLTrading() {
            // Builds the second cell of the MTM row, holding only lnkMTMPLTrading, with default
            // rendering.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLTrading = @__ctrl;
            @__ctrl.ID = "tdMTMPLTrading";
            @__ctrl.Attributes["class"] = "fs12 taR";
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.@__BuildControllnkMTMPLTrading();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34314, 172, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdMTMPLIPO builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMTMPLIPO() {
            // Builds the third cell of the MTM row, empty when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLIPO = @__ctrl;
            @__ctrl.ID = "tdMTMPLIPO";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34524, 57, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdMTMPLMF builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMTMPLMF() {
            // Builds the fourth cell of the MTM row, empty when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLMF = @__ctrl;
            @__ctrl.ID = "tdMTMPLMF";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34619, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControltdMTMPLTotal builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMTMPLTotal() {
            // Builds the fifth cell of the MTM row, empty when built.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMTMPLTotal = @__ctrl;
            @__ctrl.ID = "tdMTMPLTotal";
            @__ctrl.Attributes["class"] = "fs12 taR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34713, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// @__BuildControl__control109 builder
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // Fills the MTM row's Cells collection in the same five-column order as
            // __BuildControl__control99: label cell, Trading, IPO, MF, Total. Keeping both orders
            // aligned keeps the columns of the two rows lined up.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlMTMPLtdMTMPL;
            __ctrlMTMPLtdMTMPL = this.@__BuildControltdMTMPL();
            @__ctrl.Add(__ctrlMTMPLtdMTMPL);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlMTMPLtdMTMPLTrading;
            __ctrlMTMPLtdMTMPLTrading = this.@__BuildControltdMTMPLTrading();
            @__ctrl.Add(__ctrlMTMPLtdMTMPLTrading);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlMTMPLtdMTMPLIPO;
            __ctrlMTMPLtdMTMPLIPO = this.@__BuildControltdMTMPLIPO();
            @__ctrl.Add(__ctrlMTMPLtdMTMPLIPO);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlMTMPLtdMTMPLMF;
            __ctrlMTMPLtdMTMPLMF = this.@__BuildControltdMTMPLMF();
            @__ctrl.Add(__ctrlMTMPLtdMTMPLMF);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlMTMPLtdMTMPLTotal;
            __ctrlMTMPLtdMTMPLTotal = this.@__BuildControltdMTMPLTotal();
            @__ctrl.Add(__ctrlMTMPLtdMTMPLTotal);
        }
    }
}
