/*
 * Builds the control tree of a login page and writes its HTML through two render delegates: one
 * for the whole page and one for the login form. FrameworkInitialize starts the sequence. It
 * points the base class at a UTF-8 string resource, then builds the tree. In the tree, the page
 * gets two children and the form gets eleven, each added with AddParsedSubObject. Each render
 * delegate writes literal markup and resource slices, and between them renders children by their
 * position in Controls. The added order and the render indexes must therefore stay in step.
 * Several page flags (MAC_CAPTURE, bPopUp, bCheckStatus) decide which markup and script are
 * emitted.
 */
namespace ASP {
    using System.Diagnostics;
    using System.IO.Compression;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LORVETRO;
    using LORVETRO.GenericBL;
    using FTWebControl;

    
    public partial class login_loginpage4444_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the custArea5 div and stores it in the CustArea5 field before returning it, so
        /// page code can reach it by field as well as through the tree. Its only child is the
        /// control returned by __BuildControl__control57. The form adds it at index 9, and
        /// __RenderfrmLogin renders it inside loginFooter.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlCustArea5() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.CustArea5 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea5");
            @__ctrl.ID = "CustArea5";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control57());
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 41027, 77, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer literal with a fixed credit text and keeps it in FTWebLiteral20. If
        /// HttpRuntime.WebObjectActivator is set, the instance is taken from that service provider;
        /// otherwise it is constructed directly. The form adds it as its last child, index 10, and
        /// the form renders it inside the "flRt pR2" div.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral20() {
            FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            this.FTWebLiteral20 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral20";
            @__ctrl.Text = "Powered By: Defiant Labs © 2017. All Rights Reserved.";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 41418, 155, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login form, stores it in frmLogin and adds eleven children in a fixed order.
        /// __RenderfrmLogin reads them back by these positions. For example, hidEncryptPwd is
        /// Controls[0], hidMACAdress is Controls[1] and CustArea5 is Controls[9]. Inserting,
        /// removing or reordering a call here changes which control each render index reaches.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlhidEncryptPwd());
            @__parser.AddParsedSubObject(this.__BuildControlhidMACAdress());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea6());
            @__parser.AddParsedSubObject(this.__BuildControlloginheader());
            @__parser.AddParsedSubObject(this.__BuildControldivLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivForceLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivSecondLevelAuth());
            @__parser.AddParsedSubObject(this.__BuildControlcustArea2());
            @__parser.AddParsedSubObject(this.__BuildControlbtnRedirectFP());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea5());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral20());
            // Once a render delegate is set, the form writes its content through __RenderfrmLogin
            // rather than through default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2207, 54, false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form's inner markup. It interleaves literal text, slices of the string
        /// resource and child controls taken by index from parameterContainer.Controls. It opens by
        /// ending a trace span and closes by beginning one. Its caller must therefore have a span
        /// open on entry and must close the span left open on return.
        /// </summary>
        private void __RenderfrmLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2261, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2354, 34, true});
            __w.Write("\r\n    <div id=\"wrapper\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2388, 60, false});
            // Under MAC_CAPTURE, a hidden div holds an applet whose cache_archive path starts with
            // BasePage.SWFPath, followed by the hidMACAdress field (Controls[1]). When the flag is
            // false, that field is still in the tree but is never rendered.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2448, 253, true});
                __w.Write("\r\n        <div style=\"display: none;\">\r\n            <applet code=\"MacAddressApplet\" name=\"macaddressapplet\" id=\"macaddressapplet\" height=\"0px\"\r\n" +
                        "                width=\"0px\" mayscript=\"true\" viewastext>\r\n                <param name=\"cache_archive\" value=\"");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2701, 13, false});
                __w.Write(LORVETRO.BasePage.SWFPath);
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2714, 61, true});
                __w.Write("macaddressapplet.jar\" />\r\n            </applet>\r\n            ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                parameterContainer.Controls[1].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2860, 26, true});
                __w.Write("\r\n        </div>\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                // Trace spans stay balanced on both paths. If the branch is skipped, the span
                // opened before the if is closed by the EndRenderTracing after it. If the branch
                // is taken, that span is closed inside it, and this new span is the one closed
                // after the if.
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2886, 5, false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2952, 605, true});
            // WriteUTF8ResourceString copies a slice of the resource registered in
            // FrameworkInitialize. It cannot be called before SetStringResourcePointer has run.
            base.WriteUTF8ResourceString(__w, 1783, 605, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 3639, 156, true});
            __w.Write("</div>\r\n                                    </div>\r\n                                    <!-" +
                    "- loginHeader ends here -->\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Controls[4] is divLogin, the main login box. The next few indexes render the
            // forced-login and second-level-authentication panels (5 and 6), then custArea2 and
            // btnRedirectFP (7 and 8).
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 34302, 108, true});
            __w.Write("\r\n                                    <!-- box, divlogin ends here -->\r\n                " +
                    "                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 35322, 37, true});
            __w.Write("\r\n                                   ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 40108, 299, true});
            base.WriteUTF8ResourceString(__w, 2388, 299, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 40500, 319, true});
            base.WriteUTF8ResourceString(__w, 2687, 319, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 40973, 54, true});
            __w.Write("\r\n            <div id=\"loginFooter\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41104, 61, true});
            __w.Write("\r\n                <div class=\"footTxt\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41348, 70, true});
            __w.Write("\r\n                    <div class=\"flRt pR2\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41573, 137, true});
            __w.Write("</div>\r\n                </div>\r\n                <!-- Cust Footer area ends here -->\r\n    " +
                    "        </div>\r\n        </div>\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41710, 7, false});
        }
        
        /// <summary>
        /// Sets up the page itself. The content type is set and InitializeCulture is called before
        /// any child is built. The page gets two children: __control2 at index 0 and the login form
        /// at index 1, which is the order __Render__control1 expects.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(login_loginpage4444_aspx __ctrl) {
            __ctrl.ContentType = "text/html";
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(this.__BuildControlfrmLogin());
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the whole document: doctype, Controls[0], the body tag, the form at Controls[1],
        /// then an inline script. The script's statements depend on page flags, so the same page
        /// can emit different script on each request.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 418, 170, true});
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml" +
                    "1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 2158, 49, true});
            __w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41717, 47, true});
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41764, 27, false});
            // When bPopUp is false, the script calls showDisablePopUpBlockMsg().
            if (!bPopUp) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41791, 47, true});
                __w.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41838, 5, false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41843, 30, true});
            __w.Write("\r\n        CONST_FILES_PATH = \'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41873, 28, false});
            // BasePage.FILESFolder is written as-is between the single quotes assigned to
            // CONST_FILES_PATH.
            __w.Write(LORVETRO.BasePage.FILESFolder);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41901, 12, true});
            __w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41913, 58, false});
            // Mirrors the MAC_CAPTURE branch in __RenderfrmLogin. The script call to
            // getMacAddress() is emitted only on requests where the applet markup was also
            // written.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 41971, 40, true});
                __w.Write("\r\n            getMacAddress();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 42011, 5, false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 42016, 1229, true});
            base.WriteUTF8ResourceString(__w, 3006, 1229, true);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 43245, 12, false});
            // strTnC is written straight into the script, with no encoding applied here.
            __w.Write(strTnC);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 43257, 12, true});
            __w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 43269, 32, false});
            // When bCheckStatus is true, the script disables the element with id btnLogon once it
            // runs. This is client-side only.
            if (bCheckStatus) {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 43301, 114, true});
                __w.Write("\r\n            var btnLogon = document.getElementById(\'btnLogon\');\r\n            btnLogon.disabled" +
                        " = true;\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 43415, 5, false});
            }
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage4444.aspx", 43420, 35, true});
            __w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        /// <summary>
        /// Runs this order on each instance: base setup, registering the string resource at offset
        /// 0, building the tree, then adding file dependencies. Registration must come before any
        /// render delegate calls WriteUTF8ResourceString. ValidateInput switches on ASP.NET request
        /// validation, so reading form, query string or cookie values can throw
        /// HttpRequestValidationException for input that looks like markup.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns the same constant for every instance of this page type, so the value does not
        /// vary between requests.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 918548828;
        }

        /// <summary>
        /// Adds nothing to the base handler. It only exposes the IHttpHandler entry point on this
        /// type.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// The three trace methods are resolved by name through __PageInspector_LoadHelper once per
        /// class, when its static fields initialize. They are then shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
            = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod
            = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod
            = __PageInspector_LoadHelper("EndRenderTracing");

    }
}

namespace __ASP {
    /// <summary>
    /// Has a private constructor and only a private static member, so the type is never
    /// instantiated. The page is obtained only through Create_ASP_login_loginpage4444_aspx.
    /// </summary>
    internal class FastObjectFactory_app_web_loginpage4444_aspx_6cb53fb3 {
        private FastObjectFactory_app_web_loginpage4444_aspx_6cb53fb3() {
        }

        /// <summary>
        /// Returns a new page object for each call. It uses WebObjectActivator when one is set, as
        /// the control builders do, and otherwise calls the page's public constructor.
        /// </summary>
        private static object Create_ASP_login_loginpage4444_aspx() {

#pragma warning disable 618
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                return System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.login_loginpage4444_aspx));
            }

#pragma warning restore 618
            return new ASP.login_loginpage4444_aspx();
        }
    }
}
