/*
 * Builds the server-side control tree of an order-entry user control. The named builders each
 * create one control, store it in a field of the class, set its ID, attributes, styling and
 * visibility, and return it; the plain-text builders return a text literal without storing it.
 * Container builders call their children's builders and add the results in order, so the order of
 * those Add calls sets the order of the rendered markup. When the runtime's WebObjectActivator is
 * set, controls come from it; otherwise they are created with new. Each configured control goes to
 * a tracing helper that is looked up by reflection and runs only when its method handle is not
 * null.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_orderentrytabletuc_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class usercontrols_orderentrytabletuc_ascx : global::UserControls_OrderEntryUC {
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this control type in the application
        /// domain. It starts false, and the first constructor to run sets it true after the string
        /// resource has been read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned the first time an instance was built. Because
        /// it is static, every later instance shares that same object instead of reading the
        /// resource again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Auto generated initializer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_orderentrytabletuc_ascx() {
            // The virtual path is relative to the application root (it starts with "~/"). It is
            // set before anything else in the constructor.
            this.AppRelativeVirtualPath = "~/UserControls/OrderEntryTabletUC.ascx";
            // Only the first construction takes this branch. Later instances find the flag already
            // true and skip the resource read.
            if ((global::ASP.usercontrols_orderentrytabletuc_ascx.@__initialized == false)) {
                // The resource is read into the shared field before the flag is raised. A check
                // made after the flag is set therefore finds the field already assigned.
                global::ASP.usercontrols_orderentrytabletuc_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_orderentrytabletuc_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates a plain text literal whose content is a single line break. It is not kept in a
        /// field; its only caller adds it as the first child of the ocDiv container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            // The argument list for the tracing helper: the control itself, a null, two integer
            // constants and a flag. In this class the flag is true in the plain-text literal
            // builders and false in all the others.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                994,
                2,
                true
            }
            ;
            // Does nothing when the trace-data method handle is null, so building the control
            // never depends on the tracing helper being available.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public method by name on a helper type that is looked up by its
        /// assembly-qualified name, and returns that method's handle. It returns null when the type
        /// cannot be loaded, and the tracing wrappers treat a null handle as "tracing off".
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The second argument, false, tells Type.GetType to return null rather than throw when
            // the assembly or type cannot be found. A missing helper is therefore a normal outcome
            // and not an error.
            global::System.Type helper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTool" +
                    "s.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
                    "7f11d50a3a", false);
            // Only when the type was found is it asked for the method. GetMethod returns null if
            // the type has no public method with that name, so a null result can come from either
            // step.
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            // Reached when the helper type could not be loaded.
            return null;
        }
        
        /// <summary>
        /// Calls the stored trace-data method as a static method (null target). The params array
        /// becomes the full argument list, so its length and element types must match the helper's
        /// parameters, or Invoke throws.
        /// </summary>
        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.usercontrols_orderentrytabletuc_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.usercontrols_orderentrytabletuc_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same pattern as the trace-data wrapper, but for the begin-render handle: it is skipped
        /// when the handle is null, and otherwise the arguments are passed through as the static
        /// method's argument list.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((global::ASP.usercontrols_orderentrytabletuc_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.usercontrols_orderentrytabletuc_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of the begin-render wrapper, guarded by its own handle in the same way. Each
        /// of the three wrappers checks only its own handle, so any one can be active while the
        /// others are null.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(params object[] parameters) {
            if ((global::ASP.usercontrols_orderentrytabletuc_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.usercontrols_orderentrytabletuc_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the ocDiv container as a div element and fills it with the line-break literal. It
        /// is stored in the ocDiv field before its child is added, so the field refers to the same
        /// instance that receives the child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The child is added before the ID and class are set. The container's own attributes
            // do not depend on its children, so this order does not change the output.
            @__ctrl.Controls.Add(@__ctrl1);
            @__ctrl.ID = "ocDiv";
            // Sets the class through the attribute collection, so the value is written as given;
            // both class names end up on the rendered div.
            @__ctrl.Attributes["class"] = "subscriber ocResponse";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                933,
                69,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblScripDiscription label. It starts hidden and is sized to 80 percent of its
        /// container's width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblScripDiscription() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // When an object activator is registered, the label is requested from it and the
            // result is cast to Label. Otherwise a new Label is created directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblScripDiscription = @__ctrl;
            // The page's style-sheet skin is applied before the ID, visibility, CSS class and
            // width are set. Properties assigned afterwards therefore take precedence over any
            // matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblScripDiscription";
            // A control with Visible set to false emits no markup at all, so the browser never
            // receives this label unless server code makes it visible later.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "tc10";
            // The width is a percentage unit, 80 percent, and not a pixel value.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Percentage);
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1064,
                107,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtValidity as a plain HTML text input. It accepts at most 8 characters and
        /// starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtValidity() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtValidity = @__ctrl;
            // The type is written as an attribute, so the rendered input carries type="text".
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Name = "txtValidity";
            // MaxLength on an HTML input is rendered as the maxlength attribute, which limits
            // typing in the browser to 8 characters.
            @__ctrl.MaxLength = 8;
            @__ctrl.ID = "txtValidity";
            @__ctrl.Attributes["class"] = "tc7";
            // Because it is hidden on the server, this input is not rendered at all and posts no
            // value until it is made visible.
            @__ctrl.Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1177,
                113,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtOrderType with the same settings as txtValidity: a text input with an
        /// 8-character limit and class tc7 that starts hidden. Only its name and ID differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOrderType() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOrderType = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Name = "txtOrderType";
            @__ctrl.MaxLength = 8;
            @__ctrl.ID = "txtOrderType";
            @__ctrl.Attributes["class"] = "tc7";
            @__ctrl.Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1296,
                115,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtProductType in the same shape as the other two hidden 8-character inputs. Its
        /// name and ID are txtProductType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProductType() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProductType = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Name = "txtProductType";
            @__ctrl.MaxLength = 8;
            @__ctrl.ID = "txtProductType";
            @__ctrl.Attributes["class"] = "tc7";
            @__ctrl.Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1414,
                119,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral21 literal with the text "Yield" and leaves it hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral21() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The field is assigned before the ID and text are set, so code that reads
            // FTWebLiteral21 sees the same object that is configured below.
            this.FTWebLiteral21 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral21";
            // ID and Visible are set through the Control base type, which makes these the
            // base-class properties. Text is set on the literal type itself.
            @__ctrl.Text = "Yield";
            ((global::System.Web.UI.Control)(@__ctrl)).Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1855,
                101,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fixed text "Yield" that becomes the only child of the divYield element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Yield");
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2007,
                5,
                true
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divYield as a span element, not a div, with the "Yield" text as its only child.
        /// It is hidden, so neither the span nor its text reaches the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivYield() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.divYield = @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Controls.Add(@__ctrl1);
            @__ctrl.ID = "divYield";
            // Hiding the container also stops its child literal from rendering, because a control
            // that is not visible renders none of its children.
            @__ctrl.Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1956,
                63,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral18 literal with the text "Select". It is left visible, unlike the
        /// "Yield" literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral18() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral18";
            @__ctrl.Text = "Select";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2120,
                86,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selOrder drop-down as an HTML select. Its options are not added here, so the
        /// list is empty unless they are filled in elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect @__BuildControlselOrder() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            }
            this.selOrder = @__ctrl;
            @__ctrl.Name = "selOrder";
            // Each change of selection runs the client function OnBuySellChg.
            @__ctrl.Attributes["onchange"] = "javascript:OnBuySellChg();";
            // The tab index is set as a string attribute here, while the TextBox builders set the
            // TabIndex property as a short. Both produce a tabindex attribute; this one puts the
            // select first in the tab order set in this class (1, then 4, 9, 10, 11).
            @__ctrl.Attributes["tabindex"] = "1";
            @__ctrl.ID = "selOrder";
            @__ctrl.Attributes["class"] = "dropdownSize";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2244,
                134,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtOrderTablet text box, which is rendered but not displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtOrderTablet() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtOrderTablet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtOrderTablet";
            // Unlike the controls hidden with Visible set to false, this box is still written to
            // the page and its value is still posted. It is only hidden by the inline display:none
            // style.
            @__ctrl.Attributes["style"] = "display:none";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2396,
                83,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rblBS radio-button list, hidden on the server and with no items added here.
        /// Its rendering and its items depend on code that sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrblBS() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rblBS = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblBS";
            @__ctrl.Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2497,
                85,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral3 literal with the text "Symbol".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral3";
            @__ctrl.Text = "Symbol";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2682,
                85,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtSymbol text box: up to 12 characters, shown in uppercase, with style swaps
        /// on focus and blur and a key filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSymbol() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtSymbol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSymbol";
            // The uppercase transform changes only how the text looks; the value read back from
            // the box keeps whatever case was typed.
            @__ctrl.Attributes["style"] = "text-transform: uppercase";
            @__ctrl.Attributes["onfocus"] = "javascript:this.className=\'txtBxBig_Focus\';";
            // On blur, OnSymbolChangeOE runs first and the class is reset afterwards. The blur
            // handler runs its statements in the order they are written.
            @__ctrl.Attributes["onblur"] = "OnSymbolChangeOE();javascript:this.className=\'txtboxSize_big\';";
            // With a limit of 12 characters, a symbol longer than that cannot be typed into the
            // box.
            @__ctrl.MaxLength = 12;
            // A tab index of 4 puts this box after the select with tab index 1 and before the
            // order-type select with tab index 9.
            @__ctrl.TabIndex = ((short)(4));
            // Because the handler returns the function's result, a false return cancels the key
            // press, so characters that ValidateCharacter rejects never reach the box.
            @__ctrl.Attributes["onkeypress"] = "javascript:return ValidateCharacter(event,0);";
            // Two CSS classes are applied. The focus and blur handlers replace className with a
            // single class, so txtuc is lost after the first focus.
            @__ctrl.CssClass = "txtboxSize_big txtuc";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2785,
                345,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral8 literal with the text "Order Type".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral8";
            @__ctrl.Text = "Order Type";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3213,
                89,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selOrdType drop-down. Each change of selection runs the client function
        /// OnOrderTypeChg, and its tab index is 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect @__BuildControlselOrdType() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            }
            this.selOrdType = @__ctrl;
            @__ctrl.Name = "selOrdType";
            @__ctrl.Attributes["onchange"] = "javascript:OnOrderTypeChg();";
            @__ctrl.Attributes["tabindex"] = "9";
            @__ctrl.ID = "selOrdType";
            @__ctrl.Attributes["class"] = "dropdownSize";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3320,
                141,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtOrdTypeTablet in the same way as txtOrderTablet: the box is rendered and
        /// posted but hidden by an inline display:none style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtOrdTypeTablet() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtOrdTypeTablet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtOrdTypeTablet";
            @__ctrl.Attributes["style"] = "display:none";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3479,
                85,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rblOrdType radio-button list, hidden on the server and with no items added
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrblOrdType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rblOrdType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rblOrdType";
            @__ctrl.Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3582,
                90,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral9 literal with the text "Qty.". Its only caller places it inside
        /// the dvQty container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral9";
            @__ctrl.Text = "Qty.";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3847,
                83,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dvQty div, whose only child is the "Qty." literal. The child's builder runs
        /// before it is added, so the child's field is set by the time the container holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvQty() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvQty = @__ctrl;
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral9();
            @__ctrl.Controls.Add(@__ctrl1);
            @__ctrl.ID = "dvQty";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3775,
                177,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a one-space text literal that dvLot places before its "Lot." label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            object[] parameters = new object[] {
                @__ctrl,
                null,
                4001,
                1,
                true
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral10 literal with the text "Lot.".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral10";
            @__ctrl.Text = "Lot.";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                4043,
                84,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dvLot div with two children: the space literal first, then the "Lot."
        /// literal. Swapping the two Add calls would move the space after the label in the rendered
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvLot() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvLot = @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Controls.Add(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral10();
            @__ctrl.Controls.Add(@__ctrl2);
            @__ctrl.ID = "dvLot";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                3970,
                179,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtQty as an HTML text input: up to 8 characters, tab index 10, with handlers for
        /// focus, blur, key press and key release.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtQty() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtQty = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Name = "txtQty";
            @__ctrl.Attributes["tabindex"] = "10";
            @__ctrl.MaxLength = 8;
            @__ctrl.ID = "txtQty";
            @__ctrl.Attributes["onfocus"] = "javascript:this.className=\'txtBxSmall_Focus\';";
            @__ctrl.Attributes["onblur"] = "javascript:this.className=\'txtboxSize_small\';";
            // NumericOnly's result is returned, so the browser drops any key press the function
            // rejects before the character reaches the input.
            @__ctrl.Attributes["onkeypress"] = "javascript:return NumericOnly(event);";
            // On every key release, PopulateDiscQty runs first and ValidateMktLot(event,1) runs
            // after it, in the order written.
            @__ctrl.Attributes["onkeyup"] = "javascript:PopulateDiscQty();ValidateMktLot(event,1);";
            @__ctrl.Attributes["class"] = "txtboxSize_small";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                4167,
                383,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds FTWebLiteral11 without setting any text and leaves it hidden, so it renders
        /// nothing unless its Text and Visible are set later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral11";
            ((global::System.Web.UI.Control)(@__ctrl)).Visible = false;
            object[] parameters = new object[] {
                @__ctrl,
                null,
                4646,
                86,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblPrice label with the text "Price". It stays visible and gets the page's
        /// skin before its properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblPrice() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPrice";
            @__ctrl.Text = "Price";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                4750,
                63,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtPrice text box: up to 10 characters, tab index 11, with focus and blur
        /// style swaps and checks on key press and key release.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPrice() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPrice";
            @__ctrl.MaxLength = 10;
            @__ctrl.TabIndex = ((short)(11));
            @__ctrl.Attributes["onfocus"] = "javascript:this.className=\'txtBxBig_Focus\';";
            @__ctrl.Attributes["onblur"] = "javascript:this.className=\'txtboxSize_big\';";
            // The two string pieces join into one handler. EnableDisableProt and
            // ValidatePriceMarginPlusFlag run on every key press, but only the value of
            // ValidatePrice(1, event) is returned and decides whether the key is kept.
            @__ctrl.Attributes["onkeypress"] = "javascript:EnableDisableProt(); ValidatePriceMarginPlusFlag();re" +
                "turn ValidatePrice(1, event);";
            // On key release, ValidatePriceTick(1, event) runs. Its return value is not used by
            // the handler, so it cannot cancel the key.
            @__ctrl.Attributes["onkeyup"] = "javascript:ValidatePriceTick(1,event);";
            @__ctrl.Attributes["class"] = "txtboxSize_big";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                4831,
                407,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a one-space text literal that dvdiscQty places before its "Disc Qty." label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            object[] parameters = new object[] {
                @__ctrl,
                null,
                5394,
                1,
                true
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral12 literal with the text "Disc Qty.".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral12";
            @__ctrl.Text = "Disc Qty.";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                5445,
                89,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dvdiscQty div: the space literal is added first and the "Disc Qty." literal
        /// second, and their markup follows that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvdiscQty() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvdiscQty = @__ctrl;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral12();
            @__ctrl.Controls.Add(@__ctrl2);
            @__ctrl.ID = "dvdiscQty";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                5359,
                197,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates another one-space text literal, built the same way as the other space literals
        /// here but not stored in any field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" ");
            object[] parameters = new object[] {
                @__ctrl,
                null,
                5609,
                1,
                true
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral13 literal with the text "Disc Lot.". Like the other literals
        /// here, it is stored in its field and has its ID set through the Control base type before
        /// it is handed to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral13() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral13";
            @__ctrl.Text = "Disc Lot.";
            object[] parameters = new object[] {
                @__ctrl,
                null,
                5659,
                89,
                false
            }
            ;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
