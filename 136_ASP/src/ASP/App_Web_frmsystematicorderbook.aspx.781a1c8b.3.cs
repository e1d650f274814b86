/*
 * Builds one section of the systematic order book page's control tree. Each builder that returns a
 * control creates it, sets its ID, text, width, CSS class or visibility, and stores it in the
 * matching page field. It then passes the control to __PageInspector_SetTraceData and returns it
 * to its caller. Row builders hand the row's Cells collection to a helper that appends two cells,
 * and each cell builder adds a literal before its label, so call order fixes render order. Three
 * server rows (trTransMode, divInReinvFlag, divOption) start with Visible false. Other rows are
 * plain markup split across literal fragments that must reach one parent in sequence.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;


    public partial class mf_frmsystematicorderbook_aspx : global::MF_frmSystematicOrderBook, System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates lblTransModeVal with only an ID and a 200 px width and no Text or CssClass, so
        /// it renders as an empty span until code assigns text through the lblTransModeVal field.
        /// __BuildControl__control126 calls it after adding the literal from
        /// __BuildControl__control127.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTransModeVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            // When a WebObjectActivator is registered, the label comes from that service provider;
            // otherwise a plain Label is constructed. A result of another type makes the cast
            // throw InvalidCastException, and a null result surfaces as a NullReferenceException
            // at the first member call below.
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // The field is set before any property, so code reading lblTransModeVal later gets
            // this exact instance with every setting below applied.
            this.lblTransModeVal = @__ctrl;
            // The stylesheet skin is applied before the explicit assignments, so the ID and Width
            // set afterwards overwrite any skin value for the same property; applying it after
            // them would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 22 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblTransModeVal";
            
            #line default
            #line hidden
            
            #line 22 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            // An absolute width: Unit(200D, UnitType.Pixel) renders as a 200px width style on the
            // label's span.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // Slot 0 carries the control and slot 1 stays null. The two numbers and the flag are
            // passed unchanged to __PageInspector_SetTraceData. Here the flag is true in each
            // builder that returns a LiteralControl and false in every other builder.
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22135;
            data[3] = 73;
            data[4] = false;
            // Called after all properties are set and just before return, so the trace sees the
            // fully configured control.
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds a td for the transaction mode row with no ID and no field. Its children are
        /// appended through IParserAccessor in a fixed order: the LiteralControl from
        /// __BuildControl__control127 first, then lblTransModeVal, so the label renders after that
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control126() {
            // Created with new rather than through WebObjectActivator, so a registered service
            // provider cannot substitute this cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control127();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends to the cell's child controls; swapping this call with the
            // next one would swap their rendered order.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblTransModeVal();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22073;
            data[3] = 140;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Fills the Cells collection of trTransMode in place and returns nothing.
        /// __BuildControl__control124 supplies the first cell and __BuildControl__control126 the
        /// second, which holds lblTransModeVal. The row must already exist because its collection
        /// is the argument, and Add appends, so the call order here is the column order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControl__control124();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControl__control126();
            @__ctrl.Add(__ctrl5);
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates the trTransMode table row, stores it in its field and fills its two cells. With
        /// Visible false, neither the row nor any child, lblTransModeVal included, is written to
        /// the response unless something sets trTransMode.Visible to true. The controls still exist
        /// on the server and can receive values meanwhile.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTransMode() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // No ApplyStyleSheetSkin call is made for this row, unlike the Label builders, so no
            // theme skin reaches it here.
            this.trTransMode = @__ctrl;
            
            #line 20 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "trTransMode";
            
            #line default
            #line hidden
            
            #line 20 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            // Server-side hiding leaves the row out of the HTML entirely. The row opened by
            // __BuildControl__control128 is different: it is sent to the browser and only hidden
            // by its display: none style.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The row's own Cells collection is passed down so the new cells become its children;
            // this runs after ID and Visible are set.
            this.__BuildControl__control123(@__ctrl.Cells);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 21734;
            data[3] = 534;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns a literal that opens a plain HTML row styled display: none plus its first td,
        /// and ends inside that cell. The text is unbalanced on its own: __BuildControl__control129
        /// closes the td and opens another, and __BuildControl__control130 closes the row. These
        /// fragments and the controls between them must be added to one parent in that sequence, or
        /// the table markup breaks.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <tr style=""display: none;"">
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22268;
            data[3] = 193;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblReinvFlag with the fixed caption Dividend Option:, a 150 px width and the
        /// lblFld class. Because the skin is applied first, these Text, Width and CssClass values
        /// override matching skin settings.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblReinvFlag() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // Exposes this instance to page code once the tree is built, for example to change its
            // Text or Visible.
            this.lblReinvFlag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 36 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblReinvFlag";
            
            #line default
            #line hidden
            
            #line 36 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Dividend Option:";
            
            #line default
            #line hidden
            
            #line 36 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            // The 150 px caption width is narrower than the 200 px value labels; a caption and
            // value pair takes 150 + 200 = 350 px before any cell padding.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 36 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            // lblFld is also written as a plain class attribute on caption cells in the literal
            // fragments and in __BuildControl__control142, so server labels and markup cells share
            // one caption style.
            @__ctrl.CssClass = "lblFld";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22461;
            data[3] = 173;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Closes one td and opens the next, ending mid-cell so the control added after it lands
        /// inside the new td. __BuildControl__control137, 139, 147, 149 and 151 return the same
        /// text as separate instances, because a control can belong to only one parent's Controls
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22634;
            data[3] = 121;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblReinvFlagVal with no preset text, a 200 px width and the lblVal class. Every
        /// value label built here uses lblVal except lblTransModeVal, which sets no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblReinvFlagVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblReinvFlagVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 39 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblReinvFlagVal";
            
            #line default
            #line hidden
            
            #line 39 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 39 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22755;
            data[3] = 91;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Closes a td and the enclosing tr without opening another, so it must follow a fragment
        /// that left a cell open. The same text appears in __BuildControl__control140. If the
        /// earlier fragments are not added to the same parent first, the browser receives stray
        /// closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                </tr>
                                                ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22846;
            data[3] = 110;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Returns a literal holding only a newline and indentation, with no markup.
        /// __BuildControl__control132 adds it as the first child of its cell, ahead of
        /// lblInReinvFlag. __BuildControl__control135, 143 and 145 return identical text as
        /// separate instances.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23069;
            data[3] = 58;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblInReinvFlag with the same Dividend Option: text, 150 px width and lblFld
        /// class as lblReinvFlag. It sits in the server row divInReinvFlag, so it is not rendered
        /// while that row's Visible stays false, even though its field is usable at once.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblInReinvFlag() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblInReinvFlag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 43 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblInReinvFlag";
            
            #line default
            #line hidden
            
            #line 43 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Dividend Option:";
            
            #line default
            #line hidden
            
            #line 43 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 43 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblFld";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23127;
            data[3] = 175;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the first cell of divInReinvFlag: a bare td holding the spacing literal from
        /// __BuildControl__control133 followed by the lblInReinvFlag caption. The cell gets no ID
        /// or field, so code reaches it through the row's Cells collection or the label's Parent.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control132() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control133();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblInReinvFlag();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23065;
            data[3] = 242;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Spacing literal that __BuildControl__control134 adds ahead of lblInReinvFlagVal; its
        /// text matches __BuildControl__control133.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23365;
            data[3] = 58;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblInReinvFlagVal, the empty 200 px lblVal label in the second cell of
        /// divInReinvFlag. Setting its Text has no visible effect while divInReinvFlag.Visible is
        /// false, because a non-visible parent suppresses rendering of all its children.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblInReinvFlagVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblInReinvFlagVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 46 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblInReinvFlagVal";
            
            #line default
            #line hidden
            
            #line 46 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 46 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23423;
            data[3] = 93;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the second cell of divInReinvFlag the same way as __BuildControl__control132, but
        /// with the value label instead of the caption. The literal goes in before the label, so
        /// the spacing precedes it in the output.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control134() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control135();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblInReinvFlagVal();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23361;
            data[3] = 160;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Appends the two cells of divInReinvFlag to the collection it receives: the caption cell
        /// from __BuildControl__control132 first, then the value cell from
        /// __BuildControl__control134. HtmlTableCellCollection.Add places each cell among the
        /// owning row's controls, so they render in this order as td elements of that row.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control132();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7 = this.__BuildControl__control134();
            @__ctrl.Add(__ctrl7);
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates divInReinvFlag, an HtmlTableRow that renders as a tr element, so it has to sit
        /// inside a table for valid markup. It starts with Visible false. The Dividend Option
        /// caption and value inside it appear only after code sets Visible to true through the
        /// divInReinvFlag field.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivInReinvFlag() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.divInReinvFlag = @__ctrl;
            
            #line 34 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "divInReinvFlag";
            
            #line default
            #line hidden
            
            #line 34 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Both cells are built fresh on each call, so this helper runs once per row instance;
            // a second call would append two more cells instead of replacing them.
            this.__BuildControl__control131(@__ctrl.Cells);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 22956;
            data[3] = 620;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Opens an always-rendered row and its lblFld caption cell, ending inside the td.
        /// __BuildControl__control137's text then closes that cell and opens a value cell. Rows
        /// opened by these literals are plain text, not controls, so code cannot hide or find them
        /// the way it can the three server rows.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <tr>
                                                    <td class=""lblFld"">
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23576;
            data[3] = 185;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates FTWebLiteral13 with the caption Total Amount(Rs.):. The ID is assigned through a
        /// cast to System.Web.UI.Control, so Control.ID is the property set even if FTWebLiteral
        /// declares its own ID member. No stylesheet skin is applied, unlike the Label builders.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored before its ID and Text are set, as with every builder here that owns a field.
            this.FTWebLiteral13 = @__ctrl;
            #line 51 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral13";
            
            #line default
            #line hidden
            
            #line 51 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Total Amount(Rs.):";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23761;
            data[3] = 98;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Closes a caption td and opens a value td, ending inside it; the text is identical to
        /// __BuildControl__control129 but this is a distinct instance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23859;
            data[3] = 121;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblTotAmt, an empty 200 px lblVal label whose content comes only from code
        /// through the lblTotAmt field. Nothing here formats an amount, so whatever string is
        /// assigned is what appears.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblTotAmt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 54 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblTotAmt";
            
            #line default
            #line hidden
            
            #line 54 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 54 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 23980;
            data[3] = 85;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Ends one always-rendered row and opens the next with its lblFld caption cell, so a
        /// single fragment spans two rows. __BuildControl__control148 and 150 carry the same text.
        /// Dropping or reordering it would merge cells from neighbouring rows.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                </tr>
                                                <tr>
                                                    <td class=""lblFld"">
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24065;
            data[3] = 245;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Caption literal Installment Amount(Rs.):, built like FTWebLiteral13, with the ID set
        /// through the Control base type and no skin.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral14 = @__ctrl;
            #line 64 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral14";
            
            #line default
            #line hidden
            
            #line 64 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Installment Amount(Rs.):";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24310;
            data[3] = 104;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Another caption-to-value cell transition with the same text as
        /// __BuildControl__control137; each position in the tree needs its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24414;
            data[3] = 121;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblInstAmt; only ID, Width (200 px) and CssClass (lblVal) are fixed here. If
        /// code never assigns lblInstAmt.Text, the cell renders an empty styled span.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblInstAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblInstAmt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 67 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblInstAmt";
            
            #line default
            #line hidden
            
            #line 67 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 67 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24535;
            data[3] = 86;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Closes a value cell and its row without opening another. Any control added right after
        /// it sits between rows, so a server-side HtmlTableRow can follow without being nested
        /// inside another tr.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                </tr>
                                                ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24621;
            data[3] = 110;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Spacing literal that __BuildControl__control142 adds as the first child of its caption
        /// cell, ahead of FTWebLiteral15.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24854;
            data[3] = 58;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates FTWebLiteral15 with the caption Option:. It ends up in divOption's first cell,
        /// so it is not rendered while divOption.Visible is false, although the FTWebLiteral15
        /// field is set and usable at once.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral15 = @__ctrl;
            #line 73 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral15";
            
            #line default
            #line hidden
            
            #line 73 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Option:";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24912;
            data[3] = 87;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds divOption's caption cell. Unlike the other cell builders here, it writes
        /// class=lblFld onto the td itself through IAttributeAccessor, matching the caption cells
        /// written as literal markup. SetAttribute stores the value in the cell's Attributes, which
        /// are emitted on the td when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control142() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control143();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral15();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24835;
            data[3] = 169;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Spacing literal placed before lblOptionVal in divOption's value cell; its text is
        /// identical to __BuildControl__control143.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25062;
            data[3] = 58;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblOptionVal, the empty 200 px lblVal label in divOption's second cell. Like the
        /// caption beside it, its output is suppressed while divOption.Visible is false, and it
        /// renders as soon as that row is shown.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblOptionVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblOptionVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 77 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblOptionVal";
            
            #line default
            #line hidden
            
            #line 77 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 77 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25120;
            data[3] = 88;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds divOption's value cell with no class attribute, unlike its caption sibling from
        /// __BuildControl__control142; here the styling comes from the lblVal class on the label.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control144() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control145();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblOptionVal();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25058;
            data[3] = 155;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Appends divOption's caption cell, then its value cell, to the Cells collection passed in
        /// by __BuildControldivOption. Swapping the two Add calls would swap the columns.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControl__control142();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7 = this.__BuildControl__control144();
            @__ctrl.Add(__ctrl7);
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates the divOption HtmlTableRow, hidden on the server like trTransMode and
        /// divInReinvFlag, and fills it with the Option caption cell and the lblOptionVal value
        /// cell. Setting divOption.Visible shows or hides both cells together.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivOption() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.divOption = @__ctrl;
            
            #line 71 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "divOption";
            
            #line default
            #line hidden
            
            #line 71 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            // Visible false stops the row and its children from rendering, but they are still
            // created and keep any values code assigns to them.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control141(@__ctrl.Cells);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 24731;
            data[3] = 537;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Opens another always-rendered row and lblFld caption cell with the same text as
        /// __BuildControl__control136, ending inside the td.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <tr>
                                                    <td class=""lblFld"">
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25268;
            data[3] = 185;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates FTWebLiteral16 with the caption Frequency:, built like the other FTWebLiteral
        /// captions, with the ID assigned via the Control base type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral16 = @__ctrl;
            #line 81 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral16";
            
            #line default
            #line hidden
            
            #line 81 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Frequency:";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25453;
            data[3] = 90;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Caption-to-value cell transition; its text matches __BuildControl__control129 and
        /// __BuildControl__control137.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25543;
            data[3] = 121;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblFreqVal with a 200 px width, the lblVal class and no preset text. Nothing
        /// here sets its Visible, so it renders whenever its parent does, as an empty span if no
        /// text is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblFreqVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblFreqVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 84 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblFreqVal";
            
            #line default
            #line hidden
            
            #line 84 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 84 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25664;
            data[3] = 86;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Closes a row and opens the next caption cell in one fragment, as
        /// __BuildControl__control138 does. Without it, the following caption would land inside the
        /// previous row's value cell.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                </tr>
                                                <tr>
                                                    <td class=""lblFld"">
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25750;
            data[3] = 245;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates FTWebLiteral17 with the caption Start Date:. Only the ID and text are set, so no
        /// date format is defined here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = @__ctrl;
            #line 94 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral17";
            
            #line default
            #line hidden
            
            #line 94 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Start Date:";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 25995;
            data[3] = 91;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Caption-to-value cell transition with the same text as __BuildControl__control147.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 26086;
            data[3] = 121;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates lblStartDateVal with the common value-label settings: 200 px width, lblVal class
        /// and empty text. Label.Text takes a string, so any date shown must already be formatted
        /// when it is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblStartDateVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblStartDateVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            #line 97 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblStartDateVal";
            
            #line default
            #line hidden
            
            #line 97 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 97 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 26207;
            data[3] = 91;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Row-closing and row-opening fragment identical to __BuildControl__control148, ending
        /// inside a new lblFld caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                </tr>
                                                <tr>
                                                    <td class=""lblFld"">
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 26298;
            data[3] = 245;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Creates FTWebLiteral18 with the caption Total Installments:, constructed the same way as
        /// FTWebLiteral13 through FTWebLiteral17.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__keyService = System.Web.HttpRuntime.WebObjectActivator;
            if (@__keyService != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = @__ctrl;
            #line 107 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral18";
            
            #line default
            #line hidden
            
            #line 107 "E:\FT_local\smart_advisor\WebApp\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Total Installments:";
            
            #line default
            #line hidden
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 26543;
            data[3] = 99;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Closes the caption cell and opens a value cell, leaving the output inside an open td.
        /// Whatever is added next must eventually be followed by a fragment that closes that cell
        /// and its row.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                    <td>
                                                        ");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 26642;
            data[3] = 121;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

    }
}
#pragma warning restore 1591
