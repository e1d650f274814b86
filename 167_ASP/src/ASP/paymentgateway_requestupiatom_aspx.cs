/*
 * Builds and renders a page that sends the browser straight on to another address: the response
 * holds a form of fourteen hidden inputs and a script that sets the form's action to strATOMURL
 * and submits it as soon as the page loads. FrameworkInitialize runs __BuildControlTree, which
 * creates the head and each hidden input through its own builder, stores each input in an
 * inherited field such as login or amt, and adds them to the page in a fixed order.
 * __Render__control1 then writes the static markup around them and renders the children by index,
 * so the order in which they are added and the indexes used in rendering must match. Builders and
 * render steps also report to optional tracing helpers that are looked up once by reflection and
 * skipped when not found.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Reflection;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Page type served for ~/PaymentGateway/RequestUPIATOM.aspx. It takes its page logic and the
    /// hidden-input fields it assigns from PaymentGateway_RequestUPIATOM, and adds control building
    /// and rendering. Implementing IHttpHandler lets ASP.NET hand it requests directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paymentgateway_requestupiatom_aspx : global::PaymentGateway_RequestUPIATOM, System.Web.IHttpHandler {

        /// <summary>
        /// Set to true by the first constructor that runs. After that, constructors skip building
        /// the dependency list and reuse __fileDependencies.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared by all instances: the wrapped form of the two page file paths.
        /// FrameworkInitialize passes it to AddWrappedFileDependencies, which registers those files
        /// as dependencies of the response.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paymentgateway_requestupiatom_aspx() {
            // Path under the application root that this page answers to. The first dependency
            // entry below repeats the same path.
            this.AppRelativeVirtualPath = "~/PaymentGateway/RequestUPIATOM.aspx";
            if ((global::ASP.paymentgateway_requestupiatom_aspx.@__initialized == false)) {
                string[] dependencies;
                // Two entries, the markup file and its code file. GetWrappedFileDependencies turns
                // them into one object, which is kept in the static field.
                dependencies = new string[2];
                dependencies[0] = "~/PaymentGateway/RequestUPIATOM.aspx";
                dependencies[1] = "~/PaymentGateway/RequestUPIATOM.aspx.cs";
                global::ASP.paymentgateway_requestupiatom_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.paymentgateway_requestupiatom_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets a request run about 347 days
            // (30000000 / 86400 ≈ 347.2) before ASP.NET stops it. This is set on every
            // construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the literal text "ATOM PG UPI" that becomes the content of the title element. It
        /// is built with plain new rather than through WebObjectActivator. It is stored in no
        /// field, so code can reach it only through the title's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Web.UI.TemplateControl __parser = this;
            
            #line 2 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            @__ctrl.Text = "ATOM PG UPI";
            
            #line default
            #line hidden
            // Reports the new control to the tracing helper with the fixed arguments shown. When
            // no helper was found, this does nothing, and the values passed never affect the
            // markup.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        225,
                        11,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static method by name on a tracing type given by an assembly-qualified
        /// string. Type.GetType is called with throwOnError false, so a missing assembly or type
        /// yields null instead of an exception. GetMethod yields null for an unknown name. Either
        /// way the caller receives null and that kind of tracing stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
                    "", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Forwards to the cached SetTraceData method as a static call, since Invoke gets a null
        /// target. The array is used as that method's argument list, so its length and element
        /// types must match the method's parameters. With no method found, every builder's trace
        /// report is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Marks the start of a stretch of literal markup for the tracing helper.
        /// __Render__control1 pairs each call with a later EndRenderTracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the stretch opened by the previous BeginRenderTracing. It is called just before
        /// each child control renders, so a child's output always falls between an End call and the
        /// next Begin call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the title element. When WebObjectActivator is registered, it supplies the
        /// instance; otherwise the title is built with new. The activator's result is cast, so a
        /// service of another type throws InvalidCastException, and a null result makes the
        /// AddParsedSubObject call below throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.TemplateControl __parser = this;
            global::System.Web.UI.LiteralControl @__ctrl4;
            // The literal from control4 becomes the title's only child, so the rendered title text
            // is "ATOM PG UPI".
            @__ctrl4 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        218,
                        26,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the head element with tag name "head" and places the title inside it. The head
        /// is the first child the page receives, so __Render__control1 reaches it as Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.TemplateControl __parser = this;
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl3);
            // The head's trace report is sent only after its title has been added. Like the
            // others, it has no effect when the helper is absent.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        191,
                        62,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden input with ID "login" and stores it in the inherited login field
        /// first, so page code can set its Value through that field before rendering. The page is
        /// the only naming container above it, so the name it renders and the form key it posts
        /// under are both "login". Changing the ID changes the posted field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControllogin() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@login = @__ctrl;
            @__ctrl.ID = "login";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 7 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            // Trace report for the login input; the argument values reach only the tracing helper.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        329,
                        49,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern for "pass": the instance is kept in the pass field. It is added second
        /// among the inputs, which puts it at Controls[2] when rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlpass() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@pass = @__ctrl;
            @__ctrl.ID = "pass";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 8 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        388,
                        48,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "ttype" input and keeps it in the ttype field. It lands at Controls[3]. The
        /// type attribute from the markup is applied through IAttributeAccessor, so it ends up in
        /// the control's Attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlttype() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@ttype = @__ctrl;
            @__ctrl.ID = "ttype";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 10 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        446,
                        49,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "prodid" input, kept in the prodid field and rendered from Controls[4]. It
        /// posts under the key "prodid".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlprodid() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@prodid = @__ctrl;
            @__ctrl.ID = "prodid";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 11 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        505,
                        50,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "amt" input, kept in the amt field and rendered from Controls[5]. Whatever
        /// Value holds at render time is sent as is. An input with no value attribute is still
        /// submitted, with an empty value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlamt() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@amt = @__ctrl;
            @__ctrl.ID = "amt";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 12 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        565,
                        47,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "txncurr" input, kept in the txncurr field and rendered from Controls[6].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControltxncurr() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@txncurr = @__ctrl;
            @__ctrl.ID = "txncurr";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 13 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        622,
                        51,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "txnscamt" input, kept in the txnscamt field and rendered from Controls[7].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControltxnscamt() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@txnscamt = @__ctrl;
            @__ctrl.ID = "txnscamt";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 14 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        683,
                        52,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "clientcode" input, kept in the clientcode field and rendered from
        /// Controls[8]. As with every input here, the activator, when registered, must return an
        /// HtmlInputHidden or the cast throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlclientcode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@clientcode = @__ctrl;
            @__ctrl.ID = "clientcode";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 15 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        745,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "txnid" input, kept in the txnid field and rendered from Controls[9].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControltxnid() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@txnid = @__ctrl;
            @__ctrl.ID = "txnid";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 16 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        809,
                        49,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "date" input, kept in the date field and rendered from Controls[10]. Its
        /// Value is posted as plain text, with no formatting applied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControldate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@date = @__ctrl;
            @__ctrl.ID = "date";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 17 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        868,
                        48,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "custacc" input, kept in the custacc field and rendered from Controls[11].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlcustacc() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@custacc = @__ctrl;
            @__ctrl.ID = "custacc";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 18 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        926,
                        51,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "mdd" input, kept in the mdd field and rendered from Controls[12].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlmdd() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@mdd = @__ctrl;
            @__ctrl.ID = "mdd";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 19 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        995,
                        47,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "signature" input, kept in the signature field and rendered from
        /// Controls[13]. Its Value is posted alongside the other fields; nothing in this class
        /// computes or checks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlsignature() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@signature = @__ctrl;
            @__ctrl.ID = "signature";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 20 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1052,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "ru" input, the last child added. It is kept in the ru field and rendered
        /// from Controls[14], just before the form is closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlru() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@ru = @__ctrl;
            @__ctrl.ID = "ru";
            System.Web.UI.TemplateControl __parser = this;
            
            #line 21 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1115,
                        46,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the page with its children in the order the render method expects. Theme is
        /// assigned first: Page accepts a Theme only up to PreInit and throws
        /// InvalidOperationException after that. This method runs during FrameworkInitialize, which
        /// comes earlier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.paymentgateway_requestupiatom_aspx @__ctrl) {
            System.Web.UI.TemplateControl __parser = this;
            
            #line 1 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            // The value must name an existing theme, or loading the page fails with an
            // HttpException. Its skins then apply to controls on this page.
            @__ctrl.Theme = "Blue";
            
            #line default
            #line hidden
            
            #line 3 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            // InitializeCulture is virtual on Page. Whatever an override sets takes effect here,
            // before any child control exists.
            this.InitializeCulture();
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // One IParserAccessor on the page is reused for every child below. Each
            // AddParsedSubObject call appends to the page's Controls in call order, starting with
            // the head at index 0.
            System.Web.UI.IParserAccessor @__parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser8.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            // Hidden inputs follow in a fixed order: login, pass, ttype, prodid, amt, txncurr,
            // txnscamt, clientcode, txnid, date, custacc, mdd, signature, ru. They take
            // Controls[1] through Controls[14]. Inserting, removing or reordering any of these
            // calls shifts indexes that __Render__control1 uses as fixed numbers.
            @__ctrl7 = this.@__BuildControllogin();
            @__parser8.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.@__BuildControlpass();
            @__parser8.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.@__BuildControlttype();
            @__parser8.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.@__BuildControlprodid();
            @__parser8.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl19;
            @__ctrl19 = this.@__BuildControlamt();
            @__parser8.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl22;
            @__ctrl22 = this.@__BuildControltxncurr();
            @__parser8.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl25;
            @__ctrl25 = this.@__BuildControltxnscamt();
            @__parser8.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl28;
            @__ctrl28 = this.@__BuildControlclientcode();
            @__parser8.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl31;
            @__ctrl31 = this.@__BuildControltxnid();
            @__parser8.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl34;
            @__ctrl34 = this.@__BuildControldate();
            @__parser8.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl37;
            @__ctrl37 = this.@__BuildControlcustacc();
            @__parser8.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl40;
            @__ctrl40 = this.@__BuildControlmdd();
            @__parser8.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl43;
            @__ctrl43 = this.@__BuildControlsignature();
            @__parser8.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl46;
            @__ctrl46 = this.@__BuildControlru();
            @__parser8.AddParsedSubObject(@__ctrl46);
            
            #line 68 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
            // Hands all rendering to __Render__control1. Once a render delegate is set, the page's
            // children render only where that method asks for them, not one after another on their
            // own.
            this.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Writes the whole response: static markup as string literals, with each child control
        /// rendered by fixed index in between. parameterContainer is the page whose children are
        /// being rendered, so Controls[0] is the head and Controls[1] to Controls[14] are the
        /// hidden inputs. An index at or past the real count throws ArgumentOutOfRangeException.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                        123,
                        68,
                        true});
            // The doctype and the opening html tag must come before the head, which renders right
            // after this write.
            @__w.Write("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");

#line 68 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
this.__PageInspector_EndRenderTracing(new object[] {
        @__w});
// Renders the head with its title.
parameterContainer.Controls[0].RenderControl(@__w);
this.__PageInspector_BeginRenderTracing(new object[] {
        @__w,
        "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
        253,
        76,
        true});
// Opens the body and a form with id frmRequestAtomPG and an empty action. The script further down
// fills in the action before submitting. Every hidden input rendered next sits inside this form,
// so all of them are posted with it.
@__w.Write("\r\n<body>\r\n    <form id=\"frmRequestAtomPG\" method=\"post\" action=\"\">\r\n        ");

#line 76 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        // Renders the login input, the first field inside the form.
        parameterContainer.Controls[1].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                378,
                10,
                true});
        // Only a newline and indentation separate the inputs. Changing this spacing alters how the
        // markup reads, not what is posted.
        @__w.Write("\r\n        ");

#line 77 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[2].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                436,
                10,
                true});
        @__w.Write("\r\n        ");

#line 78 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[3].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                495,
                10,
                true});
        @__w.Write("\r\n        ");

#line 79 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[4].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                555,
                10,
                true});
        @__w.Write("\r\n        ");

#line 80 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        // Renders the amt input, the fifth field in the form.
        parameterContainer.Controls[5].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                612,
                10,
                true});
        @__w.Write("\r\n        ");

#line 81 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[6].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                673,
                10,
                true});
        @__w.Write("\r\n        ");

#line 82 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[7].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                735,
                10,
                true});
        @__w.Write("\r\n        ");

#line 83 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[8].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                799,
                10,
                true});
        @__w.Write("\r\n        ");

#line 84 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        // Renders the txnid input at index 9.
        parameterContainer.Controls[9].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                858,
                10,
                true});
        @__w.Write("\r\n        ");

#line 85 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[10].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                916,
                10,
                true});
        @__w.Write("\r\n        ");

#line 86 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[11].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                977,
                18,
                true});
        // The extra spaces before the newline come from the markup and, like other whitespace
        // here, do not affect posting.
        @__w.Write("        \r\n        ");

#line 87 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[12].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                1042,
                10,
                true});
        @__w.Write("\r\n        ");

#line 88 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        parameterContainer.Controls[13].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                1105,
                10,
                true});
        @__w.Write("\r\n        ");

#line 89 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
        this.__PageInspector_EndRenderTracing(new object[] {
                @__w});
        // Renders ru. Controls[14] is the highest index used, matching the fourteen inputs that
        // follow the head.
        parameterContainer.Controls[14].RenderControl(@__w);
        this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
                1161,
                193,
                true});
        // Closes the form and starts a script. When that script's function is called, it sets the
        // form's action to the text written next and submits the form. The action string's opening
        // single quote is written here; its closing quote is in the literal write that follows.
        @__w.Write("        \r\n    </form>\r\n     \r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        function postAtomRequest() {\r\n            document.getElementById(\"frmRequestAtomPG\").action = \'");

#line 91 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
this.__PageInspector_EndRenderTracing(new object[] {
        @__w});
this.__PageInspector_BeginRenderTracing(new object[] {
        @__w,
        "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
        1354,
        15,
        false});
   // strATOMURL is written between the single quotes without change, so the browser posts the form
   // to exactly this value. It must not contain a single quote or a line break, since either would
   // end the script string early. If it is null or empty, nothing is written and the empty action
   // posts back to the page's own address.
   @__w.Write(
strATOMURL);
  
#line 91 "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx"
      this.__PageInspector_EndRenderTracing(new object[] {
        @__w});
this.__PageInspector_BeginRenderTracing(new object[] {
        @__w,
        "/OdinWebCommon/PaymentGateway/RequestUPIATOM.aspx",
        1369,
        219,
        true});
// The call to postAtomRequest sits in a second script placed after the form. The form and its
// inputs therefore already exist when it runs, and submission starts as soon as the browser
// reaches this point, with no user action.
@__w.Write("\';\r\n            document.getElementById(\"frmRequestAtomPG\").submit();\r\n        }\r\n    </script>\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        postAtomRequest();\r\n    </script>\r\n</body>\r\n</html>\r\n");
// Closes the last traced stretch of literal markup.
this.__PageInspector_EndRenderTracing(new object[] {
        @__w});
        }

        /// <summary>
        /// Runs once per page instance, before the lifecycle events. Base setup comes first, then
        /// the control tree, so the children exist by Init. File dependencies are attached next.
        /// ValidateInput then turns on request validation, so Form, QueryString and Cookies are
        /// checked when first read, and markup-like input throws HttpRequestValidationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.paymentgateway_requestupiatom_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns the same constant for every instance. The value is fixed for this page type and
        /// is not computed at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 869419516;
        }

        /// <summary>
        /// Hands the request to the base Page, which runs the full page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Static initializers run before the type's statics are first used. Each MethodInfo is
        /// therefore resolved once per application domain and shared by all requests. A null value
        /// keeps the matching trace wrapper silent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looked up the same way; a null value makes every BeginRenderTracing call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Looked up the same way; a null value makes every EndRenderTracing call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
