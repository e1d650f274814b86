/*
 * Renders an XHTML login page and sets up how the page instance is created. The render method
 * writes fixed markup around two child controls of the container, then writes a script block. Some
 * parts of that script are added only when server fields or configuration flags are set. Every
 * written chunk is wrapped in paired begin and end render-tracing calls. Initialization builds the
 * control tree before turning on request input validation. A separate factory returns a page
 * instance from the registered object activator if there is one, and otherwise constructs the page
 * directly.
 */
#pragma warning disable 1591

namespace ASP {
    
    #line 1 ".\loginpage10710.aspx"
    using System;
    
    #line default
    #line hidden
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    #line 3 ".\loginpage10710.aspx"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    using System.Web.Profile;
    using System.Web.UI;

    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage10710_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the page in a fixed order: doctype and opening html tag, child control 0, the
        /// body tag, child control 1, then the script block and the closing tags. The container
        /// must have at least two child controls, or the indexer throws before the body is written.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Every Begin call is paired with an End call on the same writer. The last argument is
            // true for chunks that write literal markup and false for chunks that wrap conditions
            // or expressions.
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 418, 170, true });
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w });
// Child control 0 is rendered between the opening html tag and the body tag, so whatever it
// produces sits outside the body.
parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 2157, 49, true });
            @__w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 36892, 210, true });
            // The ready handler reads the element with id hidCPFlag. If that element is not
            // rendered, getElementById returns null and reading value throws in the browser. The
            // handler closes with its own braces, so everything written after it runs while the
            // script is parsed, not on document ready.
            @__w.Write("\r\n    <script type=\"text/javascript\">\r\n       $(document).ready(function () {  \r\n    " +
                    "    if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n            Dis" +
                    "ableRegenerate();\r\n        });\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37102, 27, false });
    // When bPopUp is false, a call to showDisablePopUpBlockMsg is added to the script. When it is
    // true, nothing is written for this branch.
    if (!bPopUp)
    {
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37129, 47, true });
            @__w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37176, 5, false });
    }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37181, 30, true });
            // Opens a single-quoted JavaScript string literal. The folder value written next
            // becomes its content, and the quote is closed on the following write.
            @__w.Write("\r\n        CONST_FILES_PATH = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37211, 28, false });

            #line 53 ".\LoginPage10710.aspx"
            @__w.Write(LORVETRO.BasePage.FILESFolder);

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37239, 12, true });
            @__w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37251, 58, false });
    // The getMacAddress call appears in the page only while the MAC_CAPTURE configuration flag is
    // true when the page is rendered.
    if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE)
    {
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37309, 40, true });
            @__w.Write("\r\n            getMacAddress();\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37349, 5, false });
    }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37354, 57, true });
            // Resets strLanguage to an empty string and opens the strTnC variable, whose quoted
            // content is the server-side strTnC value written next.
            @__w.Write("         \r\n     strLanguage = \'\';\r\n        var strTnC = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37411, 12, false });

            #line 58 ".\LoginPage10710.aspx"
            @__w.Write(strTnC);

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37423, 12, true });
            @__w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37435, 32, false });
    // When bCheckStatus is true, the script disables btnLogon as soon as it runs. The element with
    // id btnLogon must already be in the markup above, or the property assignment fails on null.
    if (bCheckStatus)
    {
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37467, 114, true });
            @__w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            bt" +
                    "nLogon.disabled = true;\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37581, 5, false });
    }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage10710.aspx", 37586, 35, true });
            @__w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w });
        }
        /// <summary>
        /// The base initialization runs first. The string resource pointer is then set before the
        /// control tree is built, and file dependencies are registered after it. ValidateInput
        /// comes last so that later reads of form, query string or cookie values go through request
        /// validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash that identifies this page type to the framework. It must stay the
        /// same for a given page type, because the framework compares it across requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1270205342;
        }
        
        /// <summary>
        /// Passes the request straight to the base page handler, which runs the page lifecycle,
        /// including FrameworkInitialize and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// These MethodInfo fields are resolved by helper name once, when the class's static fields
        /// are initialized. The begin and end render-tracing calls above rely on them.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// The private constructor prevents instances, so the class is used only through its static
    /// creation method.
    /// </summary>
    internal class FastObjectFactory_app_web_loginpage10710_aspx_6cb53fb3 {
        
        private FastObjectFactory_app_web_loginpage10710_aspx_6cb53fb3() {
        }
        
        private static object Create_ASP_login_loginpage10710_aspx() {
            // If a WebObjectActivator is registered, page creation goes through that service
            // provider. Otherwise the page is created with its parameterless constructor.
            System.IServiceProvider service = System.Web.HttpRuntime.WebObjectActivator;
            if ((service == null)) {
                return new ASP.login_loginpage10710_aspx();
            }
            else {
                return service.GetService(typeof(ASP.login_loginpage10710_aspx));
            }
        }
    }
}

#pragma warning restore 1591
