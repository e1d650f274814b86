/*
 * Builds the server-side table cells of this control in numbered sets, each cell a td element
 * whose only child is a literal holding a non-breaking space, so it renders with visible content.
 * Each cell builder creates an HtmlTableCell, stores it in its matching field such as tdBUYQTY1,
 * gives it an ID and a CSS class (b5BuyText or b5SellText), then gets a fresh literal from its
 * paired helper and attaches it through IParserAccessor. Both kinds of method pack the new control
 * and three fixed values into a five-slot array for __PageInspector_SetTraceData before returning
 * it. The fields are the state shared with the rest of the class: they are how other members reach
 * a cell once it exists.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    public partial class usercontrols_bestfiveuc_ascx : global::UserControls_BestFiveUC {
        
        /// <summary>
        /// Creates the placeholder child for tdNOB1: a LiteralControl whose text is the entity
        /// &amp;nbsp; followed by a line break and spaces. A browser shows the entity as one space
        /// and collapses the trailing whitespace, so the cell is never an empty td when rendered.
        /// DebuggerNonUserCode makes the debugger step over this method when only user code is
        /// being debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            // The array is sized five but slot 1 is never assigned, so it stays null; slot 0 holds
            // the new literal so the values that follow belong to this exact instance.
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            // Slots 2 to 4 take fixed values, here 7255, 28 and true. Every literal helper passes
            // 28 and true; only the value in slot 2 changes from one helper to the next.
            regVal[2] = 7255;
            regVal[3] = 28;
            regVal[4] = true;
            // The literal is returned only after this call, so the instance recorded in slot 0 is
            // the same one the calling cell builder attaches.
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdNOB1 cell, styled b5BuyText, whose only child is the literal from
        /// __BuildControl__control18. Like every tdNOB cell it also sets Align to left, so it
        /// renders an align attribute the quantity and price cells lack. It renders roughly as a td
        /// carrying align="left" and class="b5BuyText" around &amp;nbsp;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOB1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name given to the constructor is the element name written on render; passing
            // th here would turn this cell into a header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before any property is set. Field and return value are one
            // object, so the settings below, and any later change made through tdNOB1 elsewhere in
            // the class, act on the same cell.
            this.tdNOB1 = @__ctrl;
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            // Setting ID after Align and class gives the same result as setting it first, since
            // each writes its own property or attribute. The ID must differ from every sibling's;
            // two controls named tdNOB1 in the same naming scope make ASP.NET raise a duplicate-ID
            // error.
            @__ctrl.ID = "tdNOB1";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The helper returns a new LiteralControl on every call, so this cell never shares its
            // child with another cell; a control can sit under only one parent at a time.
            __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject puts the literal into the cell's Controls collection, the same
            // route ASP.NET uses for markup found between a tag's start and end, so it renders
            // inside the td.
            @__parser.AddParsedSubObject(__ctrl1);
            // Same five-slot layout as the literal helpers, again leaving slot 1 null, but slot 4
            // is false for every cell builder and slot 3 depends on the kind of cell: 95 for each
            // tdNOB cell, 85 for buy quantity and price, 86 for sell price and quantity, 83 for
            // each tdNOS cell.
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7193;
            regVal1[3] = 95;
            regVal1[4] = false;
            // The cell is reported with its child already attached, so slot 0 refers to a finished
            // cell that includes its placeholder text.
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYQTY1, built exactly like the tdNOB1 one; its fixed values
        /// are 7358, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The text is identical across all placeholders, line break and indentation included,
            // so every cell starts with the same rendered content whatever its class.
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 7358;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYQTY1, styled b5BuyText with no Align, so its alignment comes from the
        /// b5BuyText rules or the browser default. It sets ID before the class, the reverse of the
        /// tdNOB cells, with the same outcome. Its child comes from __BuildControl__control19 and
        /// it reports 7306, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYQTY1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Kept in tdBUYQTY1 so other members of the class can reach this cell; the name must
            // match the field exactly or the assignment does not compile.
            this.tdBUYQTY1 = @__ctrl;
            @__ctrl.ID = "tdBUYQTY1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Without this step the cell would have no child and would render as an empty td.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7306;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYPRC1; fixed values 7461, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 7461;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYPRC1 with class b5BuyText and the child from __BuildControl__control20,
        /// reporting 7409, 85 and false. Buy quantity and buy price both pass 85 in slot 3, so that
        /// value alone does not tell these two kinds of cell apart; only the ID and slot 2 differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYPRC1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYPRC1 = @__ctrl;
            @__ctrl.ID = "tdBUYPRC1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7409;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELPRC1; fixed values 7565, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 7565;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELPRC1, styled b5SellText. The sell-styled cells follow the same steps as the
        /// buy-styled ones; beyond the ID they differ only in the class string and, for price and
        /// quantity, in passing 86 rather than 85 in slot 3. Child from __BuildControl__control21;
        /// reports 7512, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELPRC1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Assigned before the ID is set, like every cell here, so the field never refers to a
            // different object than the one configured below.
            this.tdSELPRC1 = @__ctrl;
            @__ctrl.ID = "tdSELPRC1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7512;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELQTY1; fixed values 7669, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 7669;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELQTY1 with class b5SellText and the child from __BuildControl__control22,
        /// reporting 7616, 86 and false, the same slot 3 value as tdSELPRC1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELQTY1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELQTY1 = @__ctrl;
            @__ctrl.ID = "tdSELQTY1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7616;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOS1; fixed values 7770, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 7770;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOS1, styled b5SellText. Unlike tdNOB1 it sets no Align, so its alignment comes
        /// from the b5SellText rules or the browser default. Child from __BuildControl__control23;
        /// reports 7720, 83 and false, 83 being the slot 3 value shared by every tdNOS cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOS1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOS1 = @__ctrl;
            @__ctrl.ID = "tdNOS1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7720;
            regVal1[3] = 83;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOB2; fixed values 7920, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 7920;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOB2 with the same steps and order as tdNOB1: Align left, class b5BuyText, then
        /// ID, then the child from __BuildControl__control24. It reports 7858, 95 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOB2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOB2 = @__ctrl;
            // Align writes the align attribute on the td; it is the only property in which the
            // tdNOB cells differ from the other b5BuyText cells.
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            @__ctrl.ID = "tdNOB2";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7858;
            regVal1[3] = 95;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYQTY2; fixed values 8023, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8023;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYQTY2, styled b5BuyText, with the child from __BuildControl__control25;
        /// reports 7971, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYQTY2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYQTY2 = @__ctrl;
            @__ctrl.ID = "tdBUYQTY2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 7971;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYPRC2; fixed values 8126, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8126;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYPRC2, styled b5BuyText, with the child from __BuildControl__control26;
        /// reports 8074, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYPRC2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYPRC2 = @__ctrl;
            @__ctrl.ID = "tdBUYPRC2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8074;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELPRC2; fixed values 8230, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8230;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELPRC2, styled b5SellText, with the child from __BuildControl__control27;
        /// reports 8177, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELPRC2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELPRC2 = @__ctrl;
            @__ctrl.ID = "tdSELPRC2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8177;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELQTY2; fixed values 8334, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8334;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELQTY2, styled b5SellText, with the child from __BuildControl__control28;
        /// reports 8281, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELQTY2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELQTY2 = @__ctrl;
            // The numeric suffix keeps this ID distinct from tdSELQTY1 and the other sets;
            // renaming one ID to match another would clash in the naming scope.
            @__ctrl.ID = "tdSELQTY2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8281;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOS2; fixed values 8435, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8435;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOS2, styled b5SellText with no Align, with the child from
        /// __BuildControl__control29; reports 8385, 83 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOS2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOS2 = @__ctrl;
            @__ctrl.ID = "tdNOS2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8385;
            regVal1[3] = 83;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOB3; fixed values 8585, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8585;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOB3: Align left, class b5BuyText, ID tdNOB3, child from
        /// __BuildControl__control30; reports 8523, 95 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOB3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOB3 = @__ctrl;
            // Left alignment is set here for each tdNOB cell and for no other cell, so changing it
            // affects only these cells.
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            @__ctrl.ID = "tdNOB3";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8523;
            regVal1[3] = 95;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYQTY3; fixed values 8688, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8688;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYQTY3, styled b5BuyText, with the child from __BuildControl__control31;
        /// reports 8636, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYQTY3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYQTY3 = @__ctrl;
            @__ctrl.ID = "tdBUYQTY3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8636;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYPRC3; fixed values 8791, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8791;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYPRC3, styled b5BuyText, with the child from __BuildControl__control32;
        /// reports 8739, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYPRC3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYPRC3 = @__ctrl;
            @__ctrl.ID = "tdBUYPRC3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8739;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELPRC3; fixed values 8895, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8895;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELPRC3, styled b5SellText, with the child from __BuildControl__control33;
        /// reports 8842, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELPRC3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELPRC3 = @__ctrl;
            @__ctrl.ID = "tdSELPRC3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8842;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELQTY3; fixed values 8999, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 8999;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELQTY3, styled b5SellText, with the child from __BuildControl__control34;
        /// reports 8946, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELQTY3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELQTY3 = @__ctrl;
            @__ctrl.ID = "tdSELQTY3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 8946;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOS3; fixed values 9100, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9100;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOS3, styled b5SellText with no Align, with the child from
        /// __BuildControl__control35; reports 9050, 83 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOS3() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOS3 = @__ctrl;
            @__ctrl.ID = "tdNOS3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9050;
            regVal1[3] = 83;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOB4; fixed values 9250, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9250;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOB4: Align left, class b5BuyText, ID tdNOB4, child from
        /// __BuildControl__control36; reports 9188, 95 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOB4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOB4 = @__ctrl;
            // As in the other tdNOB builders, Align and class come before the ID; the order is
            // harmless because the three settings do not overlap.
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            @__ctrl.ID = "tdNOB4";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9188;
            regVal1[3] = 95;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYQTY4; fixed values 9353, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9353;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYQTY4, styled b5BuyText, with the child from __BuildControl__control37;
        /// reports 9301, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYQTY4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYQTY4 = @__ctrl;
            @__ctrl.ID = "tdBUYQTY4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9301;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdBUYPRC4; fixed values 9456, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9456;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBUYPRC4, styled b5BuyText, with the child from __BuildControl__control38;
        /// reports 9404, 85 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYPRC4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYPRC4 = @__ctrl;
            @__ctrl.ID = "tdBUYPRC4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9404;
            regVal1[3] = 85;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELPRC4; fixed values 9560, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9560;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELPRC4, styled b5SellText, with the child from __BuildControl__control39;
        /// reports 9507, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELPRC4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELPRC4 = @__ctrl;
            @__ctrl.ID = "tdSELPRC4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9507;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdSELQTY4; fixed values 9664, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9664;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELQTY4, styled b5SellText, with the child from __BuildControl__control40;
        /// reports 9611, 86 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELQTY4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELQTY4 = @__ctrl;
            @__ctrl.ID = "tdSELQTY4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9611;
            regVal1[3] = 86;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOS4; fixed values 9765, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9765;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOS4, styled b5SellText with no Align, with the child from
        /// __BuildControl__control41; reports 9715, 83 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOS4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOS4 = @__ctrl;
            @__ctrl.ID = "tdNOS4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5SellText");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9715;
            regVal1[3] = 83;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder literal for tdNOB5; fixed values 9915, 28 and true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 9915;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNOB5, the first cell of set 5, with the same steps as the earlier tdNOB cells:
        /// Align left, class b5BuyText, ID tdNOB5, child from __BuildControl__control42. It reports
        /// 9853, 95 and false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOB5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOB5 = @__ctrl;
            // Same left alignment as the other tdNOB cells; set 5 uses the same attribute values
            // as sets 1 to 4.
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5BuyText");
            @__ctrl.ID = "tdNOB5";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] regVal1 = new System.Object[5];
            regVal1[0] = @__ctrl;
            regVal1[2] = 9853;
            regVal1[3] = 95;
            regVal1[4] = false;
            __PageInspector_SetTraceData(regVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another placeholder literal with the same non-breaking-space text and the same 28 and
        /// true in slots 3 and 4, differing only in passing 10018 in slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // A new instance is made on each call, so whichever cell receives it owns it alone.
            @__ctrl.Text = "&nbsp;\r\n                    ";
            System.Object[] regVal = new System.Object[5];
            regVal[0] = @__ctrl;
            regVal[2] = 10018;
            regVal[3] = 28;
            regVal[4] = true;
            __PageInspector_SetTraceData(regVal);
            return @__ctrl;
        }
    }
}
