#pragma warning disable 1591

namespace ASP {
    
    
    public partial class mf_usercontrols_orderentryuc_ascx : global::MF_UserControls_OrderEntryUC {
        
        /// <summary>
        /// Returns a literal that holds only a newline and indentation. Every LiteralControl
        /// builder in this class works this way: it sets no ID and assigns no field, so the text
        /// can be reached only through its parent's child controls. DebuggerNonUserCode makes the
        /// debugger step over these methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");

                // The last array element is true in every literal builder and false in every
                // element builder in this class. The other numbers are passed through unchanged,
                // and each builder passes its own pair.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13490, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Order Type :" label text with its surrounding newline and indentation. It is
        /// the only child of td3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    Order Type : 
                ");

                // Literal trace call, so the flag is true.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13612, 53, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td3, the label cell of the order-type row. __BuildControl__control153 adds it
        /// before td5, so it renders as the left cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd3() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 30 "..\..\UserControls\OrderEntryUC.ascx"
            // The field is assigned right after construction and before the ID and children are
            // set, so the base type's td3 refers to this exact instance.
            td3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 30 "..\..\UserControls\OrderEntryUC.ascx"
            // Setting the ID gives the cell an id attribute and makes it findable by ID.
            @__ctrl.ID = "td3";
            
            #line default
            #line hidden
            // Text is attached through IParserAccessor.AddParsedSubObject, the same path used for
            // parsed markup children, so it becomes a child control of the cell.
            System.Web.UI.LiteralControl __control154 = this.__BuildControl__control154();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control154);

                // This is an element, not plain text, so the flag is false.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13599, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that td5 places before the order-type dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13729, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the order-type dropdown ddlEUINOrdType. No items are added here, so it renders
        /// empty unless other code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlEUINOrdType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 32 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 32 "..\..\UserControls\OrderEntryUC.ascx"
            // Stored in the base-type field before any property is set.
            ddlEUINOrdType = @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 "..\..\UserControls\OrderEntryUC.ascx"
            // Applies the page's stylesheet theme skin first. The ID set afterward and any later
            // assignments then take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 32 "..\..\UserControls\OrderEntryUC.ascx"
            // The ID is set after the skin is applied.
            @__ctrl.ID = "ddlEUINOrdType";
            
            #line default
            #line hidden
            
            #line 33 "..\..\UserControls\OrderEntryUC.ascx"
            // Adds a raw onchange attribute, so every selection change calls the client function
            // OnChangeEUINOrderType in the browser. AutoPostBack is left at its default. If the
            // page's script lacks that function, the browser raises a script error on change.
            @__ctrl.Attributes.Add("onchange", "javascript:OnChangeEUINOrderType();");
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13751, 166, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that td5 places after the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13917, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td5. It holds whitespace, ddlEUINOrdType and whitespace, in that order, because
        /// the three AddParsedSubObject calls set the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 34 "..\..\UserControls\OrderEntryUC.ascx"
            td5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "td5";
            
            #line default
            #line hidden
            
            #line 34 "..\..\UserControls\OrderEntryUC.ascx"
            // ColSpan 2 makes this cell render with colspan="2". Together with td3, the row takes
            // three grid columns.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            // Leading whitespace goes first.
            System.Web.UI.LiteralControl __control155 = this.__BuildControl__control155();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control155);
            // Then the dropdown. The local name and the builder name differ, but the returned
            // object is ddlEUINOrdType.
            System.Web.UI.WebControls.DropDownList __control156 = this.__BuildControlddlEUINOrdType();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control156);
            // Then trailing whitespace.
            System.Web.UI.LiteralControl __control157 = this.__BuildControl__control156();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control157);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13688, 252, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the order-type row. The row hands in its own Cells collection, so td3 and then td5
        /// are added straight to the row instead of being returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // td3 is added first and renders left.
            __ctrl1 = this.__BuildControltd3();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            // td5 is added second.
            __ctrl2 = this.__BuildControltd5();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trEUINOrdType, the order-type row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrEUINOrdType() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 29 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 29 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment, so code-behind can change this row's style or visibility.
            trEUINOrdType = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "trEUINOrdType";
            
            #line default
            #line hidden
            
            #line 29 "..\..\UserControls\OrderEntryUC.ascx"
            // Hides the row with both display:none and visibility:hidden. To show it, both must be
            // removed or overridden; clearing only display still leaves the cells invisible while
            // they take up space.
            @__ctrl.Attributes.Add("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            // The cells are filled only after the row's ID and style are set. Cell order comes
            // from __BuildControl__control153.
            this.__BuildControl__control153(@__ctrl.Cells);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13504, 455, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, built the same way as the other literal builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13959, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "EUIN :" label text, which has extra leading spaces before the word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                     EUIN : 
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14076, 48, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td6, the label cell of the EUIN row. It holds only that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 44 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for td6.
            td6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 44 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "td6";
            
            #line default
            #line hidden
            // The single child is the EUIN label literal.
            System.Web.UI.LiteralControl __control159 = this.__BuildControl__control159();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control159);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14063, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that td7 places before ddlEUIN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                  ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14176, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the EUIN dropdown ddlEUIN. Like the order-type dropdown, it gets no items here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlEUIN() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 46 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 46 "..\..\UserControls\OrderEntryUC.ascx"
            ddlEUIN = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "..\..\UserControls\OrderEntryUC.ascx"
            // The skin is applied before the CSS class, so the class below replaces any skin
            // value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 46 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "ddlEUIN";
            
            #line default
            #line hidden
            
            #line 46 "..\..\UserControls\OrderEntryUC.ascx"
            // CssClass dropdownSize110 renders as the element's class attribute.
            @__ctrl.CssClass = "dropdownSize110";
            
            #line default
            #line hidden
            
            #line 47 "..\..\UserControls\OrderEntryUC.ascx"
            // On each change the browser calls the client function OnChangeEUIN. This is a
            // different handler from the order-type dropdown's.
            @__ctrl.Attributes.Add("onchange", "javascript:OnChangeEUIN();");
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14196, 152, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that td7 places after ddlEUIN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14348, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td7, which holds ddlEUIN between two whitespace literals. It sets no ColSpan, so
        /// the EUIN row has three one-column cells: td6, td7 and tdtxtEUIN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 48 "..\..\UserControls\OrderEntryUC.ascx"
            td7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "td7";
            
            #line default
            #line hidden
            // Leading whitespace.
            System.Web.UI.LiteralControl __control160 = this.__BuildControl__control160();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control160);
            // The dropdown, which is stored in ddlEUIN by its builder.
            System.Web.UI.WebControls.DropDownList __control161 = this.__BuildControlddlEUIN();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control161);
            // Trailing whitespace.
            System.Web.UI.LiteralControl __control162 = this.__BuildControl__control161();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control162);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14147, 224, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the text box in tdtxtEUIN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                   ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14463, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtEUIN, a free-text EUIN box that sits in its own cell beside the dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEUIN() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 51 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 51 "..\..\UserControls\OrderEntryUC.ascx"
            txtEUIN = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "..\..\UserControls\OrderEntryUC.ascx"
            // The skin is applied first, as with the dropdowns.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 51 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "txtEUIN";
            
            #line default
            #line hidden
            
            #line 51 "..\..\UserControls\OrderEntryUC.ascx"
            // CssClass txtboxSize100 is set after the skin.
            @__ctrl.CssClass = "txtboxSize100";
            
            #line default
            #line hidden
            
            #line 51 "..\..\UserControls\OrderEntryUC.ascx"
            // Renders as maxlength="10", so the browser stops input at ten characters.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14484, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                 ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14579, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdtxtEUIN, the cell that holds the EUIN text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdtxtEUIN() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 49 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment, so code-behind can change this cell's style.
            tdtxtEUIN = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "tdtxtEUIN";
            
            #line default
            #line hidden
            
            #line 49 "..\..\UserControls\OrderEntryUC.ascx"
            // The cell is hidden on its own, apart from its row. If trUDEUIN is shown but this
            // style stays, only the "EUIN :" label and ddlEUIN are visible. Showing the text box
            // needs both this cell and the row made visible.
            @__ctrl.Attributes.Add("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            // Leading whitespace.
            System.Web.UI.LiteralControl __control162 = this.__BuildControl__control162();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control162);
            // The text box, stored in txtEUIN.
            System.Web.UI.WebControls.TextBox __control163 = this.__BuildControltxtEUIN();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control163);
            // Trailing whitespace.
            System.Web.UI.LiteralControl __control164 = this.__BuildControl__control163();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control164);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14390, 213, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the EUIN row with td6, td7 and tdtxtEUIN, in that order, so the label is leftmost
        /// and the text-box cell is rightmost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltd6();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltd7();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdtxtEUIN();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds trUDEUIN, the EUIN row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrUDEUIN() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 41 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 41 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for the row.
            trUDEUIN = @__ctrl;
            
            #line default
            #line hidden
            
            #line 41 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "trUDEUIN";
            
            #line default
            #line hidden
            
            #line 42 "..\..\UserControls\OrderEntryUC.ascx"
            // Starts hidden with the same two-property style as the order-type row.
            @__ctrl.Attributes.Add("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            // The row's three cells come from __BuildControl__control158.
            this.__BuildControl__control158(@__ctrl.Cells);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13973, 649, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14622, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the fund-allocation label in its unnamed cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14695, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds FTWebLiteral12 with the text "Auto Fund Allocation" and stores it in the field of
        /// that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line 60 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new FTWebControl.FTWebLiteral();
            
            #line default
            #line hidden
            
            #line 60 "..\..\UserControls\OrderEntryUC.ascx"
            // Next, the ID is set through a cast to System.Web.UI.Control. This targets the base
            // Control.ID property even if FTWebLiteral declares an ID member of its own.
            FTWebLiteral12 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 60 "..\..\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral12";
            
            #line default
            #line hidden
            
            #line 60 "..\..\UserControls\OrderEntryUC.ascx"
            // Sets the label text.
            @__ctrl.Text = "Auto Fund Allocation";
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14717, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal. It starts with spaces before its newline, so the rendered whitespace
        /// differs from the other trailing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                  
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14817, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed label cell of the fund-allocation row. It has no ID and no field, so
        /// it can be reached only through trFundAlloct.Cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control166() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Leading whitespace.
            System.Web.UI.LiteralControl __control167 = this.__BuildControl__control167();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control167);
            // The label.
            FTWebControl.FTWebLiteral __control168 = this.__BuildControlFTWebLiteral12();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control168);
            // Trailing whitespace.
            System.Web.UI.LiteralControl __control169 = this.__BuildControl__control168();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control169);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14691, 167, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox chkFundAllot. No Text is set, so its only visible label is the
        /// literal in the neighbouring cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkFundAllot() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            #line 62 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 62 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment, so code-behind can read the Checked state after a postback.
            chkFundAllot = @__ctrl;
            
            #line default
            #line hidden
            
            #line 62 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "..\..\UserControls\OrderEntryUC.ascx"
            // The ID is set after the skin.
            @__ctrl.ID = "chkFundAllot";
            
            #line default
            #line hidden
            
            #line 62 "..\..\UserControls\OrderEntryUC.ascx"
            // The tooltip renders as a title attribute. Its two string pieces are constants and
            // are joined into one at compile time. The text says that, when a trigger starts with
            // too little money, funds are allocated automatically from other products.
            @__ctrl.ToolTip = "On selecting this, in case of trigger initiation, if there is funds deficit then funds allocation" +
                " will be  automatically done from other products";
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14892, 204, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-column cell for the checkbox. Unlike the other value cells, it has no
        /// whitespace literals around its child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control169() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 61 "..\..\UserControls\OrderEntryUC.ascx"
            // ColSpan 2 keeps this row in the same three-column grid as the order-type row.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            // The checkbox is the only child.
            System.Web.UI.WebControls.CheckBox __control170 = this.__BuildControlchkFundAllot();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control170);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14876, 225, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the fund-allocation row with the label cell and then the checkbox cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control166();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control169();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trFundAlloct. It is the only row here with no hiding style, so it renders visible
        /// by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFundAlloct() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 59 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 59 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for the row.
            trFundAlloct = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "trFundAlloct";
            
            #line default
            #line hidden
            // The cells come from __BuildControl__control165.
            this.__BuildControl__control165(@__ctrl.Cells);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14636, 484, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15120, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the Payment Bank label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15226, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds FTWebLiteral4 with the text "Payment Bank". Its ID is set through the same cast
        /// to Control used for the other FTWebLiteral labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line 67 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new FTWebControl.FTWebLiteral();
            
            #line default
            #line hidden
            
            #line 67 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for the label.
            FTWebLiteral4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "..\..\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral4";
            
            #line default
            #line hidden
            
            #line 67 "..\..\UserControls\OrderEntryUC.ascx"
            // Label text.
            @__ctrl.Text = "Payment Bank";
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15248, 91, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal, with spaces before its newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                  
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15339, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed label cell of the bank row, which holds whitespace, the label and
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control172() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __control173 = this.__BuildControl__control173();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control173);
            FTWebControl.FTWebLiteral __control174 = this.__BuildControlFTWebLiteral4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control174);
            System.Web.UI.LiteralControl __control175 = this.__BuildControl__control174();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control175);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15222, 158, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that starts with a single space before its newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15414, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank dropdown ddlBank. Unlike the two EUIN dropdowns, it gets no onchange
        /// attribute, so a selection change runs no client function from here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlBank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            #line 69 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 69 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment, so code-behind can bind the bank list and read the selection.
            ddlBank = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "..\..\UserControls\OrderEntryUC.ascx"
            // The skin is applied before the ID and CSS class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "ddlBank";
            
            #line default
            #line hidden
            
            #line 69 "..\..\UserControls\OrderEntryUC.ascx"
            // CssClass dropdownSize180 is set after the skin, so it replaces any skin class.
            @__ctrl.CssClass = "dropdownSize180";
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15433, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after ddlBank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15547, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-column cell for ddlBank, which sits between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control175() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 70 "..\..\UserControls\OrderEntryUC.ascx"
            // Column span of 2, matching the other value cells.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            // Leading literal.
            System.Web.UI.LiteralControl __control176 = this.__BuildControl__control176();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control176);
            // The bank dropdown.
            System.Web.UI.WebControls.DropDownList __control177 = this.__BuildControlddlBank();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control177);
            // Trailing literal.
            System.Web.UI.LiteralControl __control178 = this.__BuildControl__control177();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control178);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15398, 172, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bank row with the label cell and then the dropdown cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control175();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trBank, the payment-bank row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBank() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 66 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 66 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for the row.
            trBank = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "trBank";
            
            #line default
            #line hidden
            
            #line 67 "..\..\UserControls\OrderEntryUC.ascx"
            // Hidden by default with display:none and visibility:hidden, like the order-type and
            // EUIN rows.
            @__ctrl.Attributes.Add("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            // The cells come from __BuildControl__control171.
            this.__BuildControl__control171(@__ctrl.Cells);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15134, 455, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
             ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15589, 15, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds FTWebLiteral9 with the text "Brokerage Amount:". Its ID is set through the cast
        /// to Control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line 112 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new FTWebControl.FTWebLiteral();
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for the label.
            FTWebLiteral9 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral9";
            
            #line default
            #line hidden
            
            #line 112 "..\..\UserControls\OrderEntryUC.ascx"
            // Label text, which includes its trailing colon.
            @__ctrl.Text = "Brokerage Amount:";
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15701, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed label cell of the brokerage row. It holds only the label, with no
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control180() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral __control181 = this.__BuildControlFTWebLiteral9();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control181);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15697, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBrokerage. It spans two columns but gets no children here, so it renders empty
        /// unless code-behind adds content through the tdBrokerage field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBrokerage() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 114 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment, which is the route by which the brokerage value can be put into
            // this cell.
            tdBrokerage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 114 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "tdBrokerage";
            
            #line default
            #line hidden
            
            #line 114 "..\..\UserControls\OrderEntryUC.ascx"
            // Column span of 2, which keeps the row aligned with the others.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15820, 38, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the brokerage row with the label cell and then tdBrokerage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdBrokerage();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trBrokerage, the brokerage row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBrokerage() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 110 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 110 "..\..\UserControls\OrderEntryUC.ascx"
            // Field assignment for the row.
            trBrokerage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 110 "..\..\UserControls\OrderEntryUC.ascx"
            @__ctrl.ID = "trBrokerage";
            
            #line default
            #line hidden
            
            #line 111 "..\..\UserControls\OrderEntryUC.ascx"
            // Hidden by default with the same two-property style.
            @__ctrl.Attributes.Add("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            // The cells come from __BuildControl__control179.
            this.__BuildControl__control179(@__ctrl.Cells);

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15604, 273, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with a newline and indentation, built like the other literal
        /// builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
             ");

                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15877, 15, true });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
