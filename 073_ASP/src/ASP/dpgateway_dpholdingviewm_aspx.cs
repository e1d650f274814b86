/*
 * Builds the server control tree for the holding-view page. Each private builder creates one
 * control, stores it in the member field of the same name, sets its ID and attributes, and passes
 * it to an optional trace hook. The head builder nests a title and a viewport meta tag, then
 * installs __RenderHead1 as a render delegate. That delegate writes a stylesheet link whose href
 * comes from the hidCSSFileName hidden field at render time. The constructor sets the page's
 * virtual path on every construction, but fills the shared static string resource and dependency
 * list only while the static flag is still false. The three trace wrappers call reflected helper
 * methods only when their static MethodInfo fields are non-null, and otherwise do nothing.
 */
namespace ASP {

    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class dpgateway_dpholdingviewm_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance. The constructor fills the other static resources
        /// only while this is false and sets it true afterwards, so that work runs once per
        /// application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Result of ReadStringResource, read once by the first constructor run and then shared by
        /// all later instances.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the eight virtual paths listed in the constructor, assigned once and
        /// shared by every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Reflected static method that __PageInspector_SetTraceData invokes; while this is null,
        /// that wrapper has no effect.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;
        
        /// <summary>
        /// Reflected static method behind __PageInspector_BeginRenderTracing; while null, every
        /// begin-trace call in __RenderHead1 does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod;
        
        /// <summary>
        /// Reflected static method behind __PageInspector_EndRenderTracing; while null, every
        /// end-trace call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod;

        /// <summary>
        /// Sets the page's app-relative path on every construction. The static resource and
        /// dependency setup runs only on the first pass, and the script timeout is raised each
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public dpgateway_dpholdingviewm_aspx() {
            string[] dependencies;
            // Assigned before the static check, because each new instance needs its own path even
            // when the shared setup has already run.
            this.AppRelativeVirtualPath = "~/DPGateway/DPHoldingViewM.aspx";
            if ((global::ASP.dpgateway_dpholdingviewm_aspx.@__initialized == false)) {
                global::ASP.dpgateway_dpholdingviewm_aspx.@__stringResource = this.ReadStringResource();
                // Eight entries: this page's markup, the code-behind DPHoldingView.aspx.cs
                // (without the M, matching the base class), and markup plus code for each of the
                // three user controls.
                dependencies = new string [8];
                dependencies[0] = "~/DPGateway/DPHoldingViewM.aspx";
                dependencies[1] = "~/DPGateway/DPHoldingView.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/DPNavigator.ascx";
                dependencies[5] = "~/UserControls/DPNavigator.ascx.cs";
                dependencies[6] = "~/UserControls/ScripSearchUC.ascx";
                dependencies[7] = "~/UserControls/ScripSearchUC.ascx.cs";
                // Wraps the raw path array once; later instances reuse the stored result instead
                // of rebuilding it.
                global::ASP.dpgateway_dpholdingviewm_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics are assigned; if ReadStringResource or the wrapping
                // call throws, the flag stays false and the next construction tries again.
                global::ASP.dpgateway_dpholdingviewm_aspx.@__initialized = true;
            }
            // ScriptTimeout counts seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
            // 347.2). This runs on every construction, outside the once-only block.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the title element that becomes child 0 of the head. __RenderHead1 renders it by
        /// that index, so it must stay the first child added in __BuildControlHead1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // If the runtime has a registered object activator, that activator supplies the
            // instance, so a dependency-injection container can construct it. Otherwise a plain
            // new is used. Every activator-based builder below makes the same choice.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            // Sends the finished control to the optional trace hook. The argument array is passed
            // through unchanged, and the call does nothing when the hook is not loaded.
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        687,
                        15,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the tracing helpers type by assembly-qualified name and returns its public
        /// method named helperName. GetType is called with throwOnError false, so a missing
        /// assembly gives null and this returns null instead of throwing. GetMethod likewise
        /// returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                // Looks the name up case-sensitively; an ambiguous overload set would make
                // GetMethod throw.
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the argument array to the reflected static method with a null target. Every
        /// builder calls this once, after configuring its control.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the helper is static; any exception it throws
                // reaches the caller wrapped by reflection.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a trace span around a chunk of literal or expression output in __RenderHead1; each
        /// span is closed by __PageInspector_EndRenderTracing.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the trace span opened by the last begin call; it takes only the writer.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the viewport meta element, which becomes child 1 of the head; __RenderHead1
        /// renders it by that index after the stylesheet link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            // Name and Content render as the meta tag's name and content attributes.
            @__ctrl.Name = "viewport";
            // Ties the layout width to the device width and caps zoom at the initial scale of 1.0,
            // so users cannot zoom in beyond it.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        798,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the head element, stores it in Head1, and adds the title then the meta tag. That
        /// order matters because __RenderHead1 reads them back as Controls[0] and Controls[1].
        /// Swapping the two Add calls would render the meta tag first and the title after the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            // Built with new and the tag name "head" rather than through the activator.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control3();
            @__ctrl.Controls.Add(@__ctrl2);
            // With a render delegate set, the head's children are written by __RenderHead1 instead
            // of in plain collection order. That is how the stylesheet link gets placed between
            // the title and the meta tag.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        649,
                        32,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the head's contents in a fixed order: the title control, then a link tag built
        /// from literal text plus the current hidCSSFileName value, then the viewport meta control.
        /// parameterContainer is the head built in __BuildControlHead1, so indexes 0 and 1 match
        /// the order of its Add calls. Each literal or value write is bracketed by begin and end
        /// trace calls that do nothing when tracing is not loaded.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            #pragma warning disable 1591
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the title added first in __BuildControlHead1; if that collection had no
            // children, this would throw ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewM.aspx",
                        702,
                        17,
                        true});
            // Starts a new line, then opens the link tag and its href attribute.
            @__w.Write("\r\n    <link href=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewM.aspx",
                        719,
                        25,
                        false});
            // The value is read at render time, so whatever server code sets hidCSSFileName.Value
            // before rendering chooses the stylesheet. HtmlAttributeEncode escapes quotes,
            // ampersands and less-than signs, so a value such as a&b.css is written as a&amp;b.css
            // and cannot end the attribute early. With the empty default value the tag renders as
            // href="".
            @__w.Write(System.Web.HttpUtility.HtmlAttributeEncode(this.hidCSSFileName.Value));
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewM.aspx",
                        744,
                        54,
                        true});
            // Closes href and adds the fixed id lnkCss plus the rel and type attributes; this link
            // is literal text, not a server control.
            @__w.Write("\" id=\"lnkCss\" rel=\"stylesheet\" type=\"text/css\" />\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is the viewport meta tag added second in __BuildControlHead1.
            parameterContainer.Controls[1].RenderControl(@__w);
            // Begins one more trace span after the meta tag; no end call for it follows inside
            // this method.
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewM.aspx",
                        891,
                        7,
                        false});
            #pragma warning restore 1591
        }

        /// <summary>
        /// Creates the popup header user control and stores it in PopupHeader1. It is bound to this
        /// page before the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new usercontrols_popupheader_ascx();
            }
            // The field is assigned before initialization, so PopupHeader1 already refers to the
            // control even if InitializeAsUserControl throws.
            this.PopupHeader1 = @__ctrl;
            // Links the user control to this page and runs its initialization; this comes before
            // the ID assignment.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1846,
                        52,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Same steps as the popup header builder, for the navigator user control. It is stored in
        /// the field DPMenus1, whose name differs from the control's type name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_dpnavigator_ascx @__BuildControlDPMenus1() {
            usercontrols_dpnavigator_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_dpnavigator_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_dpnavigator_ascx))));
            }
            else {
                @__ctrl = new usercontrols_dpnavigator_ascx();
            }
            this.DPMenus1 = @__ctrl;
            // Binds the navigator to this page before its ID is assigned, matching the order used
            // for PopupHeader1.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DPMenus1";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1975,
                        44,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidUserId hidden input and keeps it in the hidUserId field, so server code
        /// can read and set its Value across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidUserId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidUserId = @__ctrl;
            @__ctrl.ID = "hidUserId";
            // Copies the declared type attribute into the Attributes collection; every
            // hidden-input builder below does the same.
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2467,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidGroupId hidden input and stores it in hidGroupId, the same way as
        /// hidUserId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidGroupId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidGroupId = @__ctrl;
            @__ctrl.ID = "hidGroupId";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2538,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidUserCode hidden input and stores it in hidUserCode; its value round-trips
        /// with the posted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidUserCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidUserCode = @__ctrl;
            @__ctrl.ID = "hidUserCode";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2610,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidGroupCode hidden input and stores it in hidGroupCode; it follows the same
        /// steps as the other hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidGroupCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidGroupCode = @__ctrl;
            @__ctrl.ID = "hidGroupCode";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2683,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidManagerId hidden input and stores it in hidManagerId; no initial value is
        /// set, so it starts with whatever the control defaults to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidManagerId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidManagerId = @__ctrl;
            @__ctrl.ID = "hidManagerId";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2757,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidKey hidden input and stores it in hidKey; only the ID and type attribute
        /// are set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidKey() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidKey = @__ctrl;
            @__ctrl.ID = "hidKey";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2831,
                        50,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidProduct hidden input and stores it in hidProduct; its Value is left for
        /// server code or the posted form to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProduct() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidProduct = @__ctrl;
            @__ctrl.ID = "hidProduct";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2899,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidBankId hidden input and stores it in hidBankId; it is built the same way
        /// as the other hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBankId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBankId = @__ctrl;
            @__ctrl.ID = "hidBankId";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2971,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidHoldCount hidden input and stores it in hidHoldCount; its value is
        /// carried as a string like every hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidHoldCount() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidHoldCount = @__ctrl;
            @__ctrl.ID = "hidHoldCount";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3042,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidReturnURL hidden input and stores it in hidReturnURL; no value is
        /// assigned at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidReturnURL() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidReturnURL = @__ctrl;
            @__ctrl.ID = "hidReturnURL";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3116,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidBatchId hidden input and stores it in hidBatchId; only the ID and type
        /// attribute are configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBatchId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBatchId = @__ctrl;
            @__ctrl.ID = "hidBatchId";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3190,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidbDPLevel hidden input and stores it in hidbDPLevel; the ID matches the
        /// field name exactly, including case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidbDPLevel() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidbDPLevel = @__ctrl;
            @__ctrl.ID = "hidbDPLevel";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3262,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidbCipherLnkEnabled hidden input and stores it in hidbCipherLnkEnabled; it
        /// has the same build steps as the other hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidbCipherLnkEnabled() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidbCipherLnkEnabled = @__ctrl;
            @__ctrl.ID = "hidbCipherLnkEnabled";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3335,
                        64,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidCipherValidity hidden input and stores it in hidCipherValidity; it starts
        /// without an assigned value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCipherValidity() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCipherValidity = @__ctrl;
            @__ctrl.ID = "hidCipherValidity";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3417,
                        61,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidViewHoldBtnCaption hidden input and stores it in hidViewHoldBtnCaption;
        /// its value is posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidViewHoldBtnCaption() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidViewHoldBtnCaption = @__ctrl;
            @__ctrl.ID = "hidViewHoldBtnCaption";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3496,
                        65,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidISIN hidden input and stores it in hidISIN; only the ID and type
        /// attribute are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidISIN() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidISIN = @__ctrl;
            @__ctrl.ID = "hidISIN";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3579,
                        51,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidScrip hidden input and stores it in hidScrip; it is built the same way as
        /// hidISIN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidScrip() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidScrip = @__ctrl;
            @__ctrl.ID = "hidScrip";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3648,
                        52,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidCNTURL hidden input and stores it in hidCNTURL; no value is set at build
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCNTURL() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCNTURL = @__ctrl;
            @__ctrl.ID = "hidCNTURL";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3718,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidCNTProduct hidden input and stores it in hidCNTProduct; it follows the
        /// same steps as hidCNTURL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCNTProduct() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCNTProduct = @__ctrl;
            @__ctrl.ID = "hidCNTProduct";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3789,
                        57,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidCSSFileName hidden input. Unlike most hidden fields here, it is given an
        /// explicit starting value because __RenderHead1 writes that value into the stylesheet
        /// link's href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCSSFileName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCSSFileName = @__ctrl;
            @__ctrl.ID = "hidCSSFileName";
            @__ctrl.Attributes.Add("type", "hidden");
            // Starts empty, so until server code assigns a file name the rendered link has an
            // empty href.
            @__ctrl.Value = "";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3864,
                        67,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidIsDPVendorMapped hidden input and stores it in hidIsDPVendorMapped; its
        /// value is carried as text like every hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidIsDPVendorMapped() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidIsDPVendorMapped = @__ctrl;
            @__ctrl.ID = "hidIsDPVendorMapped";
            @__ctrl.Attributes.Add("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4087,
                        63,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates Label1 as an FTWebLabel. ApplyStyleSheetSkin applies the page's stylesheet theme
        /// first, so the CssClass set afterwards takes precedence over any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.Label1 = @__ctrl;
            // Runs before the ID and CssClass assignments, so the explicit settings below take
            // precedence over skin settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "tcR txtbd";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4314,
                        81,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates a whitespace-only literal (a line break plus indentation) so the rendered markup
        /// keeps its layout. It is built with new rather than through the activator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4521,
                        26,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates lblCipherMsg with the same steps as Label1, using CssClass tcBk txtbd. Its Text
        /// starts empty, so the label shows nothing until code assigns a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblCipherMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblCipherMsg = @__ctrl;
            // Applies the theme skin before the explicit CssClass and Text, so those two settings
            // take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCipherMsg";
            @__ctrl.CssClass = "tcBk txtbd";
            @__ctrl.Text = "";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4547,
                        96,
                        false});
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
