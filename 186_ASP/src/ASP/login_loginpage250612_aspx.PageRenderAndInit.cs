/*
 * Builds the HTML response for a login page, a partial class that adds rendering and startup code
 * to a page deriving from Login_LoginDefault. FrameworkInitialize runs first and builds the
 * control tree. The render method then writes fixed markup around two child controls and ends with
 * a script block whose lines depend on the page's bPopUp and bCheckStatus fields, its strTnC and
 * strSelectedCulture values, and a MAC_CAPTURE setting. A separate factory class creates page
 * instances, handing creation to the runtime's object activator when one is set.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public partial class login_loginpage250612_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        /// <summary>
        /// Writes the page skeleton in a fixed order: the doctype and opening html tag, then child
        /// control 0, then the opening body tag, then child control 1, then the closing script,
        /// body and html tags. The container must hold at least two child controls, or the indexed
        /// lookups throw. Each written piece sits between a BeginRenderTracing and EndRenderTracing
        /// call.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 381, 170, true, });
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org" +
                    "/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            // Child control 0 falls between the html and body tags, so its output becomes the
            // content there.
            parameterContainer.Controls[0].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 2361, 61, true, });
            @__w.Write("\r\n<body onload=\"javascript:checkJavascriptValidity();\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            // Child control 1 is written inside the body before the script block, so the markup it
            // renders is in place when the script's ready handler looks up hidCPFlag and btnLogon
            // by id.
            parameterContainer.Controls[1].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31500, 213, true, });
            @__w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function () {  \r" +
                    "\n        if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n  " +
                    "          DisableRegenerate();\r\n        });\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31713, 27, false, });
            // The open tracing span is closed inside the branch before a new one opens, and closed
            // again after the branch. This keeps begin and end calls paired whichever way the
            // condition goes. If bPopUp is true, one begin is followed by the end after the block.
            // If it is false, three begin and end pairs are written instead.
            if (!bPopUp) {
                __PageInspector_EndRenderTracing(new object[] { @__w, });
                __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31740, 47, true, });
                @__w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] { @__w, });
                __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31787, 5, false, });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31792, 30, true, });
            // The next writes build the JavaScript assignment CONST_FILES_PATH = '…'; from three
            // pieces: an opening literal, the folder value, and the closing quote and semicolon.
            // The folder value is written as is, between the quotes.
            @__w.Write("\r\n        CONST_FILES_PATH = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31822, 28, false, });
            @__w.Write(LORVETRO.BasePage.FILESFolder);
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31850, 12, true, });
            @__w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31862, 58, false, });
            // The getMacAddress() call is emitted only when the MAC_CAPTURE setting is true.
            // Otherwise the script contains no call to it.
            if(LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] { @__w, });
                __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31920, 40, true, });
                @__w.Write("\r\n            getMacAddress();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] { @__w, });
                __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31960, 5, false, });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31965, 22, true, });
            // strSelectedCulture and strTnC are each placed between single quotes in the same way.
            // With strTnC set to abc, for example, the output reads var strTnC = 'abc';
            @__w.Write("\r\n     strLangauge = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 31987, 23, false, });
            @__w.Write(strSelectedCulture);
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32010, 42, true, });
            @__w.Write("\';                \r\n        var strTnC = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32052, 12, false, });
            @__w.Write(strTnC);
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32064, 12, true, });
            @__w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32076, 32, false, });
            // When bCheckStatus is true, the script disables the logon button with the id btnLogon
            // as soon as the browser runs it.
            if(bCheckStatus) {
                __PageInspector_EndRenderTracing(new object[] { @__w, });
                __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32108, 114, true, });
                @__w.Write("\r\n            var btnLogon = document.getElementById('btnLogon');\r\n            btnLogon.disabled = true;\r\n        ");
                __PageInspector_EndRenderTracing(new object[] { @__w, });
                __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32222, 5, false, });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w, });

            __PageInspector_BeginRenderTracing(new object[] { @__w, @"/OdinWebCommon/Login/LoginPage250612.aspx", 32227, 35, true, });
            @__w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w, });
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and then the string resource is registered before
            // the control tree is built. After that the file dependencies are attached. Finally
            // ValidateInput turns on request validation, so later reads of form, query string or
            // cookie values are checked.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            base.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant, so every instance of this page type reports the same hash
            // code.
            return -268608037;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Request handling goes straight to the base page's pipeline, which calls
            // FrameworkInitialize and the render method shown above.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// These static fields are each set once, when the type is initialized, by looking up a
        /// helper method by its name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =  __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
namespace __ASP {
    /// <summary>
    /// The private constructor stops instances of this class from being created, so it is used only
    /// through its static creation method.
    /// </summary>
    internal class @FastObjectFactory_app_web_loginpage250612_aspx_6cb53fb3 {
        private FastObjectFactory_app_web_loginpage250612_aspx_6cb53fb3() {
        }

        /// <summary>
        /// When HttpRuntime.WebObjectActivator is set, the method returns whatever that provider
        /// gives for the page type, with no fallback. Direct construction is used only when no
        /// activator is set.
        /// </summary>
        private static object @Create_ASP_login_loginpage250612_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(global::ASP.login_loginpage250612_aspx));
            }
            return (new global::ASP.login_loginpage250612_aspx());
        }
    }
}
