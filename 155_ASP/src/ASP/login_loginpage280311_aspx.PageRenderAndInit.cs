/*
 * Renders a login page and creates instances of it. The page class derives from Login_LoginDefault
 * and builds its control tree during framework initialisation. Its render method then interleaves
 * fixed markup and script with two child controls, and the flags bPopUp, bCheckStatus and a MAC
 * capture setting decide which script lines are written. Each written chunk sits between begin and
 * end tracing calls that carry the chunk's source path, offset, length and a literal flag. A
 * separate factory class returns a page instance, using the runtime's object activator when one is
 * configured.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage280311_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Resolved once, at type initialisation, by passing the method name to the load helper.
        /// The two fields below are resolved the same way for the begin and end render calls.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Writes the page in source order and takes its two child controls from parameterContainer
        /// by index. The container must therefore hold at least two controls: the one written
        /// between the html and body tags first, and the body content second.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Every tracing pair passes the writer, the markup path, the chunk's character offset
            // and length in that file, and true for literal text or false for a code block. For
            // example, this chunk starts at offset 416 and spans 170 characters.
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 416, 170, true});
@__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
"org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/" +
"xhtml\">\r\n");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
// Index 0 is rendered after the opening html tag and before the body tag, so swapping the
// container's order would misplace content.
parameterContainer.Controls[0].RenderControl(@__w);
@__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 2471, 49, true});
@__w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
parameterContainer.Controls[1].RenderControl(@__w);
@__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34035, 215, true});
// The ready handler reads the hidden field hidCPFlag and calls DisableRegenerate only when its
// value is exactly the string true.
@__w.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function () {  \r\n " +
"       if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n        " +
"    DisableRegenerate();\r\n        });\r\n\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34250, 27, false});
             // When bPopUp is false, the script gains a call to showDisablePopUpBlockMsg. When it
             // is true, nothing is written for this block.
             if(!bPopUp) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34277, 47, true});
@__w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34324, 5, false});
            } 
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34329, 33, true});
@__w.Write("\r\n           CONST_FILES_PATH = \'");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34362, 28, false});
// CONST_FILES_PATH becomes a client-side global holding BasePage.FILESFolder, placed between the
// quotes written before and after it.
@__w.Write(LORVETRO.BasePage.FILESFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34390, 15, true});
@__w.Write("\';\r\n           ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34405, 58, false});
 // The getMacAddress call is emitted only while the MAC_CAPTURE setting is on.
 if(LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) { 
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34463, 40, true});
@__w.Write("\r\n            getMacAddress();\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34503, 5, false});
            } 
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34508, 25, true});
@__w.Write(" \r\n        var strTnC = \'");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34533, 12, false});
// strTnC is written between the quotes of a script variable of the same name.
@__w.Write(strTnC);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34545, 12, true});
@__w.Write("\';\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34557, 32, false});
 // With bCheckStatus set, the logon button is disabled on the client when the script runs.
 if(bCheckStatus) { 
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34589, 114, true});
@__w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            btn" +
"Logon.disabled = true;\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34703, 5, false});
 } 
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/Login/LoginPage280311.aspx", 34708, 35, true});
@__w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The string resource pointer is registered before the control tree is built, and the
            // tree exists before any rendering takes place.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // ValidateInput makes later reads of form, query string and cookie values subject to
            // request validation, which throws when a value looks dangerous.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1876073691;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Holds a single creation routine for the page. The private constructor keeps the class from
    /// being instantiated.
    /// </summary>
    internal class @FastObjectFactory_app_web_loginpage280311_aspx_6cb53fb3 {
        
        private @FastObjectFactory_app_web_loginpage280311_aspx_6cb53fb3() {
        }
        
        private static object @Create_ASP_login_loginpage280311_aspx() {
            // When an activator is configured, creation is delegated to it so that it decides how
            // the page is built. Otherwise the parameterless constructor is used.
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(global::ASP.login_loginpage280311_aspx));
            }
            else {
                return new global::ASP.login_loginpage280311_aspx();
            }
        }
    }
}
