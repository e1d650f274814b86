/*
 * Builds parts of one page's control tree and renders its head. The constructor sets the page's
 * virtual path. On the first construction in an AppDomain it also stores a string resource and a
 * file-dependency list in static fields that every later instance shares. Each builder method
 * creates one control, through HttpRuntime.WebObjectActivator when one is registered, stores it in
 * a page field, gives it an ID and fixed properties, and reports it to an optional trace helper.
 * The head builder nests the title and meta builders and installs __RenderHead1, which writes a
 * stylesheet link between them whose href comes from hidCSSFileName.
 */
namespace ASP {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Diagnostics;
    using System.IO.Compression;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class dpgateway_dpholdingviewam_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances of the page type. The first constructor fills __stringResource
        /// and __fileDependencies and then sets this flag, so later constructors skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Result of ReadStringResource, read by the first constructor and reused by every later
        /// instance for the life of the AppDomain.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// The eight virtual paths listed in the constructor, in the form
        /// GetWrappedFileDependencies returns them, typed as object.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Reflected method behind __PageInspector_SetTraceData. While this is null, every
        /// builder's trace call does nothing, and the controls are built the same way either way.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;

        /// <summary>
        /// Reflected method behind __PageInspector_BeginRenderTracing. While it is null, the begin
        /// calls in __RenderHead1 have no effect on the output.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod;

        /// <summary>
        /// Reflected method behind __PageInspector_EndRenderTracing. It is checked for null in the
        /// same way as the other two helper fields.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod;

        /// <summary>
        /// Runs for every page object. Per-instance state is set each time, and the shared statics
        /// are filled only when __initialized is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public dpgateway_dpholdingviewam_aspx() {
            string[] dependencies;
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/DPGateway/DPHoldingViewAM.aspx";
            if ((global::ASP.dpgateway_dpholdingviewam_aspx.__initialized == false)) {
                // Read through this instance but stored in a static field, so later page objects
                // reuse the first result and do not read it again.
                global::ASP.dpgateway_dpholdingviewam_aspx.__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                // Eight entries: the page markup, the code file it shares, and the markup and code
                // file of each of three user controls. Adding an entry means growing the array
                // size first, or the extra index throws IndexOutOfRangeException.
                dependencies = new string[8];
                dependencies[0] = "~/DPGateway/DPHoldingViewAM.aspx";
                dependencies[1] = "~/DPGateway/DPHoldingView.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/DPNavigator.ascx";
                dependencies[5] = "~/UserControls/DPNavigator.ascx.cs";
                dependencies[6] = "~/UserControls/ScripSearchUC.ascx";
                dependencies[7] = "~/UserControls/ScripSearchUC.ascx.cs";
                global::ASP.dpgateway_dpholdingviewam_aspx.__fileDependencies = ((object)(this.GetWrappedFileDependencies(dependencies)));
                // Set last. If reading the resource or wrapping the dependencies throws, the flag
                // stays false and the next constructor repeats the whole block.
                global::ASP.dpgateway_dpholdingviewam_aspx.__initialized = true;
            }
            // Runs on every construction, not only the first. ScriptTimeout is measured in seconds
            // and applies to the request this page object serves.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the head's title element with no text set here. __BuildControlHead1 adds it
        /// first, so __RenderHead1 finds it at Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the application has registered a WebObjectActivator, the control is requested
            // from it so that dependencies can be injected. Otherwise the plain constructor is
            // used. The result is cast straight to the control type, so an activator that returns
            // a different type makes the cast throw.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            // Passes the new control, a null, two integers and a flag to the trace helper
            // unchanged. With no helper method loaded, nothing happens.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        687,
                        15,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Finds a public method by name on a helper type located by its assembly-qualified name.
        /// Type.GetType is called with throwOnError and ignoreCase both false, so a missing
        /// assembly or type gives null instead of an exception, and this method then returns null.
        /// GetMethod likewise returns null when no method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brow" +
                    "serLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
                    "3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the reflected method with a null target, which works only for a static method.
        /// Each array element becomes one argument, so the array's length and element order must
        /// match that method's parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.dpgateway_dpholdingviewam_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.dpgateway_dpholdingviewam_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a traced span of output on the writer. __RenderHead1 brackets each piece of text
        /// it writes with this call and the matching end call, so a loaded helper can tie the
        /// output back to its source.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.dpgateway_dpholdingviewam_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.dpgateway_dpholdingviewam_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the begin call. Like the other wrappers it does nothing while
        /// its MethodInfo is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.dpgateway_dpholdingviewam_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.dpgateway_dpholdingviewam_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the viewport meta element with a fixed name and content. It is added to the head
        /// second, so __RenderHead1 reaches it as Controls[1] and writes it after the stylesheet
        /// link.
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
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        798,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head, adds the title and then the meta element through IParserAccessor, and
        /// replaces the head's default rendering with __RenderHead1. The order of the two
        /// AddParsedSubObject calls fixes the indexes that __RenderHead1 reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            // Created directly with its tag name, without asking the activator, unlike the child
            // controls below.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in Head1 before any children are added, so the field already points at this
            // control while the rest of the head is assembled.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            // From here on, the head's output is only what __RenderHead1 writes. A child that
            // method does not render would be left out of the page.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        649,
                        32,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the head's inner content: the title, a link element for the stylesheet, then the
        /// viewport meta. parameterContainer is the head itself. The link is written as literal
        /// text around one encoded value, not as a server control.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Assumes the title is the first child. Adding a child ahead of it in
            // __BuildControlHead1 would move it, and this line would render the wrong control.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewAM.aspx",
                        702,
                        17,
                        true});
            // The link tag is written in three parts: the opening text, the encoded href value,
            // and the remaining fixed attributes.
            @__w.Write("\r\n    <link href=");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewAM.aspx",
                        719,
                        25,
                        false});
            // A null value is treated as empty. Double quotes at both ends are trimmed, and the
            // rest is attribute-encoded and wrapped in quotes. For example, x.css enclosed in
            // quote marks becomes href="x.css", and a null or empty value gives href="". Quotes or
            // an ampersand inside the value are written as &quot; and &amp;.
            @__w.Write("\"" + System.Web.HttpUtility.HtmlAttributeEncode((this.hidCSSFileName.Value ?? string.Empty).Trim('"')) + "\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewAM.aspx",
                        744,
                        54,
                        true});
            // Fixed id, rel and type attributes. lnkCss is plain markup with no server field
            // behind it, so server code can change it only through hidCSSFileName.
            @__w.Write(" id=\"lnkCss\" rel=\"stylesheet\" type=\"text/css\" />\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The meta element is the second child, which is why it comes out after the link.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/DPGateway/DPHoldingViewAM.aspx",
                        891,
                        7,
                        false});
        }

        /// <summary>
        /// Builds a hidden input for hidUserId. The control's ID feeds the name the browser posts
        /// its value under, so renaming the ID changes which form field fills this control on
        /// postback.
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
            // The page field is assigned before the ID and attributes are set, so it is not null
            // from the moment this builder returns.
            this.hidUserId = @__ctrl;
            @__ctrl.ID = "hidUserId";
            // Also adds type=hidden to the attribute bag, which matches the type an
            // HtmlInputHidden is created with.
            @__ctrl.Attributes.Add("type", "hidden");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2151,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// No initial Value is set. On a first request, reading Value returns an empty string, and
        /// after a postback it holds what the browser sent.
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
            // The ID is set before the trace call, so a loaded helper sees the control with its
            // final ID.
            @__ctrl.Attributes.Add("type", "hidden");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2218,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidUserCode input. Its value is a string like that of any HtmlInputHidden,
        /// and any other type has to be parsed from that text by the code that reads it.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2286,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The trace report comes last, after the field, ID and type attribute are in place.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2355,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the control without adding it to any parent. Placing it in the control tree
        /// happens outside this builder.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2425,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Each page object gets its own hidKey control. Only the static fields declared above are
        /// shared between requests.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2495,
                        50,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The value comes back on postback because it is posted with the form, so it does not
        /// depend on view state to survive a round trip.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2559,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// A posted value that differs from the one restored from view state raises the control's
        /// ServerChange event. No handler is attached in this builder.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2627,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Follows the same activator, field, ID, attribute and trace steps as the other hidden
        /// inputs. Only the target field and the ID differ.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2694,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Holds plain text. This builder neither validates nor formats whatever ends up in it.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2764,
                        56,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The two integers in this trace call are passed through untouched, like those in every
        /// other builder.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2834,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The name is used exactly as the control ID, and the browser posts the value under a name
        /// derived from it.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2902,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Any true or false meaning for this field has to come from the string that the reading
        /// code compares against, since the control holds only text.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2971,
                        64,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidCipherValidity input with no preset value, so it reads as empty until
        /// something assigns it or posts it.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3049,
                        61,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds another hidden input. Like the others, it renders no visible content and is
        /// reached through its page field.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3124,
                        65,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// The activator branch applies here too, so a registered activator decides which
        /// HtmlInputHidden instance the page receives.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3203,
                        51,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Uses the ID hidScrip. Changing it breaks the match between the posted form field and
        /// this control.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3268,
                        52,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidCNTURL input. The text it holds is stored as-is and is not encoded or
        /// checked in this builder.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3334,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidCNTProduct input in the same way as its neighbours, storing it in its
        /// field before setting the ID.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3402,
                        57,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the stylesheet file name that __RenderHead1 writes into the link's href. It
        /// starts empty, so unless a value is assigned or posted before rendering, the link is
        /// written as href="".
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
            // Set during the build, before view state and post data are loaded, so a posted value
            // or a later assignment replaces it.
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3473,
                        67,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the last hidden input in this group. Its value is read and written only as a
        /// string.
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3688,
                        63,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds a user control and binds it to this page with InitializeAsUserControl before its
        /// ID is set, so the user control initializes within this page's context.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl1;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl1 = ((usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl1 = new usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl1;
            // Must come before the control is used. Without it the user control would not be tied
            // to this page.
            @__ctrl1.InitializeAsUserControl(this.Page);
            @__ctrl1.ID = "PopupHeader1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        3828,
                        52,
                        false});
            return @__ctrl1;
        }

        /// <summary>
        /// Same steps as PopupHeader1 for a second user-control type, with the instance stored in
        /// DPMenus1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_dpnavigator_ascx @__BuildControlDPMenus1() {
            usercontrols_dpnavigator_ascx @__ctrl1;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl1 = ((usercontrols_dpnavigator_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_dpnavigator_ascx))));
            }
            else {
                @__ctrl1 = new usercontrols_dpnavigator_ascx();
            }
            this.DPMenus1 = @__ctrl1;
            @__ctrl1.InitializeAsUserControl(this.Page);
            @__ctrl1.ID = "DPMenus1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        3974,
                        44,
                        false});
            return @__ctrl1;
        }

        /// <summary>
        /// Builds a label from the FTWebControl library. The stylesheet theme skin is applied first
        /// and CssClass is set afterwards, so the explicit class replaces any class the skin
        /// supplies.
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
            // Has to run before the properties below. If it ran after them, skin values could
            // overwrite CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "tcR txtbd";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4195,
                        81,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates a whitespace-only literal placed between neighbouring controls. It is always
        /// created with new, never through the activator, and its trace call passes true where the
        /// controls pass false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4394,
                        22,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds a label whose text starts empty. It shows nothing until its Text is set later in
        /// the request.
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
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCipherMsg";
            @__ctrl.CssClass = "tcBk txtbd";
            // Set after the skin is applied, so the empty text takes precedence over any Text a
            // skin provides.
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4416,
                        96,
                        false});
            return @__ctrl;
        }
    }
}
