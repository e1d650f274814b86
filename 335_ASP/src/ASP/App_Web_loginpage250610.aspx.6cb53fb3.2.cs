/*
 * Renders a login page by writing fixed HTML and inline script around two child controls of a
 * container, inserting server values such as the files folder and terms text, and adding script
 * calls only when flags like bPopUp, MAC_CAPTURE and bCheckStatus allow. Each written chunk is
 * bracketed by a BeginRenderTracing and EndRenderTracing pair, backed by static MethodInfo fields
 * that are looked up by name. FrameworkInitialize prepares the page before rendering: string
 * resources, control tree, file dependencies and request validation. A factory in a second
 * namespace creates page instances, asking the runtime's WebObjectActivator first when one is set.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using LORVETRO;
    using Login;
    using System.Runtime.CompilerServices;
    
    
    [CompilerGlobalScopeAttribute()]
    public partial class login_loginpage250610_aspx : Login_LoginDefault, IHttpHandler
    {
        
        /// <summary>
        /// Writes the doctype and opening html tag, then Controls[0], then the body tag, then
        /// Controls[1], then a closing script block. parameterContainer must hold at least two
        /// child controls, or the indexer throws. When a branch is entered, the pending trace is
        /// ended and a new one begun inside it, so begin and end calls stay balanced whether or not
        /// the condition holds.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(416),(170),true});
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/19" +
                    "99/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // This child renders between the opening html tag and the body tag.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(2262),(49),true});
            __w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // This child renders the body content before the trailing script block.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33262),(216),true});
            // On document ready, the script reads the value of hidCPFlag and calls
            // DisableRegenerate only when that value is the string 'true'. The $ function must
            // already be defined when this script runs.
            __w.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n         $(document).ready(function () {  \r\n    " +
                    "    if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n            Disa" +
                    "bleRegenerate();\r\n        });\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33478),(27),false});
            // When bPopUp is false, a call to showDisablePopUpBlockMsg is added to the same script
            // block. When it is true, nothing is written here.
            if ((bPopUp == false)) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33505),(47),true});
                __w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33552),(5),false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33557),(33),true});
            __w.Write("\r\n           CONST_FILES_PATH = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33590),(28),false});
            // The folder value lands between the quote opened by the previous write and the quote
            // closed by the next one, so CONST_FILES_PATH becomes a JavaScript string.
            __w.Write(LORVETRO.BasePage.FILESFolder);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33618),(15),true});
            __w.Write("\';\r\n           ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33633),(58),false});
            // The getMacAddress call is written only when the MAC_CAPTURE setting is true.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33691),(40),true});
                __w.Write("\r\n            getMacAddress();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33731),(5),false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33736),(49),true});
            __w.Write("\r\n    strLanguage = \'\';  \r\n        var strTnC = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33785),(12),false});
            // strTnC is placed inside the quotes of the strTnC script variable, in the same way as
            // the files folder above.
            __w.Write(strTnC);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33797),(12),true});
            __w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33809),(32),false});
            // When bCheckStatus is true, the emitted script disables the btnLogon element on the
            // client.
            if (bCheckStatus) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33841),(114),true});
                __w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            btnL" +
                        "ogon.disabled = true;\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33955),(5),false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w,"/OdinWebCommon/Login/LoginPage250610.aspx",(33960),(199),true});
            // Closes the inline script, rounds the top corners of dvhdrCurve and the bottom
            // corners of dvbxCurve, then closes body and html.
            __w.Write("\r\n    </script>\r\n    \r\n    <script type=\"text/javascript\">$(\"#dvhdrCurve\").corner(\"" +
                    "top\");</script>\r\n    <script type=\"text/javascript\">$(\"#dvbxCurve\").corner(\"bo" +
                    "ttom\");</script>\r\n\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 129685725;
        }
        
        [DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Each of these three fields is resolved once, when the type is initialized, by passing a
        /// helper method name to __PageInspector_LoadHelper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// The private constructor means no instance is ever created; only the static method is used.
    /// </summary>
    internal class FastObjectFactory_app_web_loginpage250610_aspx_6cb53fb3 {
        
        private FastObjectFactory_app_web_loginpage250610_aspx_6cb53fb3() {
        }
        
        /// <summary>
        /// When a WebObjectActivator is configured, its GetService result is returned as is, which
        /// can be null if it does not supply this type. Otherwise a new page is constructed
        /// directly.
        /// </summary>
        private static object Create_ASP_login_loginpage250610_aspx() {
            System.IServiceProvider isp = System.Web.HttpRuntime.WebObjectActivator;
            if ((isp != null)) {
                return isp.GetService(typeof(ASP.login_loginpage250610_aspx));
            }
            ASP.login_loginpage250610_aspx page;
            page = new ASP.login_loginpage250610_aspx();
            return page;
        }
    }
}
