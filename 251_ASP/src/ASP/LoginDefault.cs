/*
 * Renders a login page by interleaving fixed HTML and script text with the output of two child
 * controls and a few member values, then builds and wires the page object for ASP.NET requests.
 * FrameworkInitialize builds the control tree and registers dependencies before rendering, and
 * __Render__control1 later writes the markup in document order. Each written chunk is wrapped in a
 * begin/end tracing pair that carries the writer, a page path, two numbers and a flag. A separate
 * factory class creates page instances, preferring the runtime's object activator when one is
 * configured.
 */
namespace ASP
{
    
    public partial class login_logindefault_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// These three method handles are static, so each is looked up once when the class is first
        /// initialized and then shared by every instance and request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Writes the page in a fixed order: the doctype and opening html tag, child control 0, the
        /// opening body tag, child control 1, then an inline script whose lines depend on bPopUp,
        /// the MAC_CAPTURE setting and bCheckStatus. parameterContainer must hold at least two
        /// child controls, or the Controls[1] lookup throws. Reordering the writes reorders the
        /// HTML itself.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The two numbers in each begin record chain together: 31700 plus 213 gives 31913, the
            // start value of the next record. The flag is true for records that precede a literal
            // write and false for records that precede an expression or a branch.
            object[] __PageInspector_traceData = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(381)),
                ((int)(170)),
                true};
            // Every begin call is closed by the end call that follows it, and that pairing must
            // stay balanced when writes are added or removed.
            __PageInspector_BeginRenderTracing(__PageInspector_traceData);
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                    "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/19" +
                    "99/xhtml\">\r\n");
            object[] __PageInspector_traceData_2 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_2);
            // Child control 0 renders between the html start tag and the body tag, so whatever it
            // produces lands there.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __PageInspector_traceData_3 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(2446)),
                ((int)(61)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_3);
            // The body's onload handler calls checkJavascriptValidity once the browser has loaded
            // the page.
            __w.Write("\r\n<body onload=\"javascript:checkJavascriptValidity();\">\r\n    ");
            object[] __PageInspector_traceData_4 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_4);
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __PageInspector_traceData_5 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(31700)),
                ((int)(213)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_5);
            // The jQuery ready handler calls DisableRegenerate only when the element with id
            // hidCPFlag holds the exact string 'true'. Any other value, including 'True', skips
            // the call.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function () {  \r\n    " +
                    "    if(document.getElementById(\'hidCPFlag\').value==\'true\')          \r\n            Di" +
                    "sableRegenerate();\r\n        });\r\n\r\n        ");
            object[] __PageInspector_traceData_6 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_6);
            object[] __PageInspector_traceData_7 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(31913)),
                ((int)(27)),
                false};
            // This begin record is closed at the end call after the if block in both cases. When
            // bPopUp is false, the block closes it, opens and closes its own pair, then opens the
            // record that the shared end call closes. When bPopUp is true, the shared end call
            // closes this record directly.
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_7);
            // A showDisablePopUpBlockMsg() call is added to the script only when bPopUp is false.
            // Otherwise the script contains no reference to it.
            if ((bPopUp == false))
            {
                object[] __PageInspector_traceData_8 = new object[] {
                    __w};
                __PageInspector_EndRenderTracing(__PageInspector_traceData_8);
                object[] __PageInspector_traceData_9 = new object[] {
                    __w,
                    @"/OdinWebCommon/Login/LoginDefault.aspx",
                    ((int)(31940)),
                    ((int)(47)),
                    true};
                __PageInspector_BeginRenderTracing(__PageInspector_traceData_9);
                __w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
                object[] __PageInspector_traceData_10 = new object[] {
                    __w};
                __PageInspector_EndRenderTracing(__PageInspector_traceData_10);
                object[] __PageInspector_traceData_11 = new object[] {
                    __w,
                    @"/OdinWebCommon/Login/LoginDefault.aspx",
                    ((int)(31987)),
                    ((int)(5)),
                    false};
                __PageInspector_BeginRenderTracing(__PageInspector_traceData_11);
            }
            object[] __PageInspector_traceData_12 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_12);
            object[] __PageInspector_traceData_13 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(31992)),
                ((int)(30)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_13);
            // The value of FILESFolder is written between the two single quotes, so the browser
            // receives a JavaScript string assignment to CONST_FILES_PATH.
            __w.Write("\r\n        CONST_FILES_PATH = \'");
            object[] __PageInspector_traceData_14 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_14);
            object[] __PageInspector_traceData_15 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32022)),
                ((int)(28)),
                false};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_15);
            __w.Write(LORVETRO.BasePage.FILESFolder);
            object[] __PageInspector_traceData_16 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_16);
            object[] __PageInspector_traceData_17 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32050)),
                ((int)(12)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_17);
            __w.Write("\';\r\n        ");
            object[] __PageInspector_traceData_18 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_18);
            object[] __PageInspector_traceData_19 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32062)),
                ((int)(58)),
                false};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_19);
            // The getMacAddress() call is placed in the script only when this configuration switch
            // is on. It runs inline as the script executes, not inside the ready handler.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE)
            {
                object[] __PageInspector_traceData_20 = new object[] {
                    __w};
                __PageInspector_EndRenderTracing(__PageInspector_traceData_20);
                object[] __PageInspector_traceData_21 = new object[] {
                    __w,
                    @"/OdinWebCommon/Login/LoginDefault.aspx",
                    ((int)(32120)),
                    ((int)(40)),
                    true};
                __PageInspector_BeginRenderTracing(__PageInspector_traceData_21);
                __w.Write("\r\n            getMacAddress();\r\n        ");
                object[] __PageInspector_traceData_22 = new object[] {
                    __w};
                __PageInspector_EndRenderTracing(__PageInspector_traceData_22);
                object[] __PageInspector_traceData_23 = new object[] {
                    __w,
                    @"/OdinWebCommon/Login/LoginDefault.aspx",
                    ((int)(32160)),
                    ((int)(5)),
                    false};
                __PageInspector_BeginRenderTracing(__PageInspector_traceData_23);
            }
            object[] __PageInspector_traceData_24 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_24);
            object[] __PageInspector_traceData_25 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32165)),
                ((int)(27)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_25);
            // strSelectedCulture and, below, strTnC are written inside single-quoted JavaScript
            // literals, so the client sees them as the strings strLangauge and strTnC.
            __w.Write("\r\n\r\n        strLangauge = \'");
            object[] __PageInspector_traceData_26 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_26);
            object[] __PageInspector_traceData_27 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32192)),
                ((int)(23)),
                false};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_27);
            __w.Write(strSelectedCulture);
            object[] __PageInspector_traceData_28 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_28);
            object[] __PageInspector_traceData_29 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32215)),
                ((int)(52)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_29);
            __w.Write("\';     \r\n                   \r\n        var strTnC = \'");
            object[] __PageInspector_traceData_30 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_30);
            object[] __PageInspector_traceData_31 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32267)),
                ((int)(12)),
                false};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_31);
            __w.Write(strTnC);
            object[] __PageInspector_traceData_32 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_32);
            object[] __PageInspector_traceData_33 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32279)),
                ((int)(12)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_33);
            __w.Write("\';\r\n        ");
            object[] __PageInspector_traceData_34 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_34);
            object[] __PageInspector_traceData_35 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32291)),
                ((int)(32)),
                false};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_35);
            // When bCheckStatus is true, the script looks up btnLogon and disables it on the
            // client as the script runs. The server-side control itself is left unchanged.
            if (bCheckStatus)
            {
                object[] __PageInspector_traceData_36 = new object[] {
                    __w};
                __PageInspector_EndRenderTracing(__PageInspector_traceData_36);
                object[] __PageInspector_traceData_37 = new object[] {
                    __w,
                    @"/OdinWebCommon/Login/LoginDefault.aspx",
                    ((int)(32323)),
                    ((int)(114)),
                    true};
                __PageInspector_BeginRenderTracing(__PageInspector_traceData_37);
                __w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            btnLog" +
                        "on.disabled = true;\r\n        ");
                object[] __PageInspector_traceData_38 = new object[] {
                    __w};
                __PageInspector_EndRenderTracing(__PageInspector_traceData_38);
                object[] __PageInspector_traceData_39 = new object[] {
                    __w,
                    @"/OdinWebCommon/Login/LoginDefault.aspx",
                    ((int)(32437)),
                    ((int)(5)),
                    false};
                __PageInspector_BeginRenderTracing(__PageInspector_traceData_39);
            }
            object[] __PageInspector_traceData_40 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_40);
            object[] __PageInspector_traceData_41 = new object[] {
                __w,
                @"/OdinWebCommon/Login/LoginDefault.aspx",
                ((int)(32442)),
                ((int)(35)),
                true};
            __PageInspector_BeginRenderTracing(__PageInspector_traceData_41);
            // This closes the script, body and html elements that were opened earlier in this
            // method.
            __w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
            object[] __PageInspector_traceData_42 = new object[] {
                __w};
            __PageInspector_EndRenderTracing(__PageInspector_traceData_42);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 2062389402;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP
{
    using System;


    
    /// <summary>
    /// Holds a single static creation method for the login page type. It is never instantiated,
    /// because its only constructor is private.
    /// </summary>
    internal class FastObjectFactory_app_web_logindefault_aspx_6cb53fb3
    {
        private FastObjectFactory_app_web_logindefault_aspx_6cb53fb3()
        {
        } // private ctor to ensure no instances

        // 方法来创建此页面的新实例
        private static Object Create_ASP_login_logindefault_aspx()
        {
            // When HttpRuntime.WebObjectActivator is set, the page is resolved through that
            // service provider, which lets a dependency-injection container build it. When it is
            // null, the page is constructed directly with its parameterless constructor.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null)
                return serviceProvider.GetService(typeof(global::ASP.login_logindefault_aspx));
            else
                return new ASP.login_logindefault_aspx();
        }
    }
}
