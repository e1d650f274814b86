/*
 * Builds, by hand-written construction steps, the server control tree behind the SmartOrderRouting
 * user control: a styled container div, a hidden div holding a last-update label, a three-column
 * scrip-name cell, a header row of seven column titles, and data rows of placeholder cells. Each
 * builder method creates one control, stores it in a named field so page logic can reach it, sets
 * its ID and raw attributes, attaches child controls in render order, and returns it to the
 * builder one level up. Container builders call leaf builders, so the call nesting mirrors the
 * markup nesting. Every builder also passes the new control to an optional tracing helper, which
 * is found by reflection and skipped when it cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class usercontrols_smartorderroutinguc_ascx : global::UserControls_SmartOrderRoutingUC {
        
        /// <summary>
        /// Shared by all instances of this control type; the first construction flips it to true
        /// and later instances find it already set and skip that block.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the control's app-relative markup path and, on the first instance only, marks
        /// the type as initialized; the check-then-set is not guarded by a lock, so two instances
        /// built at once on different threads can both enter the block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public usercontrols_smartorderroutinguc_ascx() {
            // The base control uses this path to resolve relative URLs and to identify its markup,
            // so it must match the real location of the .ascx file or relative links inside the
            // control would resolve against the wrong folder.
            this.AppRelativeVirtualPath = "~/UserControls/SmartOrderRoutingUC.ascx";
            if ((global::ASP.usercontrols_smartorderroutinguc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_smartorderroutinguc_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Leaf builder for a whitespace literal; it becomes the only child of ocDiv, so that div
        /// renders a line break and nothing else until page logic adds content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            // The trace payload always has five slots: slot 0 holds the control, slot 1 is left
            // null, slots 2 and 3 carry fixed integers, and slot 4 carries a flag that is true for
            // plain literal blocks and false for element controls in this file.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1115;
            parameters[3] = 2;
            parameters[4] = true;
            // Reporting happens after the control is fully configured, so the tracer sees the
            // final state; when tracing is not loaded this call does nothing and the control is
            // returned unchanged.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper by name on the browser-link tracing type; GetType is told not
        /// to throw and to match case exactly, so a missing assembly yields null, the ?. operator
        /// stops there, and GetMethod returns null for an unknown name, leaving null as the single
        /// signal that tracing is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            return System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false)?.GetMethod(helperName);
        }
        
        /// <summary>
        /// Forwards the payload to the set-trace-data helper when one was resolved; invoking with a
        /// null target works only because the helper is static, and any exception the helper throws
        /// arrives wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.usercontrols_smartorderroutinguc_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.usercontrols_smartorderroutinguc_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded pattern as SetTraceData but for the begin-render helper; it should be
        /// paired with EndRenderTracing around the rendering it brackets.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.usercontrols_smartorderroutinguc_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.usercontrols_smartorderroutinguc_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the bracket opened by BeginRenderTracing; when its resolved helper is null
        /// nothing is invoked.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.usercontrols_smartorderroutinguc_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.usercontrols_smartorderroutinguc_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the ocDiv container, exposes it through the ocDiv field, gives it two CSS
        /// classes, and seeds it with a single line-break literal built by
        /// __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Assigning the field before the rest of the setup means page logic sees the same
            // instance that ends up in the tree; replacing this line would leave the field null
            // and any code-behind use of ocDiv would fail.
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            // The child literal is attached through IParserAccessor, the same path the markup
            // parser uses, so it lands in the div's Controls collection in the order added.
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1054;
            parameters[3] = 69;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens dvSOR, placed before the last-update label so the label's
        /// HTML starts on a new, indented line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1222;
            parameters[3] = 11;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblLastUTime label and publishes it through its field; when an activator is
        /// registered the instance comes from it so injected dependencies can be supplied,
        /// otherwise it is constructed directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblLastUTime() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The activator's result is cast to FTWebLabel, so a registered service must
                // return that type; a different type would raise InvalidCastException here.
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblLastUTime = @__ctrl;
            // Applying the page's stylesheet skin before setting ID keeps explicitly set
            // properties in charge, since anything assigned afterwards overrides what the skin
            // supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLastUTime";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1233;
            parameters[3] = 67;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for dvSOR, added after the label so the closing tag keeps
        /// its indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("              \r\n   ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1300;
            parameters[3] = 19;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds dvSOR, a div rendered with inline display:none so it is in the page but invisible
        /// until script or server code changes its style, holding a whitespace literal, the
        /// last-update label, and another whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvSOR() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvSOR = @__ctrl;
            @__ctrl.ID = "dvSOR";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.LiteralControl @__ctrl2;
            // Children are attached in markup order: leading whitespace, then the label, then
            // trailing whitespace; reordering these calls reorders the rendered HTML.
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLabel @__ctrl3;
            // The label builder also stores the label in lblLastUTime, so page code that writes
            // the update time reaches the control that sits inside this hidden div.
            @__ctrl3 = this.@__BuildControllblLastUTime();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1169;
            parameters[3] = 156;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates FTWebLiteral3 with the fixed caption "Scrip Name:", again preferring the
        /// activator when one exists; unlike the label, no stylesheet skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            // Set after the ID, this text is the literal's starting value; page logic can
            // overwrite it later through the FTWebLiteral3 field.
            @__ctrl.Text = "Scrip Name:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1530;
            parameters[3] = 90;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal used as the sole content of tdScripName, so the cell starts out
        /// visually empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                   \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1704;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tdScripName cell, stretched over three columns via ColSpan and tagged with
        /// the flLt class; it holds only whitespace until page logic fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdScripName() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdScripName = @__ctrl;
            // ColSpan = 3 makes this one cell take the width of three ordinary cells; a row that
            // holds it needs three fewer cells to stay aligned with a full-width row.
            @__ctrl.ColSpan = 3;
            @__ctrl.ID = "tdScripName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1643;
            parameters[3] = 105;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Exch" for the first header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Exch");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2292;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell BuyExch, first column of the header row, with two CSS classes and the "Exch"
        /// caption as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlBuyExch() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Kept in a field so page logic can change the header cell (for example its text or
            // visibility) after the tree is built.
            this.BuyExch = @__ctrl;
            @__ctrl.ID = "BuyExch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w5");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2255;
            parameters[3] = 46;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "WAP" for the second header column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("WAP");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2361;
            parameters[3] = 3;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell stored in the CumBuyPrice field; note that its visible caption is "WAP", so
        /// code that changes this field affects the column titled WAP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlCumBuyPrice() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.CumBuyPrice = @__ctrl;
            @__ctrl.ID = "CumBuyPrice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            System.Web.UI.LiteralControl @__ctrl2;
            // The caption is built by __BuildControl__control10 and becomes the cell's first and
            // only parsed child.
            @__ctrl2 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2319;
            parameters[3] = 50;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Cum. Value" for the third header column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Cum. Value");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2429;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell CumBuyValue, the only header cell carrying the w25 width class instead of w5
        /// or w15, with caption "Cum. Value".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlCumBuyValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.CumBuyValue = @__ctrl;
            @__ctrl.ID = "CumBuyValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w25");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2387;
            parameters[3] = 57;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Value" for the fourth header column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Value");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2501;
            parameters[3] = 5;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell BuyValue with caption "Value", sized with the w15 class like most header
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlBuyValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.BuyValue = @__ctrl;
            @__ctrl.ID = "BuyValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2462;
            parameters[3] = 49;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Cum. Qty" for the fifth header column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Cum. Qty");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2569;
            parameters[3] = 8;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell CumBuyQty holding the "Cum. Qty" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlCumBuyQty() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.CumBuyQty = @__ctrl;
            @__ctrl.ID = "CumBuyQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2529;
            parameters[3] = 53;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Quantity" for the sixth header column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Quantity");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2642;
            parameters[3] = 8;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell BuyQuantity holding the "Quantity" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlBuyQuantity() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.BuyQuantity = @__ctrl;
            @__ctrl.ID = "BuyQuantity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2600;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal "Price" for the seventh and last header column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Price");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2712;
            parameters[3] = 5;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cell BuyPrice holding the "Price" caption; it is the last cell added to the
        /// header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlBuyPrice() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.BuyPrice = @__ctrl;
            @__ctrl.ID = "BuyPrice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2673;
            parameters[3] = 49;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a header row's cell collection with seven cells whose captions read, left to
        /// right, Exch, WAP, Cum. Value, Value, Cum. Qty, Quantity, Price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            // Each cell is built and then added at once; the Add order alone sets the column
            // position, so moving a pair of lines moves that column in the rendered table.
            @__ctrl2 = this.@__BuildControlBuyExch();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            // Second column: the cell stored as CumBuyPrice, captioned WAP.
            @__ctrl3 = this.@__BuildControlCumBuyPrice();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControlCumBuyValue();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControlBuyValue();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControlCumBuyQty();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.@__BuildControlBuyQuantity();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.@__BuildControlBuyPrice();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the header row itself, with no ID and no field, so it is reachable only through
        /// its parent's Controls; its cells come from __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // Same activator-first creation pattern as the other element controls; without a
            // registered activator the row is created with new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd");
            // Cells are added through the row's Cells collection rather than AddParsedSubObject,
            // because a table row accepts only cell children.
            this.@__BuildControl__control8(@__ctrl.Cells);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2219;
            parameters[3] = 524;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking-space literal so the empty data cell keeps its height and borders when
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2873;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSECUMBUYQTY1, first cell of row trNSEB1, starting with a single &amp;nbsp;
        /// so it renders as a blank but sized cell until page logic writes a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSECUMBUYQTY1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMBUYQTY1 = @__ctrl;
            @__ctrl.ID = "tdNSECUMBUYQTY1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2821;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the second data cell of trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2951;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSEBUYQTY1, second in trNSEB1, with the shared tcW class and a blank
        /// placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSEBUYQTY1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSEBUYQTY1 = @__ctrl;
            @__ctrl.ID = "tdNSEBUYQTY1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2902;
            parameters[3] = 60;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the third data cell of trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3029;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSEBUYPRC1, third in trNSEB1, exposed through its field for later value
        /// updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSEBUYPRC1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSEBUYPRC1 = @__ctrl;
            @__ctrl.ID = "tdNSEBUYPRC1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2980;
            parameters[3] = 60;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the fourth data cell of trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3110;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSECUMBUYPRC1, fourth in trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSECUMBUYPRC1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMBUYPRC1 = @__ctrl;
            @__ctrl.ID = "tdNSECUMBUYPRC1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3058;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the fifth data cell of trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3190;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSEBUYVALUE1, fifth in trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSEBUYVALUE1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSEBUYVALUE1 = @__ctrl;
            @__ctrl.ID = "tdNSEBUYVALUE1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3139;
            parameters[3] = 62;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the sixth data cell of trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3273;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSECUMBUYVALUE1, sixth in trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSECUMBUYVALUE1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMBUYVALUE1 = @__ctrl;
            @__ctrl.ID = "tdNSECUMBUYVALUE1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3219;
            parameters[3] = 65;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the seventh data cell of trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3352;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdBUYNSEEXCH1, seventh and last in trNSEB1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBUYNSEEXCH1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYNSEEXCH1 = @__ctrl;
            @__ctrl.ID = "tdBUYNSEEXCH1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3302;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills row trNSEB1 with seven blank data cells in the order cum qty, qty, price, cum
        /// price, value, cum value, exchange; this order is not the same as the header captions'
        /// order, so a cell's field name, not its position under a header, tells what it holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            // Each data cell builder both returns the cell and stores it in its field, so after
            // this method runs all seven fields of row 1 refer to cells that are attached to the
            // row.
            @__ctrl2 = this.@__BuildControltdNSECUMBUYQTY1();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdNSEBUYQTY1();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControltdNSEBUYPRC1();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControltdNSECUMBUYPRC1();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControltdNSEBUYVALUE1();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.@__BuildControltdNSECUMBUYVALUE1();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            // Last cell added, so the exchange cell renders at the right end of the row.
            @__ctrl8 = this.@__BuildControltdBUYNSEEXCH1();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the first data row, publishes it as trNSEB1, and gives it an ID so page logic can
        /// show, hide or restyle the whole row at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrNSEB1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row is published before its cells are built, so the field is already set by the
            // time __BuildControl__control16 runs.
            this.trNSEB1 = @__ctrl;
            @__ctrl.ID = "trNSEB1";
            @__ctrl.BgColor = "";
            // Adds the seven placeholder cells, which become the row's only children.
            this.@__BuildControl__control16(@__ctrl.Cells);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2760;
            parameters[3] = 624;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the first data cell of the second data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3529;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSECUMBUYQTY2, the second row's counterpart of tdNSECUMBUYQTY1, following
        /// the same tcW class and blank-placeholder pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSECUMBUYQTY2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMBUYQTY2 = @__ctrl;
            @__ctrl.ID = "tdNSECUMBUYQTY2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3477;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; for the second data cell of the second data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3607;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell tdNSEBUYQTY2, the second row's counterpart of tdNSEBUYQTY1; the trailing 2 in
        /// the ID keeps it apart from the first row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSEBUYQTY2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSEBUYQTY2 = @__ctrl;
            @__ctrl.ID = "tdNSEBUYQTY2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3558;
            parameters[3] = 60;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder &amp;nbsp; that follows the quantity cell in the second row's sequence; like
        /// the other placeholders it is reported to tracing and returned for the caller to attach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3685;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
