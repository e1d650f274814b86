/// <summary>
/// Page that only forwards to the configured password-recovery page; its own markup is never
/// rendered.
/// </summary>
public class frmForgotPassword:
        LORVETRO.BasePageUI,
        System.Web.SessionState.IRequiresSessionState {
    protected System.Web.UI.HtmlControls.HtmlHead Head1;

    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, System.EventArgs e) {
        // Server.Transfer runs the recovery page inside this request and ends it, so the browser
        // keeps this page's URL and nothing after this line runs. With true, the form and query
        // values are carried over. FORGOT_PWD_URL is appended to "~/", so it must be relative to
        // the application root and carry no query string of its own, or the result has two '?'.
        base.Server.Transfer("~/" + LORVETRO.GenericBL.ConfigManager.FORGOT_PWD_URL + "?Product=diet", true);
    }
}


namespace ASP {
    using System;
    
    
    /// <summary>
    ///Represents an ASP.NET content page that is bound to a Web page. This value speeds up class interaction and accessibility as part of the common language infrastructure (CLI).
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class enduser_frmforgotpassword_aspx : global::frmForgotPassword, System.Web.IHttpHandler {
        
        #line hidden
        
        private static bool @__initialized;
        
        private static object @__fileDependencies;
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public enduser_frmforgotpassword_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/EndUser/frmForgotPassword.aspx";
            // The dependency list is built once per AppDomain, on the first construction, and
            // shared by later instances.
            if ((global::ASP.enduser_frmforgotpassword_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/EndUser/frmForgotPassword.aspx";
                dependencies[1] = "~/EndUser/frmForgotPassword.aspx.cs";
                global::ASP.enduser_frmforgotpassword_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.enduser_frmforgotpassword_aspx.@__initialized = true;
            }
            // 30,000,000 seconds is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        #line default
        #line hidden

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                    "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www." +
                    "w3.org/1999/xhtml\">\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 124, 172, true });
            return @__ctrl;
        }

        // Helper method to get reference to PageInspector TraceData method without introduction compile-time
        // dependency on PageInspector assembly or Microsoft.WebTools.Languages.Html.dll
        // The helper library will be loaded on demand at runtime.
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing tracing assembly yields null instead of an
            // exception.
            Type helperClass = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperClass != null) {
                          return helperClass.GetMethod(helperName);
                      } 
            return null;
        } 

        // Helper method to enable conditional compilation for markup tracing
        // Invokes PageInspector TraceData method via reflection
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // When the helper could not be loaded, trace calls do nothing.
            if (__PageInspector_SetTraceDataMethod != null) {
                            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                        } 
        } 
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.@Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 296, 41, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 337, 11, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.enduser_frmforgotpassword_aspx @__ctrl) {
            // Page.Theme may only be set during or before PreInit; a later assignment throws
            // InvalidOperationException.
            @__ctrl.Theme = "Blue";
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // Render order follows the order of adding: doctype literal, then head, then the
            // closing tag.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            @__ctrl3 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.enduser_frmforgotpassword_aspx.@__fileDependencies);
            // Marks the request collections for validation, so markup-like form or query input
            // throws HttpRequestValidationException when it is first read, including by the
            // transferred page.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -153409166;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}


namespace __ASP {
    using System;
    
    
    /// <summary>
    ///Represents an ASP.NET content page that is bound to a Web page. This value speeds up class interaction and accessibility as part of the common language infrastructure (CLI).
    ///</summary>
    internal class FastObjectFactory_app_web_frmforgotpassword_aspx_707f325c {
        
        private FastObjectFactory_app_web_frmforgotpassword_aspx_707f325c() {
        }
        
        /// <summary>
        /// Create an instance of a ASP.enduser_frmforgotpassword_aspx object and return it as a generic object. This function
        /// is faster than a normal call to "new ASP.enduser_frmforgotpassword_aspx()" because it does not require a
        /// specific sub-type to be bound at compile time.
        /// </summary>
        private static object Create_ASP_enduser_frmforgotpassword_aspx() {
            // When an object activator is registered, it creates the page; otherwise the page is
            // created directly.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(ASP.enduser_frmforgotpassword_aspx));
            }
            return new ASP.enduser_frmforgotpassword_aspx();
        }
    }
}
