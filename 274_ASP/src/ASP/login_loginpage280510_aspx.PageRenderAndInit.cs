/*
 * Produces the login page's HTML: the render method writes fixed markup and inline script around
 * the container's first two child controls, choosing which script lines to emit from the page
 * fields bPopUp, bCheckStatus and strTnC and a configuration flag. FrameworkInitialize builds the
 * control tree and registers file dependencies before any rendering happens, then turns on request
 * input validation. The three tracing MethodInfo fields are looked up once per type and shared by
 * every instance. A separate factory creates page instances, going through the application's
 * object activator when one is set.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Caching;
    
    
    public partial class login_loginpage280510_aspx : Login_LoginDefault, System.Web.IHttpHandler {

        /// <summary>
        /// Output order is fixed: doctype and html tag, then Controls[0], then the body tag, then
        /// Controls[1], then the closing script block. The container must hold at least two child
        /// controls or the indexer throws. Each Begin tracing call is matched by exactly one End
        /// call on every path; its flag is true before literal text and false before an expression
        /// or condition.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 418, 170, true });
            @__w.Write(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Whatever the first child renders lands between the opening html tag and the body
            // tag.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 2158, 49, true });
            @__w.Write(@"
<body onload=""checkJavascriptValidity()"">
    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33554, 214, true });
            @__w.Write(@"
    <script type=""text/javascript"">
         $(document).ready(function () {  
        if(document.getElementById('hidCPFlag').value=='true')          
            DisableRegenerate();
        });

        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33768, 27, false });
            // The showDisablePopUpBlockMsg call is emitted only when bPopUp is false; otherwise
            // nothing is written here.
            if ((bPopUp == false)) {
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] {
                    @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33795, 47, true });
                @__w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] {
                    @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33842, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33847, 30, true });
            // These three writes build one script statement: for a folder value of /Files the
            // browser receives CONST_FILES_PATH = '/Files'; with the value placed verbatim between
            // the quotes.
            @__w.Write("\r\n        CONST_FILES_PATH = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33877, 28, false });
            @__w.Write(LORVETRO.BasePage.FILESFolder);
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33905, 12, true });
            @__w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33917, 58, false });
            // The getMacAddress call is written only while the MAC_CAPTURE configuration flag is
            // true, so the check happens per request at render time.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] {
                    @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 33975, 40, true });
                @__w.Write("\r\n            getMacAddress();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] {
                    @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34015, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34020, 48, true });
            @__w.Write("\r\n    strLanguage = \'\'; \r\n        var strTnC = \'");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34068, 12, false });
            @__w.Write(strTnC);
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34080, 12, true });
            @__w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34092, 32, false });
            // When bCheckStatus is true the script disables the element with id btnLogon in the
            // browser; if no element has that id, getElementById returns null and the assignment
            // throws a script error.
            if (bCheckStatus) {
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] {
                    @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34124, 114, true });
                @__w.Write(@"
            var btnLogon = document.getElementById('btnLogon');
            btnLogon.disabled = true;
        ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] {
                    @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34238, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] {
                @__w, "/OdinWebCommon/Login/LoginPage280510.aspx", 34243, 35, true });
            // Written on every path, so the script, body and html elements are always closed.
            @__w.Write(@"
    </script>
</body>
</html>
");
            __PageInspector_EndRenderTracing(new object[] { @__w });
        }

        /// <summary>
        /// This method is called during ASP.NET page initialization and provides an opportunity to use code-based controls in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the string resource is registered and the
            // control tree is built with this page as its root, then file dependencies are added.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            base.AddWrappedFileDependencies(@__fileDependencies);	
            // Marks the request collections for validation; potentially dangerous values raise
            // HttpRequestValidationException when those collections are later read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant; it must stay the same for a given control tree layout.
            return 161567045;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing beyond the base Page request pipeline, which drives init, load and the
            // render method above.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved by name once, when the type is first initialized, and shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}


namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Holds only a static creation method; the private constructor keeps it from being
    /// instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_loginpage280510_aspx_6cb53fb3 {
        
        private FastObjectFactory_app_web_loginpage280510_aspx_6cb53fb3() {
        }

        private static object Create_ASP_login_loginpage280510_aspx() {
            // When the runtime has an IServiceProvider activator, the page comes from its
            // GetService call, which may return null if it cannot supply the type; otherwise a new
            // page is constructed directly.
            System.IServiceProvider container = System.Web.HttpRuntime.WebObjectActivator;
            if ((container != null)) {
                return container.GetService(typeof(ASP.login_loginpage280510_aspx));
            }
            else {
                return new ASP.login_loginpage280510_aspx();
            }
        }
    }
}
