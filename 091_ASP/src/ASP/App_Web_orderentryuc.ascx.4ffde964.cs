/*
 * Builds a slice of an order-entry form's control tree: two rows for a total amount and a gateway
 * status that start hidden, a terms row with a link and a checkbox, an action cell holding three
 * button groups of which only the submit group shows at first, and a hidden input. Control flows
 * top-down: a row builder hands its Cells collection to a helper, the helper calls one builder per
 * cell, and each cell builder calls the builders of its leaf controls. Every builder that names a
 * control stores it in a same-named field of the class before returning, so that instance stays
 * reachable after it is placed in the tree. Children are appended in call order, and that order is
 * the order they render in.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;
namespace ASP {
    public partial class mf_usercontrols_orderentryuc_ascx : global::MF_UserControls_OrderEntryUC {
        
        /// <summary>
        /// Label literal for the total-amount row. Every builder carries DebuggerNonUserCode, so a
        /// debugger using Just My Code steps over it. Like each FTWebLiteral, FTWebButton, row,
        /// checkbox and hidden-input builder here, it asks the process-wide WebObjectActivator for
        /// the instance when one is configured and falls back to new only when none is set, so a
        /// registered service provider can supply these controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral @__ctrl;
            // The activator is read on each call, so one set during startup applies to every later
            // build without changes here.
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is assigned before ID and Text are set, so it refers to the same object
            // that goes into the table cell.
            this.FTWebLiteral10 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral10";
            // The label text is fixed at build time; how it is rendered is left to FTWebLiteral.
            @__ctrl.Text = "Total Amount:";
            // Passes the finished control and a fixed set of values to the page-inspector trace
            // helper; every builder in the class makes this call just before returning.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15991, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the total-amount row. All six table-cell builders and the three div
        /// builders create their element with new and never consult the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control183() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral10();
            // IParserAccessor.AddParsedSubObject appends the child as if it had been parsed from
            // markup, which for a table cell adds it to its Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15987, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the total amount. It gets an ID and a span but no children, so it renders
        /// empty unless something fills it through the tdTotalAmount field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalAmount() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTotalAmount = @__ctrl;
            @__ctrl.ID = "tdTotalAmount";
            // Span 2 plus the label cell's default span of 1 makes the row 1 + 2 = 3 columns wide,
            // matching the colspan="3" cell of the action row.
            @__ctrl.ColSpan = 2;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16107, 40, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the row's cells in render order, label first and value second; swapping the two Add
        /// calls would swap the columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control183();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdTotalAmount();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Total-amount row, built through the activator like the other rows; its field is set
        /// before the cells are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTotalAmount() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTotalAmount = @__ctrl;
            @__ctrl.ID = "trTotalAmount";
            // The row starts hidden with both display:none and visibility:hidden. To show it, both
            // must be cleared: clearing only display leaves an invisible row that takes up space,
            // and clearing only visibility keeps it out of the layout.
            @__ctrl.Attributes["style"] = "display:none;visibility:hidden";
            // The row's own Cells collection is passed in, so the helper's Add calls attach the
            // two cells directly to this row.
            this.__BuildControl__control182(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15892, 274, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between rows; it reproduces the line break and indentation in
        /// the rendered HTML and has no other effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16166, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label literal for the gateway-status row, built with the same activator-or-new pattern
        /// and kept in the FTWebLiteral14 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral14 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral14";
            @__ctrl.Text = "Gateway Status:";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16281, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the gateway status; it wraps the literal built just before it in a td
        /// with the default span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control186() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16277, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the gateway status. Span 2 gives this row the same three columns as
        /// the total-amount row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdGatewayStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdGatewayStatus = @__ctrl;
            @__ctrl.ID = "tdGatewayStatus";
            @__ctrl.ColSpan = 2;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16399, 42, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell first, value cell second, the same order as the total-amount row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control185(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control186();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdGatewayStatus();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Gateway-status row. Like trTotalAmount it starts hidden, and both style properties must
        /// be cleared to show it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrGateWayStatus() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trGateWayStatus = @__ctrl;
            @__ctrl.ID = "trGateWayStatus";
            @__ctrl.Attributes["style"] = "display:none;visibility:hidden";
            this.__BuildControl__control185(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16180, 280, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the gateway-status row and the terms row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16460, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening anchor for the terms link, emitted as raw HTML rather than as a server control.
        /// href="#" keeps the browser on the page while onclick calls the client function OpenTC.
        /// The anchor stays open after this literal and __BuildControl__control191 closes it, so
        /// both must stay in the same cell with the link text between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <a href=\"#\" class=\"tcW cptr\" title=\"Terms & Conditions\" onclick=\"javascript:OpenTC();\">");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16525, 109, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text placed between the opening and closing anchor literals, so it renders as the
        /// clickable text of the terms link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral13";
            @__ctrl.Text = "Terms & Conditions";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16634, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor that __BuildControl__control190 opened and adds the indentation that
        /// comes before the cell's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16732, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the terms link. Its three children have to be added in this order, opening
        /// tag, text, closing tag; any other order would emit a broken anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control189() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control191();
            @__parser.AddParsedSubObject(__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16521, 238, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Terms checkbox with no caption text of its own; the link in the neighbouring cell serves
        /// as its label on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkTC() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(activator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkTC = @__ctrl;
            // The page's style sheet skin is applied before ID is set, so any value assigned after
            // this call overrides the same value coming from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkTC";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16793, 42, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox cell spanning two columns, so the terms row is link cell (1) plus checkbox cell
        /// (2) = 3 columns, the same width as the other rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control192() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlchkTC();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16777, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link cell first, checkbox cell second, so the checkbox renders to the right of the terms
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control189();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control192();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Terms row. Unlike the total and gateway rows it has no inline style and is visible from
        /// the first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTC() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTC = @__ctrl;
            @__ctrl.ID = "trTC";
            this.__BuildControl__control188(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16474, 385, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain HTML row and a centered cell spanning all three columns as raw markup. The
        /// three action divs render inside this cell, and __BuildControl__control205 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <tr>\r\n                <td colspan=\"3\" class=\"txtCt\">\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16859, 88, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that groups the Submit and Cancel buttons; __BuildControl__control196
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span>\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17000, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button. OnClientClick runs "return SubmitOE();" in the browser before the
        /// postback, and a false return cancels the submission. CausesValidation keeps its default
        /// of true, so the page's validators also run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.imgSubmit = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "imgSubmit";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btnML";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ImageUrl", "~/images/btn_submit.jpg");
            @__ctrl.Text = "Submit";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return SubmitOE();";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17062, 194, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two buttons of the submit group; it is the only gap between them
        /// in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17256, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel for the submit group. CausesValidation is false so the page's validators never
        /// block it, and the HideOEDiv return value decides on the client whether a postback
        /// happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgCancel() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.imgCancel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "imgCancel";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btnML";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ImageUrl", "~/images/btn_cancel.gif");
            @__ctrl.Text = "Cancel";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return HideOEDiv();";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17286, 220, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span that __BuildControl__control194 opened for the submit group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </span>\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17506, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit group. It has no inline style and is the only action group visible on first
        /// render. The opening span in __BuildControl__control194 is closed in
        /// __BuildControl__control196, so the five Add calls must keep this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSubmit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSubmit = @__ctrl;
            @__ctrl.ID = "divSubmit";
            // The class goes through Attributes because HtmlGenericControl has no CssClass
            // property.
            @__ctrl.Attributes["class"] = "row stTxt";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control194();
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.__BuildControlimgSubmit();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control195();
            @__parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlimgCancel();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control196();
            @__parser.AddParsedSubObject(__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16947, 620, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the submit group and the modify group inside the action cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17567, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that groups the Modify and Cancel buttons; __BuildControl__control200
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span>\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17685, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify button, set up like imgSubmit: skin first, class btnML, and validation left on.
        /// It calls the same SubmitOE client function, so a change to that function affects both
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgModify() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.imgModify = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "imgModify";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btnML";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ImageUrl", "~/images/btn_modify.gif");
            @__ctrl.Text = "Modify";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return SubmitOE();";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17747, 194, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Modify and its Cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control199() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17941, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Cancel button with the same settings as imgCancel. It needs its own ID,
        /// imgCancel1, because control IDs must be unique within one naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgCancel1() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.imgCancel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "imgCancel1";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btnML";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ImageUrl", "~/images/btn_cancel.gif");
            @__ctrl.Text = "Cancel";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return HideOEDiv();";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17971, 221, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened for the modify group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </span>\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18192, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Modify group. It starts hidden with display:none and a fixed 180px width. Unlike the
        /// hidden rows it has no visibility:hidden, so changing display alone shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivModify() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divModify = @__ctrl;
            @__ctrl.ID = "divModify";
            @__ctrl.Attributes["class"] = "row stTxt txtLf";
            @__ctrl.Attributes["style"] = "display: none; width: 180px;";
            // Children follow the same five-step pattern as divSubmit: open span, button,
            // whitespace, Cancel, close span.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control198();
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.__BuildControlimgModify();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlimgCancel1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control200();
            @__parser.AddParsedSubObject(__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17589, 664, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the modify group and the confirm group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18253, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that groups the Confirm and Cancel buttons; __BuildControl__control204
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span>\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18372, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirm button. It calls ConfirmOE on the client and, unlike Submit and Modify, sets
        /// CausesValidation to false, so the page's validators do not stop a confirmation postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgConfirm() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.imgConfirm = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "imgConfirm";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btnML";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ImageUrl", "~/images/btn_confirm.gif");
            @__ctrl.Text = "Confirm";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return ConfirmOE();";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18434, 223, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18657, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel for the confirm group. It calls CancelOrderClick rather than HideOEDiv, so
        /// cancelling at this step goes through a different client handler from the other two
        /// Cancel buttons, with validation off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgCancel2() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.imgCancel2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "imgCancel2";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btnML";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ImageUrl", "~/images/btn_cancel.gif");
            @__ctrl.Text = "Cancel";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return CancelOrderClick();";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18687, 228, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened for the confirm group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </span>\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18915, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirm group. Like divModify it starts hidden with display:none and a 180px width, but
        /// its class list ends in txtLt, while divModify's ends in txtLf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConfirm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirm = @__ctrl;
            @__ctrl.ID = "divConfirm";
            @__ctrl.Attributes["class"] = "row stTxt txtLt";
            @__ctrl.Attributes["style"] = "display: none; width: 180px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control202();
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.__BuildControlimgConfirm();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlimgCancel2();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control204();
            @__parser.AddParsedSubObject(__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18275, 701, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell and row that __BuildControl__control193 opened, and the enclosing table
        /// as well. Because this markup is plain text, its tags only balance if the literals
        /// between the two are emitted in their present order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18976, 70, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input for a scheme code. Its value posts back with the form, and client script
        /// can read or set it through the input's rendered id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSchemeCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((activator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSchemeCode = @__ctrl;
            // Sets type to hidden in Attributes, the same type HtmlInputHidden uses, so the input
            // renders as a hidden field.
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidSchemeCode";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19046, 57, false });
            return @__ctrl;
        }
    }
}
