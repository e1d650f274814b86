/*
 * Builds and serves the JpegImage page. A small factory creates the page through the application's
 * WebObjectActivator when one is registered, and with a plain constructor otherwise. The page
 * class extends JpegImage and keeps one static list of file dependencies, filled by the first
 * instance and reused by later ones. FrameworkInitialize builds a fixed control tree of literal
 * markup, a head with a title, and a form. Each control-building method reports its control to an
 * optional trace helper, which is found once by reflection and skipped when its assembly is
 * absent.
 */
#pragma warning disable 1591

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Has a single creation routine and no usable constructor, so nothing can create an instance
    /// of it.
    /// </summary>
    internal class FastObjectFactory_app_web_jpegimage_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_jpegimage_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// With an activator registered, the activator supplies the page, so a container can inject
        /// into it. With none, the page is built directly.
        /// </summary>
        private static object Create_ASP_jpegimage_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(@ASP.jpegimage_aspx));
            }
            else {
                return new @ASP.jpegimage_aspx();
            }
        }
    }
}

#pragma warning restore 1591

namespace ASP {
    using System;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class jpegimage_aspx : global::JpegImage, System.Web.IHttpHandler {
        
        /// <summary>
        /// This flag and the next field are static, so every instance of the page shares them. Only
        /// the first constructor run computes the dependencies.
        /// </summary>
        private static bool @__initialized;

        private static object @__fileDependencies;

        /// <summary>
        /// Resolved once when the type initializes. It stays null if the trace type or its method
        /// is not found, and then every trace call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public jpegimage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/JpegImage.aspx";
            if ((ASP.jpegimage_aspx.@__initialized == false)) {
                // Both the markup file and its code file are listed, so a change to either can
                // invalidate the page.
                dependencies = new string[2];
                dependencies[0] = "~/JpegImage.aspx";
                dependencies[1] = "~/JpegImage.aspx.cs";
                ASP.jpegimage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.jpegimage_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds. The framework applies it only when debug compilation is
            // off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

            // Opening doctype and html element, added first so they render before everything else.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/199" +
                    "9/xhtml\" >\r\n");
            // Sends the control, null, two numbers and a flag to the trace helper. Literal
            // controls pass true and containers pass false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 98, 175, true });
            return @__ctrl;
        }

        /// <summary>
        /// The two false arguments make Type.GetType return null instead of throwing, and keep the
        /// lookup case-sensitive. GetMethod also returns null when the name is not found, so a
        /// missing type or a missing method both yield null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var traceHelper = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelper != null) {
                return traceHelper.GetMethod(helperName);
            } else {
                return null;
            }
        }

        /// <summary>
        /// The helper is static, so Invoke gets a null target. The arguments are passed through
        /// unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("JpegImage");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 307, 9, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the title from the activator when one is set, otherwise constructs it. The
        /// "JpegImage" literal is then added as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 300, 24, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The head element holds only the title built by the method above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 273, 60, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 333, 14, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 387, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The form is assigned to the JpegImagePage field declared on JpegImage before its ID is
        /// set, so base-class code can reach it. Its only child is a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlJpegImagePage() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.JpegImagePage = @__ctrl;
            @__ctrl.ID = "JpegImagePage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 347, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 400, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeCulture runs before any control is created, so culture settings are already in
        /// place. Children are added in document order: opening markup, head, body start, form,
        /// closing tags. This order is the order in which they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(@ASP.jpegimage_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlJpegImagePage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// After base setup, this builds the control tree and registers the dependencies that the
        /// first constructor stored. ValidateInput then turns on request validation, so form, query
        /// and cookie values are checked when they are read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.jpegimage_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 783430533;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
