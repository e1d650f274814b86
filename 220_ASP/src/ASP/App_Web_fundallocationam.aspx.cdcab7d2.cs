/*
 * Assembles part of a fund-allocation page's control tree. Each private builder creates one
 * control, stores it in the page field of the same name when it has an ID, sets its properties,
 * attaches children in order through AddParsedSubObject, and reports itself to
 * __PageInspector_SetTraceData. The nesting runs from the updProduct UpdatePanel, whose content
 * template is __BuildControl__control9, through tdMenu, pnlcover, the mvwProdPeriodicity MultiView
 * and the vwPeriodicity view, down to Div1 with its period dropdowns, amount box and buttons.
 * Children render in the order they are attached, so reordering calls reorders the output.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class paymentgateway_fundallocationam_aspx : global::PaymentGateway_FundAllocation, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the bold lblPeriodMessage label, fixed at 600 pixels wide. Div1 attaches it as
        /// its last server control, just before the closing literal. It is stored in the
        /// lblPeriodMessage field so page code can set its text after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblPeriodMessage() {
            FTWebControl.FTWebLabel @__ctrl;
            // When the application has registered HttpRuntime.WebObjectActivator, the label is
            // resolved through it as an IServiceProvider, so a container can supply the instance.
            // With no activator registered, it falls back to the parameterless constructor. Most
            // non-literal builders in this class repeat this pattern.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // The field is assigned before any property is set, so the page's field and the tree
            // always hold the same instance.
            this.lblPeriodMessage = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme first. The Bold and Width
            // values written on the following lines therefore override any skin values for those
            // same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPeriodMessage";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(600, System.Web.UI.WebControls.UnitType.Pixel);
            // The five-slot trace array holds the control in slot 0. Slot 1 is never written and
            // stays null. Slots 2 to 4 carry fixed values passed through unchanged; in this class,
            // slot 4 is true only for LiteralControl builders.
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 30424;
            __traceData[3] = 101;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal whose text is emitted verbatim as closing td, tr and table tags, with
        /// the surrounding whitespace included in the output. These closing tags must pair with
        /// opening tags emitted earlier in the page, so editing this text alone can unbalance the
        /// table structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            // Literal controls in this class are always constructed directly and never go through
            // WebObjectActivator.
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 30525;
            __traceData[3] = 290;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                                                        </td>\r\n  " +
                "                                                                  </tr>\r\n                " +
                "                                                </table>\r\n                              " +
                "                              ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div1 as a plain div with a server ID and attaches 29 children in a fixed
        /// sequence. Literal markup alternates with captions, the from-period dropdown and its
        /// balance label, the to-period dropdown and its balance label, the txtPeriodAmount box,
        /// the submit, clear and refresh buttons, and lblPeriodMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name comes from the constructor argument. Like the other HtmlGenericControl
            // and HtmlTableCell builders here, this element is always constructed directly.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div1 = @__ctrl;
            @__ctrl.ID = "Div1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            // AddParsedSubObject appends each child to the div's Controls collection in call
            // order, so each child's position in this sequence is exactly where it renders inside
            // the div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            // The from-period dropdown comes first, followed by its caption and the
            // lblFromBalancePeriod label. The to-period block below repeats the same layout.
            __ctrl4 = this.__BuildControlddlMoveFromPeriod();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLabel __ctrl8;
            __ctrl8 = this.__BuildControllblFromBalancePeriod();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral10();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.DropDownList __ctrl12;
            __ctrl12 = this.__BuildControlddlMoveToPeriod();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl13);
            FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral11();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLabel __ctrl16;
            __ctrl16 = this.__BuildControllblToBalancePeriod();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral12();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.TextBox __ctrl20;
            // The amount box is attached only after both period selections and their balance
            // labels.
            __ctrl20 = this.__BuildControltxtPeriodAmount();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl21);
            FTWebControl.FTWebButton __ctrl22;
            // The three buttons are attached consecutively with a literal between each pair, so
            // their relative order on screen follows these calls.
            __ctrl22 = this.__BuildControlbtnSubmitPeriod();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebButton __ctrl24;
            __ctrl24 = this.__BuildControlbtnClearPeriod();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl25);
            FTWebControl.FTWebButton __ctrl26;
            __ctrl26 = this.__BuildControlbtnRefreshPeriod();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl27);
            FTWebControl.FTWebLabel __ctrl28;
            __ctrl28 = this.__BuildControllblPeriodMessage();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl29);
            // The div reports its trace data only after every child builder has run. Each child
            // therefore makes its own trace call before its parent does.
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 22433;
            __traceData[3] = 8388;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace-only literal that Div1's parent cell places after Div1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 30821;
            __traceData[3] = 58;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of the second periodicity row: a td spanning two columns with a
        /// 10-pixel left padding style. It holds a literal, Div1 and a trailing literal. It has no
        /// ID and no field, so page code can reach it only through the row's Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control79() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 10px");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            // The cell's children are appended in the order literal, Div1, literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlDiv1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 22328;
            __traceData[3] = 8556;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the row's typed cell collection rather than returning a control. It adds
        /// exactly one cell, the one from __BuildControl__control79.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the second row of tblPeriodicity. The row has no ID and is not stored in a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cells are filled through the row's Cells collection. At this point the row is
            // not yet in the table; __BuildControl__control73 adds it afterwards.
            this.__BuildControl__control78(@__ctrl.Cells);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 22266;
            __traceData[3] = 8677;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the table's two rows in order: first the row from __BuildControl__control74, then
        /// the row holding Div1. Swapping these two calls swaps the rows on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tblPeriodicity, stores it in its field, and fills its Rows collection through
        /// __BuildControl__control73.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblPeriodicity() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }
            this.tblPeriodicity = @__ctrl;
            @__ctrl.ID = "tblPeriodicity";
            // CellPadding, CellSpacing and Border are each set to 0, so the table renders those
            // attributes as zero. All spacing is then left to the inner markup and the cell's
            // padding style.
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Border = 0;
            // Rows are added after the table's own attributes are set and before its trace call.
            this.__BuildControl__control73(@__ctrl.Rows);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 21858;
            __traceData[3] = 9143;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal that follows tblPeriodicity inside vwPeriodicity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31001;
            __traceData[3] = 46;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds vwPeriodicity, the second View inside mvwProdPeriodicity, holding tblPeriodicity
        /// between two literals. It renders only while the MultiView's active index is 1. The
        /// initial index of 0 shows vwProduct instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvwPeriodicity() {
            System.Web.UI.WebControls.View @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.View();
            }
            this.vwPeriodicity = @__ctrl;
            @__ctrl.ID = "vwPeriodicity";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control72();
            // The view's children are appended in the order literal, table, literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            __ctrl2 = this.__BuildControltblPeriodicity();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 21764;
            __traceData[3] = 9294;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal that is passed to the MultiView after vwPeriodicity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31058;
            __traceData[3] = 42;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mvwProdPeriodicity, which switches between vwProduct at index 0 and vwPeriodicity
        /// at index 1. Only the active View renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlmvwProdPeriodicity() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.MultiView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.MultiView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.MultiView();
            }
            this.mvwProdPeriodicity = @__ctrl;
            @__ctrl.ID = "mvwProdPeriodicity";
            // The active index is set to 0 before any View is added. The MultiView holds the index
            // until its views exist, so vwProduct is shown first unless page code changes it.
            @__ctrl.ActiveViewIndex = 0;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // MultiView keeps only View objects as parsed children and ignores LiteralControl
            // ones. The whitespace literals passed here therefore produce no output, and passing
            // any other control type would raise an error.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.View __ctrl2;
            __ctrl2 = this.__BuildControlvwProduct();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.View __ctrl4;
            __ctrl4 = this.__BuildControlvwPeriodicity();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 17280;
            __traceData[3] = 13836;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal that follows the MultiView inside pnlcover.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31116;
            __traceData[3] = 38;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlcover, a hidden panel with a solid one-pixel border that wraps
        /// mvwProdPeriodicity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlcover() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Panel();
            }
            this.pnlcover = @__ctrl;
            // The skin is applied before the border settings, so BorderStyle and BorderWidth below
            // take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlcover";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // While Visible is false, neither the panel nor anything inside it renders, including
            // the MultiView, Div1 and its buttons. The child controls still exist and can be
            // reached through their fields.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.MultiView __ctrl2;
            __ctrl2 = this.__BuildControlmvwProdPeriodicity();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 17146;
            __traceData[3] = 14020;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal that closes out the tdMenu cell's content after pnlcover.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31166;
            __traceData[3] = 34;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdMenu cell with a 10-pixel left padding style. It holds a literal, pnlcover
        /// and a trailing literal, and it is attached by the template method
        /// __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMenu() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMenu = @__ctrl;
            // Controls that __BuildControl__control9 attaches get TemplateControl set to this
            // page. In this part that means tdMenu, lblMessage and literals 101 and 102. Lookups
            // that go through TemplateControl then resolve against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdMenu";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 10px");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlcover();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 17050;
            __traceData[3] = 14155;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal's markup closes the current row and opens a new row with a left-aligned cell
        /// and a div of class w340. lblMessage is attached right after it, so it renders inside
        /// that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31205;
            __traceData[3] = 220;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                            </tr>\r\n\r\n                            <tr>\r\n        " +
                "                        <td align=\"left\">\r\n                                    <d" +
                "iv class=\"w340\">\r\n                                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold lblMessage label inside the template content. It sits between literals
        /// 101 and 102, which open and close its wrapping div, cell and row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMessage() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMessage = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            // The skin is applied before ID and Font.Bold are set, so the explicit bold setting
            // wins.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            @__ctrl.Font.Bold = true;
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31425;
            __traceData[3] = 81;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div, cell and row opened by literal 101. Its text must stay paired with that
        /// literal for the markup to balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31506;
            __traceData[3] = 144;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                                    </div>\r\n                                </t" +
                "d>\r\n                            </tr>\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the UpdatePanel's template method. The template builder calls it with the
        /// container control as __ctrl, and it appends 21 children in order. These include the
        /// hdbalance hidden field, the allocate and withdraw rows, lblPGDOWNMsg, the lblText cell,
        /// the radAllocateWithdraw list, the mnuProdPeriod menu, tdMenu and lblMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            // Children are added to the container passed in, not to this page. Everything built
            // here ends up under the UpdatePanel's content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControlhdbalance();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControldvAllocateFund();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControldvWithdrawFund();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Label __ctrl9;
            // lblPGDOWNMsg is attached between two literals ahead of the lblText cell and the
            // allocate/withdraw radio list.
            __ctrl9 = this.__BuildControllblPGDOWNMsg();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl12;
            __ctrl12 = this.__BuildControllblText();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.RadioButtonList __ctrl14;
            __ctrl14 = this.__BuildControlradAllocateWithdraw();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Menu __ctrl16;
            __ctrl16 = this.__BuildControlmnuProdPeriod();
            // The menu is attached before tdMenu, so it renders ahead of the cell that holds
            // pnlcover and the MultiView.
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl18;
            __ctrl18 = this.__BuildControltdMenu();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebLabel __ctrl20;
            __ctrl20 = this.__BuildControllblMessage();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl21);
        }
        
        /// <summary>
        /// Builds updProduct, stores it in its field and gives it a content template. The
        /// template's controls are not created when this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdProduct() {
            System.Web.UI.UpdatePanel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.updProduct = @__ctrl;
            // A CompiledTemplateBuilder wraps __BuildControl__control9, and the UpdatePanel
            // instantiates it later. Fields such as tdMenu, lblMessage and pnlcover are therefore
            // assigned only when that template runs, not by this method.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.ID = "updProduct";
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 4947;
            __traceData[3] = 26761;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal's markup opens table TABLE1 with cellspacing 5, then its first row and first
        /// cell. lblAvailableFund1 follows inside that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31818;
            __traceData[3] = 166;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                <table cellpadding=\"0\" cellspacing=\"5\" id=\"TABLE1\" border=\"0\">\r\n " +
                "                   <tr>\r\n                        <td>\r\n                          " +
                "  ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblAvailableFund1 with class innerlinks, bold text and a fixed caption. The
        /// caption is set after the skin is applied, so the text below is what renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAvailableFund1() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAvailableFund1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAvailableFund1";
            @__ctrl.CssClass = "innerlinks";
            @__ctrl.Font.Bold = true;
            // The caption is a constant, unlike lblAvailableFund beside it, which gets no text in
            // its builder.
            @__ctrl.Text = "Net Available Fund In Mutual Fund (Rs.)";
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31984;
            __traceData[3] = 157;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a second cell, 20 pixels high and left-aligned, for
        /// lblAvailableFund.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32141;
            __traceData[3] = 126;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                        </td>\r\n                        <td style=\"height" +
                ": 20px;\" align=\"left\">\r\n                            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblAvailableFund with class innerlinks and bold text. It sets no Text, and right
        /// alignment comes from a raw style attribute written through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAvailableFund() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAvailableFund = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAvailableFund";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: right");
            @__ctrl.CssClass = "innerlinks";
            @__ctrl.Font.Bold = true;
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32267;
            __traceData[3] = 135;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second cell, the row and TABLE1, completing the table opened by literal 103.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32402;
            __traceData[3] = 98;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                        </td>\r\n                    </tr>\r\n                " +
                "</table>\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divOdinN, a hidden div holding TABLE1 with the available-fund caption and value
        /// labels in one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivOdinN() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divOdinN = @__ctrl;
            @__ctrl.ID = "divOdinN";
            // With Visible false, the whole div and both fund labels are left out of the output
            // until page code sets it to true.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblAvailableFund1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLabel __ctrl4;
            __ctrl4 = this.__BuildControllblAvailableFund();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 31768;
            __traceData[3] = 738;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label1 with class tcR txtbd and stores it in its field. Its builder sets no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "tcR txtbd";
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32677;
            __traceData[3] = 81;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal of a newline plus indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32876;
            __traceData[3] = 22;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCipherMsg with class tcBk txtbd. Its text is explicitly set to empty after the
        /// skin is applied, so any skin text is overwritten.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblCipherMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblCipherMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCipherMsg";
            @__ctrl.CssClass = "tcBk txtbd";
            @__ctrl.Text = "";
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32898;
            __traceData[3] = 96;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the final whitespace literal in this part, a newline plus indentation emitted
        /// verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 32994;
            __traceData[3] = 18;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
    }
}
