/*
 * Builds part of the order-book page's control tree: table rows whose cells pair a fixed caption
 * with a value label, covering scheme name, transaction type, sub transaction type, transaction
 * mode, remarks, mandate id, dividend option and total amount. Three rows are server-side
 * HtmlTableRow objects that start hidden. Each fills its Cells collection through a helper that
 * adds a caption cell and then a value cell, and each cell adds a whitespace literal before its
 * caption or label. The other rows exist only as raw tr and td text in LiteralControl fragments,
 * so their tags balance only when the fragments render in sequence with the captions and labels
 * between them. Every builder that creates a control with an ID also stores that instance in the
 * field of the same name, which is how page code reaches it after the tree is built.
 */
namespace ASP
{
    #line 1 ".\\FrmOrderBook.aspx:3"
    #line default
    #line hidden
    using System;


#line 3 ".\\FrmOrderBook.aspx"


#line default
#line hidden


#line 5 ".\\FrmOrderBook.aspx"


#line default
#line hidden
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Caching;

#line 2 ".\\FrmOrderBook.aspx"
    using LORVETRO.MutualFundBL;


#line default
#line hidden

#line 3 ".\\FrmOrderBook.aspx"


#line default
#line hidden
    using FTWebControl;
    using System.Net.Mail;

#line 4 ".\\FrmOrderBook.aspx"
    using LORVETRO.TradingBL;


#line default
#line hidden

#line 6 ".\\FrmOrderBook.aspx"


#line default
#line hidden

#line 1 ".\\FrmOrderBook.aspx"
    public partial class mf_frmorderbook_aspx : global::MF_frmOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the caption cell of the hidden scheme-name row. It is a td with class lblFld that
        /// holds a whitespace literal from __BuildControl__control115 and then the FTWebLiteral15
        /// caption, in that order. Controls render in collection order, so swapping the two Add
        /// calls would put the whitespace after the caption. The DebuggerNonUserCode attribute
        /// makes the debugger step over this builder like the others here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control114() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 20 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            // In the builders here, cells without an ID are constructed directly and never through
            // WebObjectActivator, so an injected service provider supplies only the controls that
            // carry an ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

#line 20 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // HtmlTableCell has no CssClass property, so the class is written into the attribute
            // bag and rendered as class="lblFld".
            @__ctrl.Attributes["class"] = "lblFld";

#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control115();

            #line 20 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Adding the child also makes this cell its parent. A control can belong to only one
            // parent, which is why every builder returns a fresh instance instead of sharing one.
            @__ctrl.Controls.Add(@__ctrl1);

#line default
#line hidden
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral15();

            #line 21 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

#line default
#line hidden

            
            #line 22 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 19 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            // The trace call receives the finished cell, a null, two integers and a boolean. In
            // every builder here that boolean is true for LiteralControl results and false for the
            // rest, so new builders should follow the same split.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22897, 177, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a LiteralControl whose text is only a line break and indentation.
        /// __BuildControl__control116 adds it as the first child of the scheme-name value cell, so
        /// it shapes the emitted HTML source and nothing the browser shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 25 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            // The text is emitted verbatim at render time, with no encoding. Any markup placed in
            // this string would reach the response unchanged.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line 25 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            // The flag passed here is true, matching every other LiteralControl builder.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23128, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label that shows the scheme-name value. When HttpRuntime.WebObjectActivator
        /// is set, the instance is requested from that service provider. The result is cast
        /// straight to Label, so the provider has to return a Label for that type. Without an
        /// activator a plain Label is constructed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblInSchemeNameVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 26 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 26 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The instance is stored in lblInSchemeNameVal before any property is set. Each call
            // replaces the field, so the field always points at the Label from the latest build of
            // the tree.
            lblInSchemeNameVal = @__ctrl;

#line default
#line hidden

            
            #line 26 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The stylesheet skin is applied before ID and CssClass are set, so the lblVal class
            // assigned below overrides any CssClass that the page's stylesheet theme gives Label
            // controls.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 26 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The ID is the control's server identity inside its naming container. FindControl
            // lookups and the rendered client id both depend on it.
            @__ctrl.ID = "lblInSchemeNameVal";

#line default
#line hidden
            
            #line 26 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Every value label in this tree gets lblVal, while the caption cells carry lblFld on
            // the td itself. Captions and values are therefore styled through different elements.
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 28 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23182, 80, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the scheme-name row: a td with no class attribute, containing a
        /// whitespace literal and then the lblInSchemeNameVal label. Unlike the caption cell from
        /// __BuildControl__control114, it sets no lblFld class, so any styling here comes from the
        /// label's own lblVal class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control116() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 23 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control117();

            #line 24 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // The label is built and stored in its field before being attached. Its field is
            // therefore valid even if adding it to the cell were to fail.
            @__ctrl2 = this.__BuildControllblInSchemeNameVal();

            #line 26 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

#line default
#line hidden

            
            #line 29 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 23 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23124, 143, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection that __BuildControldivInSchemeName passes in. The caption
        /// cell is appended first and the value cell second, and HtmlTableCellCollection renders in
        /// that order, so the caption lands in the first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control114();

            #line 20 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Adding to the row's own Cells collection is what parents the cell under the row. A
            // cell created but not added here would never render.
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control116();

            #line 23 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the scheme-name row and stores it in the divInSchemeName field. The row uses the
        /// same choice between activator and constructor as the named labels. It is built with
        /// Visible set to false, so by default neither it nor its cells appear in the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivInSchemeName() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 19 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

#line 19 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Publishing the row before its cells are built lets the field reference the row even
            // while the cell helper runs.
            divInSchemeName = @__ctrl;

#line default
#line hidden

            #line 19 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "divInSchemeName";

#line default
#line hidden
            #line 19 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // A control with Visible false renders nothing, children included, but it stays in the
            // tree. Its label can still be filled and the row switched on later in the request.
            @__ctrl.Visible = false;

#line default
#line hidden
            // Cells are built only after ID and Visible are set. The helper writes straight into
            // this row's collection, so the row must exist before the call.
            this.__BuildControl__control113(@__ctrl.Cells);

            
            #line 29 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 18 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            // The trace call runs last, after the row and all its cells are complete, so it
            // receives the fully built row.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22791, 527, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns raw markup that opens a new tr and a td with class lblFld and leaves both open.
        /// It has to be followed by a caption and a fragment that closes the cell, or the table
        /// markup becomes unbalanced. Because this row is written as text and not as an
        /// HtmlTableRow, it has no server-side Visible switch of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 32 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            // The row and cell tags are plain text, not server controls, so page code cannot set
            // attributes on them through the control tree.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            #line 32 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23318, 173, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption control whose text reads Transaction Type: and stores it in
        /// FTWebLiteral16. Its instance comes from the activator when one is registered. Unlike the
        /// Label builders, this one applies no skin and sets no CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 35 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 35 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            FTWebLiteral16 = @__ctrl;

#line default
#line hidden

            #line 35 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral16";

#line default
#line hidden

            #line 35 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The caption, trailing colon included, is fixed when the tree is built. Each request
            // shows it unchanged unless page code writes Text afterwards.
            @__ctrl.Text = "Transaction Type:";

#line default
#line hidden

            
            #line 37 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23491, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the value cell, leaving that td open for the value
        /// label that follows. Together with __BuildControl__control118 this yields one two-column
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 38 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            
            #line 38 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23588, 113, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that carries the transaction type value and stores it in
        /// lblTransTypeVal. The order is the same as in the other labels: create through the
        /// activator or the constructor, store in the field, apply the skin, then set the ID and
        /// the lblVal class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTransTypeVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 39 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 39 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblTransTypeVal = @__ctrl;

#line default
#line hidden

            
            #line 39 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // As with the other labels, the skin is applied before CssClass, so lblVal takes
            // precedence over a themed class.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 39 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblTransTypeVal";

#line default
#line hidden
            
            #line 39 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 41 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23701, 77, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the transaction-type row and starts the next row and its caption cell in a single
        /// fragment. The closing tags and the new opening tags travel together, so splitting them
        /// apart would leave the next caption outside any row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 44 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            #line 44 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23778, 230, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption whose text reads Sub Transaction Type: and stores it in
        /// FTWebLiteral47. It follows the same activator-or-new choice as the other captions and
        /// likewise gets no skin or class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral47() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 47 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 47 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            FTWebLiteral47 = @__ctrl;

#line default
#line hidden

            #line 47 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral47";

#line default
#line hidden

            #line 47 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Because this caption text is longer than its neighbours, a column-width change in
            // the lblFld style affects this row first.
            @__ctrl.Text = "Sub Transaction Type:";

#line default
#line hidden

            
            #line 49 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24008, 101, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the same close-and-open text as __BuildControl__control119, closing the caption td
        /// and opening the value td. It is a separate builder because each occurrence must be its
        /// own control with its own parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 50 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            
            #line 50 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24109, 113, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the sub transaction type value and stores it in lblSubTransTypeVal.
        /// It is created and styled the same way as the other value labels, ending with the lblVal
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSubTransTypeVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 51 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 51 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Any later build replaces the instance held in lblSubTransTypeVal. Code that keeps an
            // older reference would be writing to a label that no longer renders.
            lblSubTransTypeVal = @__ctrl;

#line default
#line hidden

            
            #line 51 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 51 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblSubTransTypeVal";

#line default
#line hidden
            
            #line 51 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 53 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24222, 80, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell and the row of the sub-type line and ends with indentation only,
        /// so no row is left open. Whatever follows starts fresh, such as a server-side row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 55 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            // Unlike the fragments from __BuildControl__control120 and __BuildControl__control130,
            // this one opens no new tr, so the next row has to supply its own row element.
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                             ");
            
            #line 55 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24302, 103, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that __BuildControl__control124 places first in the
        /// transaction-mode caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 60 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line 60 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24526, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption whose text reads Transaction Mode: and stores it in FTWebLiteral17.
        /// __BuildControl__control124 adds it as the second child of the caption cell, after the
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 63 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 63 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            FTWebLiteral17 = @__ctrl;

#line default
#line hidden

            #line 63 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral17";

#line default
#line hidden

            #line 63 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // This caption sits inside the hidden trTransMode row, so it renders only when that
            // row is made visible.
            @__ctrl.Text = "Transaction Mode:";

#line default
#line hidden

            
            #line 65 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24580, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the trTransMode row: a td with class lblFld holding the
        /// whitespace literal from __BuildControl__control125 and then FTWebLiteral17, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control124() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 62 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

#line 62 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The class is written as a raw attribute, as in the other caption cells, because
            // HtmlTableCell exposes no CssClass.
            @__ctrl.Attributes["class"] = "lblFld";

#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control125();

            #line 62 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl1);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral17();

            #line 63 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

#line default
#line hidden

            
            #line 64 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 61 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            // As with every non-literal builder here, the flag is false for this cell.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24507, 175, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that opens the transaction-mode value cell in
        /// __BuildControl__control126.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control127() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 67 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line 67 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24736, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the transaction mode value and stores it in lblTransMode. Its
        /// creation and styling match the other value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblTransMode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 68 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 68 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Page code reaches this label only through lblTransMode. The label stays hidden with
            // its row until trTransMode is made visible.
            lblTransMode = @__ctrl;

#line default
#line hidden

            
            #line 68 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 68 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblTransMode";

#line default
#line hidden
            
            #line 68 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 70 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24790, 74, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the trTransMode row: a class-less td containing the whitespace
        /// literal from __BuildControl__control127 and then lblTransMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control126() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 66 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control127();

            #line 67 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblTransMode();

            #line 68 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

#line default
#line hidden

            
            #line 71 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 66 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24732, 137, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell from __BuildControl__control124 and then the value cell from
        /// __BuildControl__control126 to the trTransMode cells. The order of the calls fixes the
        /// column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control124();

            #line 62 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control126();

            #line 66 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the transaction-mode row, stores it in trTransMode, gives it that ID and hides
        /// it. It follows the same steps as the scheme-name row: create, publish, set ID and
        /// Visible, then build the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTransMode() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 56 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

#line 56 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            trTransMode = @__ctrl;

#line default
#line hidden

            #line 56 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "trTransMode";

#line default
#line hidden
            #line 56 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // Starting hidden means a request that never sets trTransMode.Visible to true omits
            // the whole row from the HTML, not just its text.
            @__ctrl.Visible = false;

#line default
#line hidden
            // The row's own Cells collection is passed to the helper, so the cells are parented
            // under trTransMode.
            this.__BuildControl__control123(@__ctrl.Cells);

            
            #line 71 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 54 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24405, 515, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a literal tr and caption td for the remarks line. Like the fragment from
        /// __BuildControl__control118, it leaves both tags open for the caption and the closing
        /// fragment that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control128() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 74 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            #line 74 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24920, 173, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption whose text reads Remarks: and stores it in FTWebLiteral18. It uses
        /// the same activator choice as the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 77 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 77 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            FTWebLiteral18 = @__ctrl;

#line default
#line hidden

            #line 77 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral18";

#line default
#line hidden

            #line 77 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Text = "Remarks:";

#line default
#line hidden

            
            #line 79 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25093, 88, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the remarks caption cell and opens its value cell; the text is identical to that
        /// of __BuildControl__control119.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control129() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 80 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            
            #line 80 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25181, 113, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the remarks value and stores it in lblRemarks, styled with lblVal
        /// after the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblRemarks() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 81 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 81 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblRemarks = @__ctrl;

#line default
#line hidden

            
            #line 81 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The skin is applied here before the class is set, so the lblVal class assigned below
            // overrides any class from the theme.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 81 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblRemarks";

#line default
#line hidden
            
            #line 81 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 83 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25294, 72, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the remarks row and opens the mandate row and its caption cell in one fragment; the
        /// closing and opening tags must stay together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control130() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 86 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                             <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            #line 86 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25366, 230, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption whose text reads MandateId: and stores it in FTWebLiteral46. Its
        /// creation and lack of styling match the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral46() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 89 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 89 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            FTWebLiteral46 = @__ctrl;

#line default
#line hidden

            #line 89 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral46";

#line default
#line hidden

            #line 89 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Text = "MandateId:";

#line default
#line hidden

            
            #line 91 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25596, 90, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mandate caption cell and opens its value cell for the label that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control131() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 92 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            
            #line 92 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25686, 113, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the mandate id value and stores it in lblMandateId, created and
        /// styled like the other value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblMandateId() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 93 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 93 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblMandateId = @__ctrl;

#line default
#line hidden

            
            #line 93 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 93 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblMandateId";

#line default
#line hidden
            
            #line 93 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 95 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25799, 74, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the mandate row and opens the dividend row and its caption cell. Apart from the
        /// indentation before the new tr, the text matches the fragment from
        /// __BuildControl__control130.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 98 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            #line 98 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25873, 229, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the dividend row written as literal markup and stores it in
        /// lblReinvFlag. Despite the lbl prefix it is an FTWebLiteral and not a Label, so it gets
        /// no skin or CssClass. Its Text carries no colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControllblReinvFlag() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 101 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 101 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblReinvFlag = @__ctrl;

#line default
#line hidden

            #line 101 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblReinvFlag";

#line default
#line hidden

            #line 101 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The colon after this text comes from the first character of the fragment built by
            // __BuildControl__control133. Adding a colon here would double it in the output.
            @__ctrl.Text = "Dividend Option";

#line default
#line hidden

            
            #line 103 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26102, 93, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with the colon that completes the dividend caption, then closes the caption cell
        /// and opens the value cell. Because the colon lives here, the caption reads Dividend
        /// Option: only when this fragment renders right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control133() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 104 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                                 </td>\r\n                                                <td>\r\n                                                    ");
            
            #line 104 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26195, 165, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the dividend option value in the literal row and stores it in
        /// lblReinvFlagVal, styled like the other value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblReinvFlagVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 105 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line 105 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblReinvFlagVal = @__ctrl;

#line default
#line hidden

            
            #line 105 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            
            #line 105 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblReinvFlagVal";

#line default
#line hidden
            
            #line 105 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden
            
            #line 107 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26360, 77, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dividend value cell and its row and ends with indentation, so the hidden row
        /// that follows starts with no open tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 110 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                            ");
            
            #line 110 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26437, 102, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal that opens the caption cell of the hidden dividend row in
        /// __BuildControl__control136.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control137() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 113 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line 113 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26664, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption for the hidden dividend row and stores it in lblInReinvFlag. Its
        /// text matches that of lblReinvFlag, but its ID differs, so the literal and hidden
        /// dividend rows can be addressed separately. Like its twin, it has no colon in Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControllblInReinvFlag() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 114 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

#line 114 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblInReinvFlag = @__ctrl;

#line default
#line hidden

            #line 114 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblInReinvFlag";

#line default
#line hidden

            #line 114 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Text = "Dividend Option";

#line default
#line hidden

            
            #line 116 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26718, 95, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the colon and indentation that __BuildControl__control136 adds after the
        /// lblInReinvFlag caption, completing it to Dividend Option:.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control138() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 117 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                                 ");
            
            #line 117 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26813, 52, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption cell of the hidden dividend row with three children in order: the
        /// whitespace literal, the lblInReinvFlag caption and the colon fragment. The colon follows
        /// the caption only because it is added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control136() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 113 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

#line 113 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Attributes["class"] = "lblFld";

#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control137();

            #line 113 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl1);

#line default
#line hidden
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControllblInReinvFlag();

            #line 114 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control138();

            #line 117 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // This third Add is what places the colon after the caption text. Moving it earlier
            // would print the colon before Dividend Option.
            @__ctrl.Controls.Add(@__ctrl3);

#line default
#line hidden

            
            #line 118 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 112 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26645, 225, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal that opens the value cell of the hidden dividend row in
        /// __BuildControl__control139.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control140() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 119 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
            #line 119 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26925, 54, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Label for the dividend option value in the hidden row and stores it in
        /// lblInReinvFlagVal. It is created through the activator or the constructor and then
        /// skinned and given lblVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblInReinvFlagVal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 122 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }

#line 122 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            lblInReinvFlagVal = @__ctrl;

#line default
#line hidden

            
            #line 122 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

            #line 122 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "lblInReinvFlagVal";

#line default
#line hidden
            #line 122 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";

#line default
#line hidden

            
            #line 124 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26979, 79, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the value cell of the hidden dividend row: a class-less td holding the whitespace
        /// literal from __BuildControl__control140 and then lblInReinvFlagVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control139() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 121 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control140();

            #line 122 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblInReinvFlagVal();

            #line 123 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Controls.Add(@__ctrl2);

#line default
#line hidden

            
            #line 125 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 120 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26921, 142, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the caption cell and then the value cell to the divInReinvFlag cells. The caption
        /// cell has three children where the other caption cells have two, because its colon is a
        /// separate fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control136();

            #line 113 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control139();

            #line 121 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.Add(@__ctrl2);

#line default
#line hidden
        }

        /// <summary>
        /// Creates the hidden dividend row, stores it in divInReinvFlag, sets its ID and starts it
        /// with Visible false. Its cells are then built into its own Cells collection, as in the
        /// other server-side rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivInReinvFlag() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 108 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

#line 108 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            divInReinvFlag = @__ctrl;

#line default
#line hidden

            #line 108 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "divInReinvFlag";

#line default
#line hidden
            #line 108 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // While this row stays hidden, only the dividend row written as literal markup can
            // show a dividend option. Making both visible would print the caption twice.
            @__ctrl.Visible = false;

#line default
#line hidden
            this.__BuildControl__control135(@__ctrl.Cells);

            
            #line 124 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            
            #line 106 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26539, 575, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a literal tr and caption td for the total amount line, left open for the caption
        /// that follows and the fragment that closes the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control141() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 127 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            #line default
            #line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            
            #line 127 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27114, 173, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption whose text reads Total Amount(Rs.): and stores it in FTWebLiteral19.
        /// It is created through the activator when one is set and gets no skin or class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 130 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 130 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            FTWebLiteral19 = @__ctrl;

#line default
#line hidden

            #line 130 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral19";

#line default
#line hidden

            #line 130 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            // The currency marker is part of this fixed caption text. Amounts shown beside it
            // should be in the same unit, since nothing here converts them.
            @__ctrl.Text = "Total Amount(Rs.):";

#line default
#line hidden

            
            #line 132 ".\\uc_webcontrol\\MF_Customer_ReportUc\\fmOrderBook.aspx"
            
            // The trace call receives the finished caption with the flag set to false, as for
            // every builder here that does not return a LiteralControl.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27287, 98, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }

#pragma warning restore 1591
    }
}
#pragma warning restore 1591
