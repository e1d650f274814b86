/*
 * Serves a page that builds a small fixed control tree and renders it inside static markup that
 * posts a form to a bank address as soon as the browser loads it. The tree holds a head with a
 * title containing literal text, plus a hidden input exposed through the inherited param field.
 * FrameworkInitialize runs __BuildControlTree, which builds the head through the chain control2,
 * control3 and control4, adds the hidden field second, and then installs __Render__control1 as the
 * render delegate. That render method places the two children by index between its markup writes,
 * so it depends on the order in which they were added. Tracing calls go through three static
 * MethodInfo fields that stay null when the helper type cannot be loaded, and each call then does
 * nothing.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// paymentgateway_requestcbi_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paymentgateway_requestcbi_aspx : global::PaymentGateway_RequestCBI, 
        global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of the page; set after the first constructor has
        /// built the dependency list, so later constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Dependency list built once by the first constructor and attached to each instance in
        /// FrameworkInitialize; the constructor always runs before that method, so the list is set
        /// by then.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Static initializers resolve the three tracing methods by name through
        /// __PageInspector_LoadHelper; each field is null when the helper type or method is not
        /// found, and the wrapper methods check for that before invoking.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paymentgateway_requestcbi_aspx() {
            string[] dependencies;
            // Set on every instance, before the one-time dependency setup, so the page knows which
            // markup file it stands for.
            this.AppRelativeVirtualPath = "~/PaymentGateway/RequestCBI.aspx";
            if ((global::ASP.paymentgateway_requestcbi_aspx.@__initialized == false)) {
                // The list has two entries, the markup file and its code-behind file, which are
                // then wrapped and kept in the static field.
                dependencies = new string[2];
                dependencies[0] = "~/PaymentGateway/RequestCBI.aspx";
                dependencies[1] = "~/PaymentGateway/RequestCBI.aspx.cs";
                global::ASP.paymentgateway_requestcbi_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.paymentgateway_requestcbi_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first, so each page instance gets this
            // script timeout.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the literal text that becomes the child of the title built in
        /// __BuildControl__control3, then reports the new control to the optional tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
#pragma warning disable 1998 // Async method lacks 'await' operators
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 13 "Source/paymentgateway/requestcbi.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("CBI Bank Request");
            
            #line default
            #line hidden
            // Begin PageInspector injection
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        350,
                        16,
                        true});
            // End PageInspector injection
            
            #line hidden
            return @__ctrl;
        }
#pragma warning restore 1998
        
        /// <summary>
        /// Looks up the helper type with throwOnError set to false, so a missing assembly or type
        /// yields null instead of an exception; GetMethod then returns null as well when no public
        /// method has that name, leaving the caller's field null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved method as a static call (null target) with the array passed
        /// straight through as its arguments, and does nothing when the method was not resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null guard as __PageInspector_SetTraceData; called before each block of literal or
        /// expression output in the render method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null guard; called after each block of output, pairing with
        /// __PageInspector_BeginRenderTracing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.paymentgateway_requestcbi_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the title control and gives it the literal from __BuildControl__control4 as its
        /// only child; __BuildControl__control2 calls this to fill the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
#pragma warning disable 1998 // Async method lacks 'await' operators
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            // When a web object activator is registered the title is requested from it; otherwise
            // it is created directly with its default constructor.
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            global::System.Web.UI.LiteralControl @__ctrl1;
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 13 "Source/paymentgateway/requestcbi.aspx"
            @__ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            // Adds the literal the same way parsed markup children are added, so it becomes the
            // title's child control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Begin PageInspector injection
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        343,
                        31,
                        false});
            // End PageInspector injection
            
            #line hidden
            return @__ctrl;
        }
#pragma warning restore 1998
        
        /// <summary>
        /// Builds the head element, using the tag name "head", and adds the title from
        /// __BuildControl__control3 as its child; the tree builder adds the result first, making it
        /// Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
#pragma warning disable 1998 // Async method lacks 'await' operators
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 13 "Source/paymentgateway/requestcbi.aspx"
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Begin PageInspector injection
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        316,
                        67,
                        false});
            // End PageInspector injection
            
            #line hidden
            return @__ctrl;
        }
#pragma warning restore 1998
        
        /// <summary>
        /// Creates the hidden input, stores it in the inherited param field, marks it as a hidden
        /// input and gives it the ID "param"; the tree builder adds it second, making it
        /// Controls[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
#pragma warning disable 1998 // Async method lacks 'await' operators
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlparam() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line 22 "Source/paymentgateway/requestcbi.aspx"
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            
            #line default
            #line hidden
            if ((serviceProvider != null)) {
                #line 22 "Source/paymentgateway/requestcbi.aspx"
                // The activator is preferred when registered, as in the title builder; otherwise
                // the control is created directly.
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
                
                #line default
                #line hidden
            }
            else {
                #line 22 "Source/paymentgateway/requestcbi.aspx"
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
                
                #line default
                #line hidden
            }
            #line 22 "Source/paymentgateway/requestcbi.aspx"
            // Stores this same instance in the field declared on the base page, so code there that
            // sets or reads param acts on the control that is rendered inside the form.
            this.param = @__ctrl;
            
            #line default
            #line hidden
            #line 22 "Source/paymentgateway/requestcbi.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            #line 22 "Source/paymentgateway/requestcbi.aspx"
            // Gives the control its identifier within the page, the name other page code can use
            // to find it.
            @__ctrl.ID = "param";
            
            #line default
            #line hidden
            // Begin PageInspector injection
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        456,
                        49,
                        false});
            // End PageInspector injection
            
            #line hidden
            return @__ctrl;
        }
#pragma warning restore 1998
        
        /// <summary>
        /// Builds the page's control tree: sets the theme, runs culture setup, adds the head and
        /// then the hidden field as children, and finally replaces normal child rendering with
        /// __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
#pragma warning disable 1998 // Async method lacks 'await' operators
        private void @__BuildControlTree(global::ASP.paymentgateway_requestcbi_aspx @__ctrl) {
            
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 5 "Source/paymentgateway/requestcbi.aspx"
            // Assigned during FrameworkInitialize, which runs before PreInit; ASP.NET accepts a
            // Theme change only up to PreInit, so setting it here stays within that limit.
            @__ctrl.Theme = "Blue";
            
            #line default
            #line hidden
            // Culture setup runs after the theme is set and before any child control is built.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 13 "Source/paymentgateway/requestcbi.aspx"
            @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 13 "Source/paymentgateway/requestcbi.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 13 "Source/paymentgateway/requestcbi.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 22 "Source/paymentgateway/requestcbi.aspx"
            // Built and added after the head; swapping these two additions would swap the indexes
            // that __Render__control1 renders.
            @__ctrl2 = this.@__BuildControlparam();
            
            #line default
            #line hidden
            #line 1 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            #line 22 "Source/paymentgateway/requestcbi.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            // With a render delegate set, the page's children are not rendered in turn; they
            // appear only where __Render__control1 calls RenderControl on them.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
#pragma warning restore 1998
        
#pragma warning disable 1998 // Async method lacks 'await' operators
        /// <summary>
        /// Writes the page in order: the doctype and opening html tag, the head, the opening body
        /// and form tags, the hidden field, then script that points the form's action at strBankURL
        /// and submits it. Each write is wrapped in a Begin and End tracing call, and these do
        /// nothing when the helper is absent.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/PaymentGateway/RequestCBI.aspx",
                        144,
                        172,
                        true});
            
            #line 3 "Source/paymentgateway/requestcbi.aspx"
            @__w.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                    ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                    "/1999/xhtml\">\r\n");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 138 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            // Index 0 is the head added first in __BuildControlTree, so it is written between the
            // html tag and the body.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/PaymentGateway/RequestCBI.aspx",
                        383,
                        73,
                        true});
            
            #line 139 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            // The form is opened with an empty action; the script written further down sets the
            // real target before submitting.
            @__w.Write("\r\n<body>\r\n    <form id=\"frmRequestCBI\" method=\"post\" action=\"\">\r\n        ");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 140 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            // Index 1 is the hidden input, written inside the form so its value is sent along when
            // the script submits the form.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/PaymentGateway/RequestCBI.aspx",
                        505,
                        217,
                        true});
            
            #line 141 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            // The text ends just after an opening single quote, so the value written next becomes
            // the body of a JavaScript string assigned to the form's action.
            @__w.Write("\r\n        <div>\r\n        </div>\r\n    </form>\r\n\r\n    <script type=\"text/javascript" +
                    "\" language=\"javascript\">\r\n        function postBankRequest()\r\n        {\r\n      " +
                    "      document.getElementById(\"frmRequestCBI\").action = \'");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/PaymentGateway/RequestCBI.aspx",
                        722,
                        15,
                        false});
            
            #line 150 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
             // Writes the inherited strBankURL value exactly as it is held, between the quote
             // opened by the previous write and the one that opens the next write.
             @__w.Write(strBankURL);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/PaymentGateway/RequestCBI.aspx",
                        737,
                        218,
                        true});
            
            #line 150 "CachedUrl[/paymentgateway/requestcbi.aspx]::ParsedControlBuilder::Default"
            // Closes the string and the function, then a second script block calls
            // postBankRequest, so the browser posts the form, with the hidden field, to that
            // address as soon as it reaches this point.
            @__w.Write("\';\r\n            document.getElementById(\"frmRequestCBI\").submit();\r\n        }\r\n   " +
                    " </script>\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n       " +
                    " postBankRequest();\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
#pragma warning restore 1998
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
#pragma warning disable 1998 // Async method lacks 'await' operators
        protected override void FrameworkInitialize() {
            // Base setup runs first; then the tree is built, the shared dependency list is
            // attached, and request validation is set for the page.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Disabled on the page; child controls that keep their default Inherit setting take on
            // the same mode.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
#pragma warning restore 1998
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that identifies this page type to the framework; it does not
            // depend on instance state.
            return 561295045;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Adds nothing to the base handling; the request goes straight through the normal page
            // lifecycle, which includes FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// FastObjectFactory_app_web_requestcbi_aspx_2a19be07 class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    internal class FastObjectFactory_app_web_requestcbi_aspx_2a19be07 {
        
        /// <summary>
        /// Private constructor, so the class is never instantiated and serves only through its
        /// static member.
        /// </summary>
        private FastObjectFactory_app_web_requestcbi_aspx_2a19be07() {
        }
        
        /// <summary>
        /// Create_ASP_paymentgateway_requestcbi_aspx method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        private static object Create_ASP_paymentgateway_requestcbi_aspx() {
            // Creates the page through the registered web object activator when there is one, and
            // otherwise through the page's public constructor, which also runs the one-time
            // dependency setup.
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return ((object)(serviceProvider.GetService(typeof(global::ASP.paymentgateway_requestcbi_aspx))));
            }
            else {
                return new global::ASP.paymentgateway_requestcbi_aspx();
            }
        }
    }
}
#pragma warning restore 1591
