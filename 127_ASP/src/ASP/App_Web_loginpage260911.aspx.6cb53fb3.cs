/*
 * Streams the login page's HTML to the response, mixing fixed markup with two child controls of a
 * container and an inline script whose content depends on page and configuration state.
 * __Render__control1 writes the doctype and html tag, renders the container's first child, writes
 * the body tag, renders the second child, then emits JavaScript built from branch conditions. Each
 * written segment sits between a BeginRenderTracing and EndRenderTracing pair, which passes the
 * source page path with an offset and a length. FrameworkInitialize prepares the control tree and
 * request validation, and a separate factory creates page instances.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    public partial class login_loginpage260911_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// The container must hold at least two controls, because Controls[0] and Controls[1] are
        /// read by index and a shorter collection throws ArgumentOutOfRangeException.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control @parameterContainer) {
            
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 418, 170, true); @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
__PageInspector_EndRenderTracing(@__w);
            
 // The first child's output lands between the opening html tag and the body tag.
 @parameterContainer.Controls[0].RenderControl(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 2158, 49, true); @__w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
__PageInspector_EndRenderTracing(@__w);
            
 @parameterContainer.Controls[1].RenderControl(@__w);

// On document ready, the client script calls DisableRegenerate only when the hidCPFlag element's
// value equals the string 'true'.
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32274, 214, true); @__w.Write("\r\n    <script type=\"text/javascript\">\r\n         $(document).ready(function () {  \r\n        if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n            DisableRegenerate();\r\n        });\r\n\r\n        ");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32488, 27, false);
          // When bPopUp is false, the script calls showDisablePopUpBlockMsg. When it is true, this
          // block writes nothing, but the tracing pair around the closing brace still runs.
          if (!bPopUp) {
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32515, 47, true); @__w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32562, 5, false);
}
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32567, 33, true); @__w.Write("\r\n           CONST_FILES_PATH = \'");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32600, 28, false);
                       // FILESFolder is written between single quotes, so it becomes the
                       // JavaScript string assigned to CONST_FILES_PATH.
                       @__w.Write(LORVETRO.BasePage.FILESFolder);
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32628, 15, true); @__w.Write("\';\r\n           ");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32643, 58, false);
 // The getMacAddress call is emitted only when the MAC_CAPTURE setting is true, so the server-side
 // flag decides whether the browser ever runs it.
 if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32701, 40, true); @__w.Write("\r\n            getMacAddress();\r\n        ");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32741, 5, false);
}
__PageInspector_EndRenderTracing(@__w);

// The script sets strLanguage to an empty string. The server field strTnC is then copied into a
// client variable of the same name.
__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32746, 49, true); @__w.Write("  \r\n    strLanguage = \'\';\r\n        var strTnC = \'");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32795, 12, false);
              @__w.Write(strTnC);
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32807, 12, true); @__w.Write("\';\r\n        ");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32819, 32, false);
 // When bCheckStatus is true, the script disables btnLogon as soon as this block runs.
 if (bCheckStatus) {
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32851, 114, true); @__w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            btnLogon.disabled = true;\r\n        ");
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32965, 5, false);
}
__PageInspector_EndRenderTracing(@__w);

__PageInspector_BeginRenderTracing(@__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 32970, 35, true); @__w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
__PageInspector_EndRenderTracing(@__w);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first and the control tree is built next, so the child controls
            // exist before file dependencies are registered and input validation is switched on
            // for the request.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            ((System.Web.UI.Page)(this)).Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so the value is identical for every instance of this page
            // type.
            return 1179275926;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// These MethodInfo handles are looked up once per type, when its static fields are
        /// initialized, and are shared by all page instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_loginpage260911_aspx_6cb53fb3 class.
    ///</summary>
    internal class FastObjectFactory_app_web_loginpage260911_aspx_6cb53fb3 {
        
        /// <summary>
        /// The constructor is private, so no instance is created. Only the static creation method
        /// is used.
        /// </summary>
        private FastObjectFactory_app_web_loginpage260911_aspx_6cb53fb3() {
        }
        
        ///<summary>Creates an object of type 'ASP.login_loginpage260911_aspx'.</summary>
        private static object Create_ASP_login_loginpage260911_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            
            // When the runtime has an object activator, the page is resolved through it, and its
            // result is returned as is. Otherwise the page is constructed directly.
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(ASP.login_loginpage260911_aspx));
            }
            return new ASP.login_loginpage260911_aspx();
        }
    }
}
