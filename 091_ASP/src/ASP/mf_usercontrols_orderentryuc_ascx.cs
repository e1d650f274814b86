/*
 * Builds part of an order-entry user control's server control tree from private factory methods.
 * Each factory creates one control, sets its ID, text, CSS class, inline attributes or list items,
 * and returns it. Container factories call their child factories in markup order and attach the
 * results through IParserAccessor.AddParsedSubObject or a row's Cells collection, so the call
 * order is the render order. Each named control is also stored in a field of the same name, which
 * gives the inherited code typed access to it once building has run. Server controls come from
 * HttpRuntime.WebObjectActivator when one is registered and are constructed directly otherwise.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    
    public partial class mf_usercontrols_orderentryuc_ascx : global::MF_UserControls_OrderEntryUC {

        /// <summary>
        /// Creates the "Risk Value:" label for the first cell of the color-code row.
        /// DebuggerNonUserCode marks the method as non-user code, so a debugger running with Just
        /// My Code steps over it; the same attribute sits on every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            // When an object activator is registered for the application, the label instance comes
            // from it instead of the constructor. The result is cast straight to FTWebLabel, so
            // the activator must return an instance of that type.
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                // This fetches the activator property again rather than reusing the local; both
                // reads give the registered provider.
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                // With no activator registered, a plain instance is constructed, so building never
                // depends on one being configured.
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            // The field is set before any property is assigned and holds the same instance that
            // td8 later adds as a child, so code using FTWebLabel1 affects what renders.
            this.FTWebLabel1 = @__ctrl;
            
            // The page's style-sheet theme skin is applied first, so the inline display:block
            // style, ID and Text set after it take precedence over skin values. Moving this call
            // below them would let the skin overwrite those settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:block;");
            
            @__ctrl.ID = "FTWebLabel1";
            
            // This text is the label's initial content; later code can replace it through the
            // FTWebLabel1 field.
            @__ctrl.Text = "Risk Value:";
            
            // The trace array always has five slots: slot 0 holds the control, slot 1 stays null,
            // slots 2 and 3 hold two fixed integers and slot 4 a flag. In this file the flag is
            // true for every plain LiteralControl and false for every other control passed in.
            object[] __tmpVal0 = new object[5];
            __tmpVal0[0] = @__ctrl;
            __tmpVal0[2] = 3399;
            __tmpVal0[3] = 145;
            __tmpVal0[4] = false;
            // Tracing runs only after every property is set, so it receives the finished control,
            // and the same instance is then returned to the caller.
            __PageInspector_SetTraceData(__tmpVal0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace that follows the label inside td8. A LiteralControl writes its
        /// text verbatim, so the line breaks and indentation of the markup are kept in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            object[] __tmpVal1 = new object[5];
            __tmpVal1[0] = @__ctrl;
            __tmpVal1[2] = 3544;
            __tmpVal1[3] = 20;
            __tmpVal1[4] = true;
            __PageInspector_SetTraceData(__tmpVal1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the color-code row. Its ID makes it reachable through the td8
        /// field and by ID lookup. It holds four children: two literals from control30 and
        /// control31, the Risk Value label, then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            this.td8 = @__ctrl;
            
            @__ctrl.ID = "td8";
            
            // The first child is built before the parser accessor is obtained; only the order of
            // the AddParsedSubObject calls decides where each child sits.
            System.Web.UI.LiteralControl __parser0 = this.__BuildControl__control30();
            // Children enter the cell through IParserAccessor.AddParsedSubObject, which appends
            // each one to the cell's children in call order, and that order is the order in which
            // they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser0);
            System.Web.UI.LiteralControl __parser1 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__parser1);
            // The label sits between the two earlier literals and the closing whitespace;
            // reordering these calls moves it within the cell.
            FTWebControl.FTWebLabel __parser2 = this.__BuildControlFTWebLabel1();
            __parser.AddParsedSubObject(__parser2);
            System.Web.UI.LiteralControl __parser3 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__parser3);
            object[] __tmpVal2 = new object[5];
            __tmpVal2[0] = @__ctrl;
            __tmpVal2[2] = 3228;
            __tmpVal2[3] = 341;
            __tmpVal2[4] = false;
            __PageInspector_SetTraceData(__tmpVal2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leading whitespace inside the color-code input cell, placed before the text
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal3 = new object[5];
            __tmpVal3[0] = @__ctrl;
            __tmpVal3[2] = 3603;
            __tmpVal3[3] = 22;
            __tmpVal3[4] = true;
            __PageInspector_SetTraceData(__tmpVal3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the color code text box. The onfocus attribute set below renders as HTML and
        /// blurs the field as soon as it gains focus, so the user cannot type into it by clicking
        /// or tabbing; its value is whatever server or script code puts there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtColorCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            // The field is stored before configuration, so the txtColorCode field and the child
            // added to control33 are one instance.
            this.txtColorCode = @__ctrl;
            
            // The skin is applied before CssClass and ClientIDMode so that those explicit values
            // win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtColorCode";
            
            // The CSS class sets its look; the same class is used on txtFolioNo, so both boxes are
            // styled alike.
            @__ctrl.CssClass = "txtboxSize100";
            
            // Static mode renders the client id as exactly "txtColorCode", without
            // naming-container prefixes, so client script can find it by that literal id. Any
            // other control on the page using the same ID with Static mode would produce a
            // duplicate HTML id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:this.blur();");
            
            object[] __tmpVal4 = new object[5];
            __tmpVal4[0] = @__ctrl;
            __tmpVal4[2] = 3625;
            __tmpVal4[3] = 141;
            __tmpVal4[4] = false;
            __PageInspector_SetTraceData(__tmpVal4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates whitespace after the color code text box, still inside the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal5 = new object[5];
            __tmpVal5[0] = @__ctrl;
            __tmpVal5[2] = 3766;
            __tmpVal5[3] = 22;
            __tmpVal5[4] = true;
            __PageInspector_SetTraceData(__tmpVal5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the final whitespace of the input cell, with shallower indentation, so the
        /// closing cell tag lines up in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __tmpVal6 = new object[5];
            __tmpVal6[0] = @__ctrl;
            __tmpVal6[2] = 3966;
            __tmpVal6[3] = 18;
            __tmpVal6[4] = true;
            __PageInspector_SetTraceData(__tmpVal6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the color-code row, spanning two columns. With td8 that gives
        /// the row 1 + 2 = 3 columns, the same as trFolio's three single cells and the other rows'
        /// one-plus-two layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control33() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            // Without this ColSpan the row would cover only two columns and misalign against the
            // three-cell folio row.
            @__ctrl.ColSpan = 2;
            
            // Children are added in order: leading whitespace, the text box, then two whitespace
            // literals.
            System.Web.UI.LiteralControl __parser4 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser4);
            System.Web.UI.WebControls.TextBox __parser5 = this.__BuildControltxtColorCode();
            __parser.AddParsedSubObject(__parser5);
            System.Web.UI.LiteralControl __parser6 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__parser6);
            System.Web.UI.LiteralControl __parser7 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__parser7);
            object[] __tmpVal7 = new object[5];
            __tmpVal7[0] = @__ctrl;
            __tmpVal7[2] = 3587;
            __tmpVal7[3] = 402;
            __tmpVal7[4] = false;
            __PageInspector_SetTraceData(__tmpVal7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection and returns nothing, because the row already owns the
        /// collection it passes in. td8 is added first, so it is the left column and the spanning
        /// input cell is the right one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControltd8();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the color-code row, holding the Risk Value label and the text box. The row is
        /// stored in trColorCodeSelect, so other code can reach the whole row by that one field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrColorCodeSelect() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                // As with the other server controls, the row is constructed directly only when no
                // activator is registered.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            this.trColorCodeSelect = @__ctrl;
            
            @__ctrl.ID = "trColorCodeSelect";
            
            // The row passes its own Cells collection to the filler, so the cells attach directly
            // to this row. The ID is set first, so the row is already named when the cells are
            // added.
            this.__BuildControl__control29(@__ctrl.Cells);
            object[] __tmpVal8 = new object[5];
            __tmpVal8[0] = @__ctrl;
            __tmpVal8[2] = 3168;
            __tmpVal8[3] = 840;
            __tmpVal8[4] = false;
            __PageInspector_SetTraceData(__tmpVal8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace placed between table rows, at row indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __tmpVal9 = new object[5];
            __tmpVal9[0] = @__ctrl;
            __tmpVal9[2] = 4008;
            __tmpVal9[3] = 14;
            __tmpVal9[4] = true;
            __PageInspector_SetTraceData(__tmpVal9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal reading "NAV:". Unlike the label and input builders, this one
        /// applies no skin, so only the ID and Text set here shape it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlldlIPOCode() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            // The field is assigned even though no property but Text is set, which lets later code
            // change the caption through ldlIPOCode.
            this.ldlIPOCode = @__ctrl;
            
            @__ctrl.ID = "ldlIPOCode";
            
            @__ctrl.Text = "NAV:";
            
            object[] __tmpVal10 = new object[5];
            __tmpVal10[0] = @__ctrl;
            __tmpVal10[2] = 4072;
            __tmpVal10[3] = 80;
            __tmpVal10[4] = false;
            __PageInspector_SetTraceData(__tmpVal10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the NAV row with the NAV literal as its only child and no
        /// surrounding whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral __parser8 = this.__BuildControlldlIPOCode();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser8);
            object[] __tmpVal11 = new object[5];
            __tmpVal11[0] = @__ctrl;
            __tmpVal11[2] = 4068;
            __tmpVal11[3] = 89;
            __tmpVal11[4] = false;
            __PageInspector_SetTraceData(__tmpVal11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the NAV row. It spans two columns and gets no children here, so
        /// it renders empty unless content is added through the tdNAV field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNAV() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            this.tdNAV = @__ctrl;
            
            @__ctrl.ID = "tdNAV";
            
            // The span of 2 keeps this row at three columns, matching the rows above and below.
            @__ctrl.ColSpan = 2;
            
            object[] __tmpVal12 = new object[5];
            __tmpVal12[0] = @__ctrl;
            __tmpVal12[2] = 4175;
            __tmpVal12[3] = 32;
            __tmpVal12[4] = false;
            __PageInspector_SetTraceData(__tmpVal12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the NAV caption cell first and the empty value cell second, which sets their
        /// left-to-right order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control39();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControltdNAV();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the NAV row and stores it in tr2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr2() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            this.tr2 = @__ctrl;
            
            @__ctrl.ID = "tr2";
            
            // The cells are filled after the ID is set and before tracing, so the traced row
            // already contains both cells.
            this.__BuildControl__control38(@__ctrl.Cells);
            object[] __tmpVal13 = new object[5];
            __tmpVal13[0] = @__ctrl;
            __tmpVal13[2] = 4022;
            __tmpVal13[3] = 204;
            __tmpVal13[4] = false;
            __PageInspector_SetTraceData(__tmpVal13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace between rows, before the transaction-mode row's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __tmpVal14 = new object[5];
            __tmpVal14[0] = @__ctrl;
            __tmpVal14[2] = 4226;
            __tmpVal14[3] = 14;
            __tmpVal14[4] = true;
            __PageInspector_SetTraceData(__tmpVal14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Trans.Mode:" caption literal. As with the other FTWebLiteral builders, no
        /// skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral2 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral2";
            
            @__ctrl.Text = "Trans.Mode:";
            
            object[] __tmpVal15 = new object[5];
            __tmpVal15[0] = @__ctrl;
            __tmpVal15[2] = 4298;
            __tmpVal15[3] = 90;
            __tmpVal15[4] = false;
            __PageInspector_SetTraceData(__tmpVal15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the transaction-mode row, holding only the Trans.Mode
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral __parser9 = this.__BuildControlFTWebLiteral2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser9);
            object[] __tmpVal16 = new object[5];
            __tmpVal16[0] = @__ctrl;
            __tmpVal16[2] = 4294;
            __tmpVal16[3] = 99;
            __tmpVal16[4] = false;
            __PageInspector_SetTraceData(__tmpVal16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace that precedes the allocation-mode drop-down inside its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal17 = new object[5];
            __tmpVal17[0] = @__ctrl;
            __tmpVal17[2] = 4427;
            __tmpVal17[3] = 22;
            __tmpVal17[4] = true;
            __PageInspector_SetTraceData(__tmpVal17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Physical" option with value "P". Because it is marked Selected, it is the
        /// drop-down's default choice when no other selection is made.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "P";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Physical";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Depository" option with value "D". It is not selected, so it shows as the
        /// second, non-default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "D";
            @__ctrl.Text = "Depository";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Physical then Depository, so index 0 is "P" and index 1 is "D". This list holds
        /// exactly these two items when building finishes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control45(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the allocation-mode drop-down. It renders disabled, and its onchange attribute
        /// calls the client function OnChangeAllocationModeOE whenever the selection changes in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAllocationMode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            this.ddlAllocationMode = @__ctrl;
            
            // The skin is applied before Enabled and CssClass, so these explicit settings override
            // any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "ddlAllocationMode";
            
            // A disabled select renders with the disabled attribute, and browsers do not submit a
            // disabled field's value. While it stays disabled, a postback carries no user choice
            // for it, and the server keeps the Physical default.
            @__ctrl.Enabled = false;
            
            @__ctrl.CssClass = "dropdownSize110";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnChangeAllocationModeOE()");
            
            // Items are added after the attributes and class, and they go into the control's own
            // Items collection rather than through the parser.
            this.__BuildControl__control45(@__ctrl.Items);
            object[] __tmpVal18 = new object[5];
            __tmpVal18[0] = @__ctrl;
            __tmpVal18[2] = 4449;
            __tmpVal18[3] = 514;
            __tmpVal18[4] = false;
            __PageInspector_SetTraceData(__tmpVal18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace after the allocation-mode drop-down, before its cell closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __tmpVal19 = new object[5];
            __tmpVal19[0] = @__ctrl;
            __tmpVal19[2] = 4963;
            __tmpVal19[3] = 18;
            __tmpVal19[4] = true;
            __PageInspector_SetTraceData(__tmpVal19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-column cell holding the allocation-mode drop-down between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            // The span of 2 keeps the transaction-mode row at three columns, like the color-code
            // and NAV rows.
            @__ctrl.ColSpan = 2;
            
            System.Web.UI.LiteralControl __parser10 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser10);
            System.Web.UI.WebControls.DropDownList __parser11 = this.__BuildControlddlAllocationMode();
            __parser.AddParsedSubObject(__parser11);
            System.Web.UI.LiteralControl __parser12 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__parser12);
            object[] __tmpVal20 = new object[5];
            __tmpVal20[0] = @__ctrl;
            __tmpVal20[2] = 4411;
            __tmpVal20[3] = 575;
            __tmpVal20[4] = false;
            __PageInspector_SetTraceData(__tmpVal20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Trans.Mode caption cell first and the drop-down cell second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the transaction-mode row and stores it in trTransMode, so the whole row can be
        /// reached as one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTransMode() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            this.trTransMode = @__ctrl;
            
            @__ctrl.ID = "trTransMode";
            
            this.__BuildControl__control41(@__ctrl.Cells);
            object[] __tmpVal21 = new object[5];
            __tmpVal21[0] = @__ctrl;
            __tmpVal21[2] = 4240;
            __tmpVal21[3] = 765;
            __tmpVal21[4] = false;
            __PageInspector_SetTraceData(__tmpVal21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace between rows, before the folio row's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __tmpVal22 = new object[5];
            __tmpVal22[0] = @__ctrl;
            __tmpVal22[2] = 5005;
            __tmpVal22[3] = 14;
            __tmpVal22[4] = true;
            __PageInspector_SetTraceData(__tmpVal22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Folio No:" caption literal for the folio row's first cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral1 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral1";
            
            @__ctrl.Text = "Folio No:";
            
            object[] __tmpVal23 = new object[5];
            __tmpVal23[0] = @__ctrl;
            __tmpVal23[2] = 5073;
            __tmpVal23[3] = 88;
            __tmpVal23[4] = false;
            __PageInspector_SetTraceData(__tmpVal23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the folio caption cell, holding only the Folio No literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control51() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral __parser13 = this.__BuildControlFTWebLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser13);
            object[] __tmpVal24 = new object[5];
            __tmpVal24[0] = @__ctrl;
            __tmpVal24[2] = 5069;
            __tmpVal24[3] = 97;
            __tmpVal24[4] = false;
            __PageInspector_SetTraceData(__tmpVal24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace at the start of the folio input cell, before the text-box div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal25 = new object[5];
            __tmpVal25[0] = @__ctrl;
            __tmpVal25[2] = 5188;
            __tmpVal25[3] = 22;
            __tmpVal25[4] = true;
            __PageInspector_SetTraceData(__tmpVal25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the deeper-indented whitespace inside the text-box div, before the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __tmpVal26 = new object[5];
            __tmpVal26[0] = @__ctrl;
            __tmpVal26[2] = 5247;
            __tmpVal26[3] = 26;
            __tmpVal26[4] = true;
            __PageInspector_SetTraceData(__tmpVal26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the folio number text box inside divtxtFolio. MaxLength 15 renders as a
        /// maxlength attribute, so the browser stops input at 15 characters; the limit is applied
        /// in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFolioNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            this.txtFolioNo = @__ctrl;
            
            // The skin is applied before CssClass and MaxLength, so those values override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtFolioNo";
            
            @__ctrl.CssClass = "txtboxSize100";
            
            // A 16-character entry is cut off by the browser at character 15; server code reads
            // whatever text the request carries.
            @__ctrl.MaxLength = 15;
            
            object[] __tmpVal27 = new object[5];
            __tmpVal27[0] = @__ctrl;
            __tmpVal27[2] = 5273;
            __tmpVal27[3] = 98;
            __tmpVal27[4] = false;
            __PageInspector_SetTraceData(__tmpVal27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace after the folio text box, before the text-box div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal28 = new object[5];
            __tmpVal28[0] = @__ctrl;
            __tmpVal28[2] = 5371;
            __tmpVal28[3] = 22;
            __tmpVal28[4] = true;
            __PageInspector_SetTraceData(__tmpVal28);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the folio text box. It has no inline style, so it is visible
        /// when first rendered, while divddlFolio next to it starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivtxtFolio() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.divtxtFolio = @__ctrl;
            
            @__ctrl.ID = "divtxtFolio";
            
            // Children are added in order: whitespace, the text box, then closing whitespace.
            System.Web.UI.LiteralControl __parser14 = this.__BuildControl__control54();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser14);
            System.Web.UI.WebControls.TextBox __parser15 = this.__BuildControltxtFolioNo();
            __parser.AddParsedSubObject(__parser15);
            System.Web.UI.LiteralControl __parser16 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__parser16);
            object[] __tmpVal29 = new object[5];
            __tmpVal29[0] = @__ctrl;
            __tmpVal29[2] = 5210;
            __tmpVal29[3] = 189;
            __tmpVal29[4] = false;
            __PageInspector_SetTraceData(__tmpVal29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace between the two folio divs in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal30 = new object[5];
            __tmpVal30[0] = @__ctrl;
            __tmpVal30[2] = 5399;
            __tmpVal30[3] = 22;
            __tmpVal30[4] = true;
            __PageInspector_SetTraceData(__tmpVal30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the deeper-indented whitespace inside the drop-down div, before the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __tmpVal31 = new object[5];
            __tmpVal31[0] = @__ctrl;
            __tmpVal31[2] = 5480;
            __tmpVal31[3] = 26;
            __tmpVal31[4] = true;
            __PageInspector_SetTraceData(__tmpVal31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the folio number drop-down. Its onchange attribute calls the client function
        /// OnFolioChange with the select element itself as the argument. No items are added here,
        /// so it renders as an empty select unless items are supplied through the ddlFolioNo field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlFolioNo() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            this.ddlFolioNo = @__ctrl;
            
            // The skin is applied before the ID and class, and CssClass is set last, so it wins
            // over any skin class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "ddlFolioNo";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnFolioChange(this);");
            
            @__ctrl.CssClass = "dropdownSize110";
            
            object[] __tmpVal32 = new object[5];
            __tmpVal32[0] = @__ctrl;
            __tmpVal32[2] = 5506;
            __tmpVal32[3] = 194;
            __tmpVal32[4] = false;
            __PageInspector_SetTraceData(__tmpVal32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace after the folio drop-down, before its div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __tmpVal33 = new object[5];
            __tmpVal33[0] = @__ctrl;
            __tmpVal33[2] = 5700;
            __tmpVal33[3] = 22;
            __tmpVal33[4] = true;
            __PageInspector_SetTraceData(__tmpVal33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the folio drop-down. Its inline display:none style hides it at
        /// first render, so of the two folio inputs only the text box shows until something changes
        /// the divs' styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivddlFolio() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.divddlFolio = @__ctrl;
            
            @__ctrl.ID = "divddlFolio";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            
            // Children are added in order: whitespace, the drop-down, then closing whitespace.
            System.Web.UI.LiteralControl __parser17 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser17);
            System.Web.UI.WebControls.DropDownList __parser18 = this.__BuildControlddlFolioNo();
            __parser.AddParsedSubObject(__parser18);
            System.Web.UI.LiteralControl __parser19 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__parser19);
            object[] __tmpVal34 = new object[5];
            __tmpVal34[0] = @__ctrl;
            __tmpVal34[2] = 5421;
            __tmpVal34[3] = 307;
            __tmpVal34[4] = false;
            __PageInspector_SetTraceData(__tmpVal34);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the final whitespace of the folio input cell, after the drop-down div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __tmpVal35 = new object[5];
            __tmpVal35[0] = @__ctrl;
            __tmpVal35[2] = 5728;
            __tmpVal35[3] = 18;
            __tmpVal35[4] = true;
            __PageInspector_SetTraceData(__tmpVal35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle cell of the folio row. It holds five children in order: whitespace,
        /// the text-box div, whitespace, the drop-down div, and closing whitespace. Both folio
        /// inputs therefore share one cell, and which one shows depends on the two divs' display
        /// styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control52() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __parser20 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser20);
            System.Web.UI.HtmlControls.HtmlGenericControl __parser21 = this.__BuildControldivtxtFolio();
            __parser.AddParsedSubObject(__parser21);
            System.Web.UI.LiteralControl __parser22 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__parser22);
            // The drop-down div follows the text-box div, so if both were visible the drop-down
            // would render below or after the text box.
            System.Web.UI.HtmlControls.HtmlGenericControl __parser23 = this.__BuildControldivddlFolio();
            __parser.AddParsedSubObject(__parser23);
            System.Web.UI.LiteralControl __parser24 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__parser24);
            object[] __tmpVal36 = new object[5];
            __tmpVal36[0] = @__ctrl;
            __tmpVal36[2] = 5184;
            __tmpVal36[3] = 567;
            __tmpVal36[4] = false;
            __PageInspector_SetTraceData(__tmpVal36);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a non-breaking space entity so the third folio cell has visible content instead
        /// of rendering as an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] __tmpVal37 = new object[5];
            __tmpVal37[0] = @__ctrl;
            __tmpVal37[2] = 5774;
            __tmpVal37[3] = 6;
            __tmpVal37[4] = true;
            __PageInspector_SetTraceData(__tmpVal37);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third folio cell, whose only content is the non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control60() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __parser25 = this.__BuildControl__control61();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parser25);
            object[] __tmpVal38 = new object[5];
            __tmpVal38[0] = @__ctrl;
            __tmpVal38[2] = 5770;
            __tmpVal38[3] = 15;
            __tmpVal38[4] = false;
            __PageInspector_SetTraceData(__tmpVal38);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three single-column cells: caption, inputs and spacer. That gives this row 1 + 1 +
        /// 1 = 3 columns, matching the other rows' one-plus-two layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control50(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the folio row and stores it in trFolio, so the caption, both input divs and the
        /// spacer can be shown or hidden together through the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFolio() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            this.trFolio = @__ctrl;
            
            @__ctrl.ID = "trFolio";
            
            // The three cells attach in caption, inputs, spacer order because the filler adds them
            // in that sequence.
            this.__BuildControl__control50(@__ctrl.Cells);
            object[] __tmpVal39 = new object[5];
            __tmpVal39[0] = @__ctrl;
            __tmpVal39[2] = 5019;
            __tmpVal39[3] = 785;
            __tmpVal39[4] = false;
            __PageInspector_SetTraceData(__tmpVal39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace between rows that follows the folio row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __tmpVal40 = new object[5];
            __tmpVal40[0] = @__ctrl;
            __tmpVal40[2] = 5804;
            __tmpVal40[3] = 14;
            __tmpVal40[4] = true;
            __PageInspector_SetTraceData(__tmpVal40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Units/Value(Rs.):" caption literal. It returns the control without placing
        /// it in any cell, so it appears only where its caller adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral3 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral3";
            
            // The caption text contains a period and parentheses; a LiteralControl-based text like
            // this is written as given, so these characters appear unchanged.
            @__ctrl.Text = "Units/Value(Rs.):";
            
            object[] __tmpVal41 = new object[5];
            __tmpVal41[0] = @__ctrl;
            __tmpVal41[2] = 5868;
            __tmpVal41[3] = 96;
            __tmpVal41[4] = false;
            __PageInspector_SetTraceData(__tmpVal41);
            return @__ctrl;
        }
    }
}
