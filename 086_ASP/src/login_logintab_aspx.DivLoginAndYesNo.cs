namespace ASP {
    
    
    public partial class login_logintab_aspx {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
            @__ctrl.ID = "divUserGuide";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control41());
            @__parser.AddParsedSubObject(this.__BuildControl__control42());
            @__parser.AddParsedSubObject(this.__BuildControl__control43());
            @__parser.AddParsedSubObject(this.__BuildControldivNewReg());
            @__parser.AddParsedSubObject(this.__BuildControl__control47());
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17368, 1203, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControlLoginValidationSummary());
            @__parser.AddParsedSubObject(this.__BuildControllblLanguage());
            @__parser.AddParsedSubObject(this.__BuildControlddlLanguage());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel1());
            @__parser.AddParsedSubObject(this.__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(this.__BuildControlclientid());
            @__parser.AddParsedSubObject(this.__BuildControlpassword());
            @__parser.AddParsedSubObject(this.__BuildControltxtClientID());
            @__parser.AddParsedSubObject(this.__BuildControlspnPwd());
            @__parser.AddParsedSubObject(this.__BuildControlchkshowpassword());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral102());
            @__parser.AddParsedSubObject(this.__BuildControldivTnC());
            @__parser.AddParsedSubObject(this.__BuildControldivNr());
            @__parser.AddParsedSubObject(this.__BuildControldivProxy());
            @__parser.AddParsedSubObject(this.__BuildControldivAppMode());
            @__parser.AddParsedSubObject(this.__BuildControldivJSDisabled());
            @__parser.AddParsedSubObject(this.__BuildControlrfvGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlrevGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlrfvClientId());
            @__parser.AddParsedSubObject(this.__BuildControlrfvPassword());
            @__parser.AddParsedSubObject(this.__BuildControlrevClientId());
            @__parser.AddParsedSubObject(this.__BuildControlrevPassword());
            @__parser.AddParsedSubObject(this.__BuildControlrfvProxyIP());
            @__parser.AddParsedSubObject(this.__BuildControlrfvProxyPort());
            @__parser.AddParsedSubObject(this.__BuildControlrevProxyIP());
            @__parser.AddParsedSubObject(this.__BuildControlrevProxyPort());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            @__parser.AddParsedSubObject(this.__BuildControlLoginFAQ());
            @__parser.AddParsedSubObject(this.__BuildControlbtnClear());
            @__parser.AddParsedSubObject(this.__BuildControldivUserGuide());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivLogin));
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2204, 35, false });
            return @__ctrl;
        }
        
        private void __RenderdivLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 2239, 30, true });
            __w.Write("                    \r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 2425, 29, true });
            __w.Write("\r\n        <div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 2536, 86, true });
            __w.Write("\r\n        </div>\r\n        <div style=\"visibility:hidden; display:none;\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 2740, 40, true });
            __w.Write("                          \r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 2975, 56, true });
            __w.Write("                          \r\n        </div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3031, 42, false });
            if (bXPlazaEnabled)
            {
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3073, 49, true });
                __w.Write("\r\n            <div class=\"row\">\r\n                ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[4].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3233, 60, true });
                __w.Write("\r\n                <span class=\"formw\">\r\n                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[5].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3436, 59, true });
                __w.Write("\r\n                </span>\r\n            </div>\r\n            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3495, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3500, 37, true });
            __w.Write("\r\n            <div>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3651, 18, true });
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 3781, 38, true });
            __w.Write("                    \r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 4067, 90, true });
            __w.Write("                                             \r\n            <br /><br />\r\n                 ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 4509, 34, true });
            __w.Write("\r\n            </div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 4543, 51, false });
            if (strShowPasswordFlag == "ON")
            {
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 4594, 75, true });
                __w.Write("\r\n             <span id=\"showpassword\" class=\"formw\">\r\n                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[10].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 4795, 71, true });
                __w.Write("\r\n                    <label class=\"cptr\" >\r\n                          ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[11].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 4960, 63, true });
                __w.Write("\r\n                    </label>\r\n           </span>\r\n           ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 5023, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 5600, 34, true });
            __w.Write("    \r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 7171, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 10672, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 11960, 58, true });
            __w.Write("\r\n                        <br />\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 12261, 61, true });
            __w.Write("\r\n                        <div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 12322, 56, false });
            if (bXPlazaEnabled)
            {
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[17].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 12639, 30, true });
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[18].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 13017, 30, true });
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 13047, 35, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 13345, 30, true });
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 13604, 30, true });
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 13901, 30, true });
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 14178, 30, true });
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 14208, 53, false });
            if (!bTabDevice)
            {
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[23].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 14605, 30, true });
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[24].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 14955, 30, true });
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[25].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 15450, 30, true });
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[26].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 15874, 30, true });
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 15904, 35, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 15939, 58, true });
            __w.Write("\r\n                        </div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 16071, 52, true });
            __w.Write("\r\n                        \r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 16939, 56, true });
            __w.Write("                          \r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 17153, 32, true });
            __w.Write("\r\n\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 17342, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 18571, 53, true });
            __w.Write("\r\n                        <div class=\"row fltfx\" />\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 18624, 6, false });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18630, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                   \r\n                       ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18981, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19257, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnYes() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnYes = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnYes";
            @__ctrl.Text = "Yes";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "bbtn1 pT2 pB2";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnYes_Click);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19279, 105, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19384, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnNo() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnNo = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnNo";
            @__ctrl.Text = "No";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn pl3";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnNo_Click);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19406, 146, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19552, 18, true });
            return @__ctrl;
        }
    }
}
