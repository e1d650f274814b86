/*
 * Writes the markup of a login page around two child controls, then closes it with an inline
 * script whose statements depend on server-side flags and settings. FrameworkInitialize prepares
 * the page before rendering: it builds the control tree, registers file dependencies and turns on
 * request validation. The render method then writes literal text and the two children in a fixed
 * order. Each chunk of output is bracketed by begin and end render-tracing calls, whose helper
 * methods are looked up once into static fields. A separate internal factory creates page
 * instances, preferring the runtime's object activator when one is configured.
 */
using System;
using System.Web;
using System.Web.Compilation;
using System.Security.Principal;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Reflection;
using OdinWebCommon.GenericGUI;
using OdinWebCommon.BLL.FormTemplate;
using OdinWebCommon.TabM2000;

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Compilation;
    using System.Security.Principal;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using OdinWebCommon.GenericGUI;
    using OdinWebCommon.BLL.FormTemplate;
    using OdinWebCommon.TabM2000;
    

    
    public partial class login_loginpage6_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Emits the page in document order: header text, child 0, the opening body tag, child 1,
        /// then the script block. The container must hold at least two children or the indexer
        /// throws. The last tracing argument is true around literal text and false around server
        /// expressions and conditionals.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 418, 170, true);
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                    "1999/xhtml\">\r\n");
__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 2236, 49, true);
            // The body's onload calls checkJavascriptValidity, which has to be defined by script
            // the page loads, or the browser reports an error on load.
            @__w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61168, 213, true);
            // The ready handler calls DisableRegenerate only when the element with id hidCPFlag
            // has the exact value 'true'. That element must exist on the page, or reading its
            // value fails.
            @__w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function () {  \r" +
                    "\n        if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n      " +
                    "      DisableRegenerate();\r\n        });\r\n\r\n        ");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61381, 27, false);
// When bPopUp is false, the script also calls showDisablePopUpBlockMsg. When it is true, nothing
// extra is written.
if (!bPopUp) {
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61408, 47, true);
            @__w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61455, 5, false);
}
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61460, 30, true);
            @__w.Write("\r\n        CONST_FILES_PATH = \'");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61490, 28, false);
            // FILESFolder is written as-is between the quotes, so the client-side CONST_FILES_PATH
            // gets exactly its text.
            @__w.Write(LORVETRO.BasePage.FILESFolder);
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61518, 12, true);
            @__w.Write("\';\r\n        ");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61530, 58, false);
// A getMacAddress() call is added to the script only when the MAC_CAPTURE setting is on.
if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61588, 40, true);
            @__w.Write("\r\n            getMacAddress();\r\n        ");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61628, 5, false);
}
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61633, 50, true);
            @__w.Write(@"  
     strLanguage = '';
        var strTnC = '");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61683, 12, false);
            // strTnC is placed as-is inside the quoted strTnC literal, right after strLanguage is
            // reset to an empty string.
            @__w.Write(strTnC);
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61695, 12, true);
            @__w.Write("\';\r\n        ");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61707, 32, false);
// With bCheckStatus set, the emitted script disables the logon button as soon as it runs.
if (bCheckStatus) {
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61739, 114, true);
            @__w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            btnLo" +
                    "gon.disabled = true;\r\n        ");
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61853, 5, false);
}
__PageInspector_EndRenderTracing(@__w);
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage6.aspx", 61858, 35, true);
            @__w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
__PageInspector_EndRenderTracing(@__w);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            base.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation, so later reads of form, query string and cookie values
            // are checked for potentially dangerous input and throw HttpRequestValidationException
            // when it is found.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value is returned for every instance of this page type.
            return 227437488;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Request handling is passed unchanged to the base page, which runs the page life
            // cycle, including rendering.
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Each tracing helper is resolved by name once, when the type is initialized, and shared
        /// by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
            private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_loginpage6_aspx_6cb53fb3 class.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_loginpage6_aspx_6cb53fb3 {

        /// <summary>
        /// Private constructor to prevent instantiation
        /// </summary>
        private FastObjectFactory_app_web_loginpage6_aspx_6cb53fb3() {
        }
        
        /// <summary>
        /// Static factory method for ASP.login_loginpage6_aspx
        /// </summary>
        private static object @Create_ASP_login_loginpage6_aspx() {
            // If the runtime has an object activator, the page is obtained through it so that a
            // configured service provider can build it. Otherwise the constructor is called
            // directly.
            System.IServiceProvider webObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((webObjectActivator != null)) {
                return webObjectActivator.GetService(typeof(ASP.login_loginpage6_aspx));
            }
            else {
                return new ASP.login_loginpage6_aspx();
            }
        }
    }
}
