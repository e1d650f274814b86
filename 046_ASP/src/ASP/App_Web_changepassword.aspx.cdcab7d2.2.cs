/*
 * Builds and renders the change-password page. When the page is set up, FrameworkInitialize
 * creates a control tree made of a head and a form, and one builder method creates each of the
 * form's children in a fixed order. Rendering does not walk the tree in order. Instead, render
 * delegates write literal markup, both plain strings and slices of a string resource, and call
 * RenderControl on child controls by their index, so each index must match the order in which the
 * children were added. Two values read at render time, ConfigManager.MAC_CAPTURE and bCheckStatus,
 * switch extra markup and script on or off. A small factory at the end creates page instances,
 * through the runtime's activator when one is set.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    public partial class changepassword_aspx : global::ChangePwd, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Looked up by name through __PageInspector_LoadHelper when the type is initialized, and
        /// shared by every instance of the page; the two render-tracing fields below are resolved
        /// the same way.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Creates the hidden field hidEncryptPwd, stores it in the page's hidEncryptPwd member and
        /// returns it. The form builder adds it as its last child, which is why the form's render
        /// method reaches it through Controls[9].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEncryptPwd() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the control comes from that provider;
            // otherwise it is constructed directly. The provider's result is cast and used as is,
            // so the provider must return an HtmlInputHidden.
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Assigned before the attributes are set, so the page member and the control that is
            // configured and added to the form are the same instance.
            this.hidEncryptPwd = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            // Starts empty each time the control is built.
            @__ctrl.Value = "";
            // Records trace data for this control; the numeric arguments are passed through
            // unchanged.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                31812,
                87,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form, sets its attributes, adds its ten children and attaches
        /// __RenderfrmChangePassword as the form's render method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmChangePassword() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmChangePassword = @__ctrl;
            @__ctrl.ID = "frmChangePassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = this.__BuildControlhidMACAdress();
            // Children are added through IParserAccessor in this order, and the order fixes their
            // positions in the form's Controls collection: hidMACAdress is 0, PopupHeader1 is 1,
            // and so on through hidEncryptPwd at 9. The render method addresses the children by
            // these positions, so moving or inserting a builder call here needs the matching
            // change there.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            ASP.usercontrols_popupheader_ascx __ctrl3 = this.__BuildControlPopupHeader1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlchangePwd();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldivPwdSubmit();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControldivSecondLevelAuth();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldivUserGuide();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControldivMsg();
            __parser.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLabel __ctrl9 = this.__BuildControllblAuth();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControldivPwdPolicy();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControlhidEncryptPwd();
            __parser.AddParsedSubObject(__ctrl11);
            // With a render delegate set, the form renders through __RenderfrmChangePassword
            // instead of rendering its children in sequence. This lets literal markup sit between
            // the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmChangePassword));
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2737,
                63,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup. Literal fragments alternate with children taken from
        /// parameterContainer.Controls by index, and each fragment is bracketed by tracing calls.
        /// </summary>
        private void __RenderfrmChangePassword(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                2800,
                10,
                true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                2810,
                62,
                false});
            // Read at render time. When true, the method writes the applet markup from the string
            // resource, then SWFPath and the jar name, then Controls[0], the hidMACAdress field.
            // When false, that field stays in the tree but this method never renders it.
            if (global::LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    2872,
                    262,
                    true});
                // Writes a slice of the string resource registered in FrameworkInitialize, so it
                // depends on SetStringResourcePointer having run first.
                base.WriteUTF8ResourceString(__w, 1487, 262, true);
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    3134,
                    13,
                    false});
                // The jar URL is SWFPath followed directly by macaddressapplet.jar; no separator
                // is inserted between the two.
                __w.Write(global::LORVETRO.BasePage.SWFPath);
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    3147,
                    77,
                    true});
                __w.Write("macaddressapplet.jar\" />\r\n                    </applet>\r\n                    ");
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                parameterContainer.Controls[0].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    3309,
                    38,
                    true});
                __w.Write("\r\n                </div>\r\n            ");
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    3347,
                    5,
                    false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                3352,
                125,
                true});
            __w.Write("\r\n        <div id=\"wrapperPopup\" class=\"mL2 mR2\">\r\n            <div id=\"divPopupHdr\" style=\"display: none\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // Controls[1] is PopupHeader1, placed inside divPopupHdr, which is written with
            // display: none.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                3529,
                141,
                true});
            __w.Write("\r\n            </div>\r\n            <div class=\"box mHt flLt pA10\" style=\"width:100%\">\r\n                <div class=\"cpL\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // Controls[2] through Controls[7] are changePwd, divPwdSubmit, divSecondLevelAuth,
            // divUserGuide, divMsg and the lblAuth label. They are rendered in that order between
            // the wrapper divs.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                24298,
                123,
                true});
            __w.Write("\r\n                    <div style=\"clear:both\"></div>\r\n\r\n                    <div class=\"authbox\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // divPwdSubmit is rendered inside the authbox div, and divSecondLevelAuth follows
            // inside auth_center.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                25107,
                80,
                true});
            __w.Write("\r\n                        <div class=\"auth_center\">\r\n                           ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                30702,
                60,
                true});
            __w.Write("          \r\n                    </div>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31051,
                23,
                true});
            __w.Write(" \r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31413,
                65,
                true});
            __w.Write("\r\n                    <div class=\"row\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31579,
                137,
                true});
            __w.Write("\r\n                    </div>\r\n               </div>\r\n         </div>               \r\n    <!-- Div for Password Policy -->\r\n    \r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // Controls[8] is divPwdPolicy and Controls[9] is hidEncryptPwd. Both are written after
            // the closing tags of the main box.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31798,
                14,
                true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31899,
                38,
                true});
            __w.Write("\r\n        </div>\r\n        </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31937,
                7,
                false});
        }
        
        /// <summary>
        /// Sets the content type and culture before any child is built. It then adds the head and
        /// the form in that order, so the page's Controls[0] is the head and Controls[1] is the
        /// form, as __Render__control1 expects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.changepassword_aspx @__ctrl) {
            @__ctrl.ContentType = "text/html";
            @__ctrl.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlfrmChangePassword();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page: the doctype and html element, the head, a body whose onload
        /// passes the localized title to HidePopUpHeader, the form, and a closing script block.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                478,
                170,
                true});
            // Literal markup stops before the head, and the head, Controls[0], is rendered next.
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www" +
                    ".w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.o" +
                    "rg/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                2617,
                35,
                true});
            __w.Write("\r\n\r\n<body onload=\"HidePopUpHeader(\'");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                2652,
                74,
                false});
            // The title comes from GetCultureSpecificNames for the TITLE_CHANGEPWD key. It is
            // written inside a single-quoted JavaScript string in the onload attribute.
            __w.Write(global::LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(global::ChangePwd.TITLE_CHANGEPWD));
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                2726,
                11,
                true});
            // Closes the onload attribute and the body start tag, and the form, Controls[1], is
            // rendered right after.
            __w.Write("\');\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31944,
                47,
                true});
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                31991,
                58,
                false});
            // The script calls getMacAddress() only when MAC_CAPTURE is true, which matches the
            // applet block that the form writes under the same flag.
            if (global::LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    32049,
                    47,
                    true});
                __w.Write("       \r\n            getMacAddress();\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    32096,
                    5,
                    false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                32101,
                40,
                true});
            __w.Write("                \r\n        var strTnC = \'");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                32141,
                12,
                false});
            // strTnC is read when the page renders and written as is into a single-quoted script
            // variable, so its value at render time is what the browser receives.
            __w.Write(strTnC);
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                32153,
                12,
                true});
            __w.Write("\';\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                32165,
                32,
                false});
            // When bCheckStatus is true at render time, the page emits script that finds btnSubmit
            // and disables it. When it is false, no such script is written.
            if (bCheckStatus) {
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    32197,
                    117,
                    true});
                __w.Write("\r\n            var btnSubmit = document.getElementById(\'btnSubmit\');\r\n            btnS" +
                        "ubmit.disabled = true;\r\n        ");
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/ChangePassword.aspx",
                    32314,
                    5,
                    false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/ChangePassword.aspx",
                32319,
                35,
                true});
            __w.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
        }
        
        /// <summary>
        /// Runs in this order: base setup, then the string resource pointer that
        /// WriteUTF8ResourceString uses during rendering, then the control tree, then the file
        /// dependencies, and finally request validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.changepassword_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.changepassword_aspx.@__fileDependencies);
            // Turns on validation of request input; the check takes effect when the request
            // collections are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type rather than one computed at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1511298784;
        }
        
        /// <summary>
        /// Passes the request to the base page, which runs the page life cycle, including
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
/// <summary>
/// Holds a static factory method for the page, and its private constructor keeps the class from
/// being instantiated from outside.
/// </summary>
internal class FastObjectFactory_app_web_changepassword_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_changepassword_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// When WebObjectActivator is set, returns whatever the provider gives for the page type,
        /// as an object without a cast; otherwise constructs the page directly.
        /// </summary>
        private static object Create_ASP_changepassword_aspx() {
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(global::ASP.changepassword_aspx));
            }
            return new global::ASP.changepassword_aspx();
        }
    }
}
