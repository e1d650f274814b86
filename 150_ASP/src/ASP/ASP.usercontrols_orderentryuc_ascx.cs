/*
 * Builds, one control at a time, the server-side tree of an order-entry form. The parts are an
 * empty response div, a hidden description label, three hidden text inputs, caption literals, and
 * select lists for order, exchange, instrument and series. There is also a symbol text box, plus
 * table cells that wrap either a caption or the series list. Each builder creates one control,
 * stores it in the matching member, sets its ID, attributes and styles, appends any children in
 * markup order, passes the finished control to an optional tracing hook and returns it. Cell and
 * div builders call their child builders in sequence, so the order of those calls is the order the
 * children render in. The constructor fills two static fields shared by all instances, and every
 * trace call goes through static reflection handles that stay null when the helper type cannot be
 * resolved.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class usercontrols_orderentryuc_ascx : global::UserControls_OrderEntryUC {
        
        /// <summary>
        /// Starts false and is set by the first constructor call that completes its resource read.
        /// Later instances find it true and reuse the stored resource instead of reading it again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned, shared by every instance of this class. It
        /// is typed as object, and nothing in this class looks inside it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Runs for every instance of the control. The virtual path is assigned on each
        /// construction, while the string resource is read only when the static flag is still
        /// false. A second instance therefore skips the read and shares the first one's result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_orderentryuc_ascx() {
            // This assignment sits outside the flag check, so every instance gets its own path
            // even when the resource read is skipped.
            base.AppRelativeVirtualPath = "~/UserControls/OrderEntryUC.ascx";
            // The flag is set only after ReadStringResource returns. If that call throws, the flag
            // stays false and the next construction tries the read again.
            if ((global::ASP.usercontrols_orderentryuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_orderentryuc_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_orderentryuc_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Produces the line-break literal that becomes the only child of ocDiv. Literal builders
        /// use plain construction and never go through the object activator that the web-control
        /// builders consult.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            // Every trace array has five items: the control, a null, two integers and a boolean.
            // The boolean is true in each plain-text literal builder here and false in each other
            // builder. When no helper method was resolved, this call does nothing.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1026, 2, true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a helper type by its assembly-qualified name and returns its public method with
        /// the given name. The second argument to Type.GetType is throwOnError set to false, so a
        /// type or assembly that cannot be found yields null instead of an exception. GetMethod
        /// also returns null when no public method has that name. Either null makes the matching
        /// wrapper below a silent no-op, so the control works the same with or without the helper
        /// present.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The third argument is ignoreCase set to false, so the type name must match exactly,
            // casing included.
            Type tracingHelpers = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                ".BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
                "11d50a3a", false, false);
            
            // Without this null check, calling GetMethod on a missing type would throw a
            // NullReferenceException from the constructor path of every caller.
            if ((tracingHelpers != null)) {
                return tracingHelpers.GetMethod(helperName);
            }
            else { 
                return null; 
            }
        }

        /// <summary>
        /// Forwards one control's trace record. The shared MethodInfo is invoked with a null
        /// target, so the helper must be a static method. The object array becomes its argument
        /// list, so the array's length and element types must fit that method's parameters, or
        /// Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null handle means the helper could not be resolved, and the record is dropped
            // without error.
            if (global::ASP.usercontrols_orderentryuc_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.usercontrols_orderentryuc_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Follows the same null-guarded static invoke as the trace-data wrapper, but through the
        /// begin-render handle. It is likewise silent when that handle is null.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (global::ASP.usercontrols_orderentryuc_ascx.__PageInspector_BeginRenderTracingMethod != null) {
                global::ASP.usercontrols_orderentryuc_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Mirrors the begin-render wrapper through the end-render handle. It has the same rule: no
        /// handle, no call, no error.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (global::ASP.usercontrols_orderentryuc_ascx.__PageInspector_EndRenderTracingMethod != null) {
                global::ASP.usercontrols_orderentryuc_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the response div, which carries the classes subscriber and ocResponse. The div is
        /// created directly, with no activator, and stored in ocDiv before its ID and class are
        /// set. The member and the returned control are the same instance, so later changes through
        /// ocDiv show in the rendered tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // AddParsedSubObject appends a child to this control's Controls collection. Every
            // child added below goes through this accessor, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.ocDiv = ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "ocDiv";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            
            // The div's only content is the line-break literal, so it renders empty apart from
            // that whitespace until other code adds children.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            // The trace runs after the child is attached, so the recorded control already holds
            // its full content.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 965, 69, false});
            return ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the description label, which starts hidden. With Visible false the label emits no
        /// HTML at all until server code sets it true. When shown, it renders with class tc10 and a
        /// width of 80 percent, taken from the Unit built from 80D with UnitType.Percentage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblScripDiscription() {
            System.Web.UI.WebControls.Label @__ctrl;
            // When the runtime has an object activator registered, the control comes from it
            // instead of from new. The result is cast to Label, so an activator that returns
            // another type makes the cast throw InvalidCastException. Every activator-based
            // builder below follows this pattern with its own control type.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            // The member is assigned before anything else is set. Stylesheet-skin values are then
            // applied first, so the ID, Visible, CssClass and Width assigned after them take
            // precedence over the skin.
            this.lblScripDiscription = @__ctrl;
            
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.WebControls.Label)(@__ctrl)).ID = "lblScripDiscription";
            
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Visible = false;
            
            ((System.Web.UI.WebControls.Label)(@__ctrl)).CssClass = "tc10";
            
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Percentage);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1096, 107, false});
            return ((System.Web.UI.WebControls.Label)(@__ctrl));
        }
        
        /// <summary>
        /// Builds a plain HTML text input capped at 8 characters and kept out of the output by
        /// Visible false. Like the other HtmlControls it gets no stylesheet skin: its type and
        /// class go out as raw attributes, and the class value keeps its leading space exactly as
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtValidity() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            // The member points at this input before any attribute is set, so code using
            // txtValidity sees every value below.
            this.txtValidity = @__ctrl;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).Name = "txtValidity";
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).MaxLength = 8;
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).ID = "txtValidity";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", " tc7");
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).Visible = false;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1209, 114, false});
            return ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl));
        }
        
        /// <summary>
        /// Has the same shape as the validity input: an 8-character cap, the tc7 class and no
        /// rendering while Visible stays false. Only the member, name and ID differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOrderType() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            this.txtOrderType = @__ctrl;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).Name = "txtOrderType";
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).MaxLength = 8;
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).ID = "txtOrderType";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", " tc7");
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).Visible = false;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1329, 116, false});
            return ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl));
        }
        
        /// <summary>
        /// Builds a third input of the same kind, with an 8-character limit, the tc7 class and
        /// hidden by default. Its value reaches the page only if server code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProductType() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            this.txtProductType = @__ctrl;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).Name = "txtProductType";
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).MaxLength = 8;
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).ID = "txtProductType";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", " tc7");
            
            ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl)).Visible = false;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1448, 120, false});
            return ((System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl));
        }
        
        /// <summary>
        /// Creates the caption literal whose text is Select and returns it to the caller, which
        /// decides where it sits in the tree. Beyond taking an ID and Text, nothing about
        /// FTWebLiteral is configured here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            // The member is set before the ID and Text, the same order every builder follows, so
            // the member never points at a half-configured control once the builder returns.
            this.FTWebLiteral18 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral18";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Select";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1832, 86, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Creates the Exchange caption literal. Like the Select caption, it is returned for its
        /// caller to place rather than being added to a cell by a builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral1 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral1";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Exchange";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2088, 87, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Creates the Instrument caption literal, configured with only an ID and Text and returned
        /// to its caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral2 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral2";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Instrument";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2293, 89, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Creates the Symbol caption literal, again with only an ID and Text, for its caller to
        /// place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral3 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral3";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Symbol";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2501, 85, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Whitespace literal of a line break followed by indentation, used as the first child of
        /// the Series cell. The other caption cells get equal leading literals from their own
        /// builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2688, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Series caption. divSeries adds it as the middle of its three children,
        /// between the leading and trailing whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral4 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral4";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Series";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2714, 85, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Trailing whitespace after the Series caption, with a line break and a shorter indent
        /// than the leading literal. It closes the cell's content so the markup spacing is kept
        /// exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2799, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Series caption cell: a td created directly, stored in divSeries and given a
        /// 10% width through an inline style. Three children are appended in a fixed order: leading
        /// whitespace, the Series caption, then trailing whitespace. Swapping the builder calls
        /// would swap the rendered order. The expiry, strike and option-type cells repeat this
        /// pattern with their own captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivSeries() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.divSeries = ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
            
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ID = "divSeries";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 10%");
            
            // Each child builder runs just before its add, so each child is configured and traced
            // before it joins the cell, and the cell itself is traced last.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2635, 191, false});
            return ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
        }
        
        /// <summary>
        /// Leading whitespace for the expiry-date cell, with the same line break and indent as the
        /// Series cell's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2902, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Expiry Date caption, which becomes the middle child of divExpDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral5 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral5";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Expiry Date";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2928, 90, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Trailing whitespace for the expiry-date cell, placed after its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3018, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Expiry Date cell with the same three-child pattern and 10% inline width as
        /// the Series cell. It is stored in divExpDate so other code can reach the cell, for
        /// instance to show or hide the whole column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivExpDate() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.divExpDate = ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
            
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ID = "divExpDate";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 10%");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2848, 197, false});
            return ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
        }
        
        /// <summary>
        /// Leading whitespace for the strike-price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3122, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Strike Price caption, the middle child of divStkPrice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral6 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral6";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Strike Price";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3148, 91, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Trailing whitespace for the strike-price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3239, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Strike Price cell with the same structure: a directly constructed td at 10%
        /// width holding leading whitespace, the caption and trailing whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivStkPrice() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.divStkPrice = ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
            
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ID = "divStkPrice";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 10%");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3067, 199, false});
            return ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
        }
        
        /// <summary>
        /// Leading whitespace for the option-type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3342, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Option Type caption, the middle child of divOptType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral7 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral7";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Option Type";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3368, 90, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Trailing whitespace for the option-type cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3458, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Option Type cell with the three-child, 10%-width pattern of the other caption
        /// cells, stored in divOptType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivOptType() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.divOptType = ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
            
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ID = "divOptType";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 10%");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3288, 197, false});
            return ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
        }
        
        /// <summary>
        /// Creates the Order Type caption literal and returns it without a parent, like the Select,
        /// Exchange, Instrument and Symbol captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral8 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral8";
            
            ((FTWebControl.FTWebLiteral)(@__ctrl)).Text = "Order Type";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3556, 89, false});
            return ((FTWebControl.FTWebLiteral)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the order select list. No options are added here, so it renders empty unless
        /// other code fills it. A change runs the client function OnBuySellChg. Its tabindex of 1
        /// makes it first in the tab sequence, followed by selEx at 2, cboInstName at 3, txtSymbol
        /// at 4 and selSeries at 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlselOrder() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            
            // As with the other HtmlControls, tabindex, onchange and class are raw attributes
            // copied into the tag as written. Their values are not checked on the server.
            this.selOrder = @__ctrl;
            
            ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl)).Name = "selOrder";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnBuySellChg();");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            
            ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl)).ID = "selOrder";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdownSize");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3796, 156, false});
            return ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl));
        }
        
        /// <summary>
        /// Builds a radio-button list that is skinned, then hidden. No items are added here, and
        /// with Visible false it emits no HTML until server code changes that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblBS() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            }
            
            this.rblBS = @__ctrl;
            
            ((System.Web.UI.WebControls.RadioButtonList)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.WebControls.RadioButtonList)(@__ctrl)).ID = "rblBS";
            
            ((System.Web.UI.WebControls.RadioButtonList)(@__ctrl)).Visible = false;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3974, 107, false});
            return ((System.Web.UI.WebControls.RadioButtonList)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the exchange list as a server DropDownList rather than an HTML select, so it gets
        /// the stylesheet skin first and then its own CssClass. TabIndex is typed as short on web
        /// controls, hence the cast, and it renders as tabindex 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlselEx() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            // The onchange handler is added as a raw attribute, so a change runs the client
            // function OnExchChg. Nothing here makes the list post back on its own.
            this.selEx = @__ctrl;
            
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).CssClass = "dropdownSize txtuc";
            
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).TabIndex = ((short)(2));
            
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).ID = "selEx";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnExchChg();");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4169, 141, false});
            return ((System.Web.UI.WebControls.DropDownList)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the instrument select with tabindex 3. A change runs the client function
        /// OnInstChange. It has no items from this builder and shares the dropdownSize txtuc
        /// classes with the exchange list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcboInstName() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            
            this.cboInstName = @__ctrl;
            
            ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl)).Name = "cboInstName";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            
            ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl)).ID = "cboInstName";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnInstChange();");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdownSize txtuc");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4447, 168, false});
            return ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the symbol text box: skinned, limited to 12 characters and fourth in the tab
        /// order. The uppercase style changes only how the text is displayed, so the value is
        /// posted exactly as typed. Each keypress calls ValidateCharacter, and a false return from
        /// that handler cancels the key. On focus the class becomes txtBxBig_Focus. On blur,
        /// OnSymbolChange runs first and the class is then set to txtboxSize_big alone, so txtuc
        /// from CssClass is absent after the first blur. Inside a handler body the javascript:
        /// prefix parses as a statement label, so both blur statements run in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSymbol() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            // Skin values apply before the attributes and CssClass set below, so those later
            // values take precedence on this box.
            this.txtSymbol = @__ctrl;
            
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtSymbol";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-transform: uppercase");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "javascript:this.className=\'txtBxBig_Focus\';");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "OnSymbolChange();javascript:this.className=\'txtboxSize_big\';");
            
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).MaxLength = 12;
            
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TabIndex = ((short)(4));
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidateCharacter(event,0);");
            
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).CssClass = "txtboxSize_big txtuc";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5140, 385, false});
            return ((System.Web.UI.WebControls.TextBox)(@__ctrl));
        }
        
        /// <summary>
        /// Leading whitespace inside Td1, placed before the series select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5617, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the series select with tabindex 5 and class dropdownSize50. Unlike the order,
        /// exchange and instrument lists it has no onchange handler, and this builder adds no
        /// options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlselSeries() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            
            this.selSeries = @__ctrl;
            
            ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl)).Name = "selSeries";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            
            ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl)).ID = "selSeries";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdownSize50");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5639, 93, false});
            return ((System.Web.UI.HtmlControls.HtmlSelect)(@__ctrl));
        }
        
        /// <summary>
        /// Trailing whitespace for Td1. The literal holds a tab character inside its indent, and it
        /// reproduces that text exactly in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n          \t      ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5732, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 10%-wide cell, stored in Td1, whose middle child is the series select rather
        /// than a caption. Its children are added in order: leading whitespace, selSeries, then
        /// trailing whitespace. Because selSeries is built inside this call, the select is placed
        /// in the tree only through this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlTd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            this.Td1 = ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
            
            ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl)).ID = "Td1";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 10%");
            
            // The select builder runs between the two whitespace builders, so the select renders
            // between them.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl2;
            @__ctrl2 = this.@__BuildControlselSeries();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5570, 186, false});
            return ((System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl));
        }
        
        /// <summary>
        /// Produces one more line-break-and-indent literal and returns it to its caller, which
        /// places it in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5841, 22, true});
            return @__ctrl;
        }
    }
}
