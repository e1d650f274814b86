namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginm_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {

        /// <summary>
        /// Declaration for control 'hidMACAdress'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMACAdress() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden());
            }
            this.hidMACAdress = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            global::System.Web.UI.Control parameterContainer = null;
            System.Object[] objArray5 = new System.Object[]{@__ctrl, parameterContainer, 26422, 85, false };
            __PageInspector_SetTraceData(objArray5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Declaration for control 'frmLogin'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlForm)(new global::System.Web.UI.HtmlControls.HtmlForm());
            }
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            @__ctrl.Attributes.Add("autocomplete", "off");
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1;
            __ctrl1 = this.__BuildControlhidEncryptPwd();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlloginheader();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldivLogin();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldivForceLogin();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldivSecondLevelAuth();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlCustArea5M();
            @__parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(__ctrl7);
            ASP.usercontrols_footermuc_ascx __ctrl8;
            __ctrl8 = this.__BuildControlFUC();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtnRedirectFP();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControldivAbout();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControlnotreq();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            __ctrl12 = this.__BuildControlhidMACAdress();
            @__parser.AddParsedSubObject(__ctrl12);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            global::System.Web.UI.Control parameterContainer = null;
            System.Object[] objArray5 = new System.Object[]{@__ctrl, parameterContainer, 889, 54, false };
            __PageInspector_SetTraceData(objArray5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render Method for control frmLogin.
        /// </summary>
        private void __RenderfrmLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            System.Object[] objArray5 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray5);
            System.Object[] objArray9 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 943, 11, true };
            __PageInspector_BeginRenderTracing(objArray9);
            __w.Write("\r\n   \r\n    ");
            System.Object[] objArray13 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray13);
            parameterContainer.Controls[0].RenderControl(__w);
            System.Object[] objArray17 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 1041, 120, true };
            __PageInspector_BeginRenderTracing(objArray17);
            __w.Write("\r\n    \r\n    <div id=\"wrapper\">\r\n        <div id=\"tphdr\">\r\n            <div class=\"logo pA2\">\r\n                <img src=\"");
            System.Object[] objArray21 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray21);
            System.Object[] objArray25 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 1161, 17, false };
            __PageInspector_BeginRenderTracing(objArray25);
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            System.Object[] objArray29 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray29);
            System.Object[] objArray33 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 1178, 239, true };
            __PageInspector_BeginRenderTracing(objArray33);
            __w.Write("logoM.gif\" alt=\"logo\" />\r\n            </div>\r\n        </div>\r\n        <div class=\"row\">\r\n            <div id=\"rightSidebar\" class=\"pR3\">\r\n                <div class=\"ttlHdr\">\r\n                    <div class=\"pA2\">\r\n                        ");
            System.Object[] objArray37 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray37);
            parameterContainer.Controls[1].RenderControl(__w);
            System.Object[] objArray41 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 1499, 48, true };
            __PageInspector_BeginRenderTracing(objArray41);
            __w.Write("</div>\r\n                </div>\r\n                ");
            System.Object[] objArray45 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray45);
            parameterContainer.Controls[2].RenderControl(__w);
            System.Object[] objArray49 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 19455, 99, true };
            __PageInspector_BeginRenderTracing(objArray49);
            __w.Write("\r\n                <div class=\"row fltfx\">\r\n                </div>\r\n            </div>\r\n            ");
            System.Object[] objArray53 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray53);
            parameterContainer.Controls[3].RenderControl(__w);
            System.Object[] objArray57 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 20128, 14, true };
            __PageInspector_BeginRenderTracing(objArray57);
            __w.Write("\r\n            ");
            System.Object[] objArray61 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray61);
            parameterContainer.Controls[4].RenderControl(__w);
            System.Object[] objArray65 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 25154, 45, true };
            __PageInspector_BeginRenderTracing(objArray65);
            __w.Write("\r\n        </div>\r\n        <div>\r\n            ");
            System.Object[] objArray69 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray69);
            parameterContainer.Controls[5].RenderControl(__w);
            System.Object[] objArray73 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 25274, 51, true };
            __PageInspector_BeginRenderTracing(objArray73);
            __w.Write("\r\n            <div class=\"stTxt\">\r\n                ");
            System.Object[] objArray77 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray77);
            parameterContainer.Controls[6].RenderControl(__w);
            System.Object[] objArray81 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 25480, 55, true };
            __PageInspector_BeginRenderTracing(objArray81);
            __w.Write("</div>\r\n        </div>\r\n        <div>\r\n            <!--");
            System.Object[] objArray85 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray85);
            parameterContainer.Controls[7].RenderControl(__w);
            System.Object[] objArray89 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 25577, 29, true };
            __PageInspector_BeginRenderTracing(objArray89);
            __w.Write("-->\r\n        </div>\r\n        ");
            System.Object[] objArray93 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray93);
            parameterContainer.Controls[8].RenderControl(__w);
            System.Object[] objArray97 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 25760, 10, true };
            __PageInspector_BeginRenderTracing(objArray97);
            __w.Write("\r\n        ");
            System.Object[] objArray101 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray101);
            parameterContainer.Controls[9].RenderControl(__w);
            System.Object[] objArray105 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 25883, 10, true };
            __PageInspector_BeginRenderTracing(objArray105);
            __w.Write("\r\n        ");
            System.Object[] objArray109 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray109);
            parameterContainer.Controls[10].RenderControl(__w);
            System.Object[] objArray113 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 26412, 10, true };
            __PageInspector_BeginRenderTracing(objArray113);
            __w.Write("\r\n        ");
            System.Object[] objArray117 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray117);
            parameterContainer.Controls[11].RenderControl(__w);
            System.Object[] objArray121 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 26507, 18, true };
            __PageInspector_BeginRenderTracing(objArray121);
            __w.Write("\r\n    </div>\r\n    ");
            System.Object[] objArray125 = new System.Object[]{__w};
            __PageInspector_EndRenderTracing(objArray125);
            System.Object[] objArray129 = new System.Object[]{__w, "/OdinWebCommon/Login/LoginM.aspx", 26525, 7, false };
            __PageInspector_BeginRenderTracing(objArray129);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    <script type=\"text/javascript\">\r\n        function LoginLBS_ShowPassword() {\r\n            try {\r\n               \r\n                var sVal = document.getElementById(\"txtPassword\").value;\r\n                var sSpan = document.getElementById(\"spnPwd\").innerHTML;\r\n                if (document.getElementById(\"chkshowpassword\").checked == true && document.getElementById(\"txtPassword\").getAttribute(\"type\") == \"password\") {\r\n                        document.getElementById(\"spnPwd\").innerHTML = sSpan.replace(\"password\", \"text1\");\r\n                }\r\n                else {\r\n                    document.getElementById(\"spnPwd\").innerHTML = sSpan.replace(\"text1\", \"password\");\r\n                }\r\n                document.getElementById(\"txtPassword\").value = sVal;\r\n                \r\n            }\r\n            catch (e) {\r\n                alert(e.Message);\r\n            }\r\n            return false;\r\n        }\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n";
            global::System.Web.UI.Control parameterContainer = null;
            Object[] objArray5 = new Object[]{@__ctrl, parameterContainer, 26532, 952, true };
            __PageInspector_SetTraceData(objArray5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.login_loginm_aspx __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ContentType = "text/html";
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlfrmLogin();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.login_loginm_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1412927967;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Static initialization for 'SetTraceData'.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Static initialization for 'BeginRenderTracing'.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Static initialization for 'EndRenderTracing'.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    
    
    /// <summary>
    ///Fast Object Factory class generated to speed up object creation
    ///when reflection cannot be avoided
    ///</summary>
    internal class FastObjectFactory_app_web_loginm_aspx_6cb53fb3 {
        
        private FastObjectFactory_app_web_loginm_aspx_6cb53fb3() {
        }

        /// <summary>
        ///Fast Object Factory method for creation of 'ASP.login_loginm_aspx'
        ///</summary>
        private static object Create_ASP_login_loginm_aspx() {
            System.IServiceProvider wap = System.Web.HttpRuntime.WebObjectActivator;
            if (wap != null) {
                return wap.GetService(typeof(global::ASP.login_loginm_aspx));
            }
            return new global::ASP.login_loginm_aspx();
        }
    }
}
