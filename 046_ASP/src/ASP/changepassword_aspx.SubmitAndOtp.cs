namespace ASP {
    
    
    public partial class changepassword_aspx : global::ChangePwd, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.CssClass = "btn";
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmit_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24515, 151, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24666, 30, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnRefresh() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnRefresh = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRefresh";
            @__ctrl.Text = "Refresh";
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.CssClass = "btn";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnRefresh_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24696, 179, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24875, 30, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnBack() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBack";
            @__ctrl.Text = "Back";
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.CssClass = "btn";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnBack_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24905, 170, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25075, 26, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivPwdSubmit() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPwdSubmit = @__ctrl;
            @__ctrl.ID = "divPwdSubmit";
            @__ctrl.Attributes["class"] = "mL4 mT6 mB4 txtLf";

            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebButton __ctrl2 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl3);

            global::FTWebControl.FTWebButton __ctrl4 = this.@__BuildControlbtnRefresh();
            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl5);

            global::FTWebControl.FTWebButton __ctrl6 = this.@__BuildControlbtnBack();
            @__parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24421, 686, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCipherOtpMsgtag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h3");
            this.CipherOtpMsgtag = @__ctrl;
            @__ctrl.ID = "CipherOtpMsgtag";
            @__ctrl.Attributes["style"] = "display:none";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderCipherOtpMsgtag));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25755, 62, false });
            return @__ctrl;
        }
        
        private void @__RenderCipherOtpMsgtag(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 25817, 46, true });
            __w.Write("\r\n                                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 25863, 20, false });
            __w.Write(strCipherOtpMsg);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 25883, 5, false });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControllblOtp1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.Width = "100px";
            @__ctrl.ID = "lblOtp1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderlblOtp1));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26283, 46, false });
            return @__ctrl;
        }
        
        private void @__RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 26329, 18, false });
            __w.Write(strOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 26347, 5, false });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp1() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp1 = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtOtp1";
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26402, 89, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26749, 50, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnAuthenticate() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Submit";
            @__ctrl.CssClass = "btn";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnAuthenticate_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26799, 195, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivAuthSubmit() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divAuthSubmit = @__ctrl;
            @__ctrl.ID = "divAuthSubmit";
            @__ctrl.Attributes["style"] = "display:none";

            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebButton __ctrl2 = this.@__BuildControlbtnAuthenticate();
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26690, 309, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                        Click Here ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27385, 53, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlhylSync() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.hylSync = @__ctrl;
            @__ctrl.ID = "hylSync";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "txtbd lnkTxtB";
            @__ctrl.Attributes["onclick"] = "javascript:return ShowSyncAuthFields();";

            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27273, 169, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSynch() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSynch = @__ctrl;
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "divSynch";
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.@__BuildControlhylSync();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderdivSynch));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27166, 69, false });
            return @__ctrl;
        }
        
        private void @__RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27235, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27442, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27480, 16, false });
            __w.Write(strSyncMsg);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27496, 34, true });
            __w.Write("\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27530, 6, false });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                                    <table cellpadding=\"5px\" cellspacing=\"0\" border=\"0\" width=\"100%\">\r\n                                " +
                "        <tr>\r\n                                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27638, 197, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlText1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Text1 = @__ctrl;
            @__ctrl.Width = "100px";
            @__ctrl.ID = "Text1";
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderText1));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27835, 44, false });
            return @__ctrl;
        }
        
        private void @__RenderText1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27879, 22, false });
            __w.Write(strSyncOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 27901, 5, false });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            <td>";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27906, 50, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp2() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtOtp2";
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27956, 89, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</td>\r\n                                        </tr>\r\n                                " +
                "    </table>\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28045, 132, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSync() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSync = @__ctrl;
            @__ctrl.ID = "divSync";
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.Attributes["style"] = "display: none;";

            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.@__BuildControlText1();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl4 = this.@__BuildControltxtOtp2();
            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 27570, 613, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "             \r\n                                        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28556, 55, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.hpGenerateCipher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hpGenerateCipher";
            @__ctrl.Text = "Regenerate";
            @__ctrl.CssClass = "btn";
            @__ctrl.TabIndex = ((short)(24));
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.hpGenerateCipher_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28611, 201, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = " \r\n                                        <span class=\"txtbd lnkTxtB \" style=\"display: none\">\r" +
                "\n                                            ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28812, 140, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControllblCoolingPeriodText() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = @__ctrl;
            @__ctrl.ID = "lblCoolingPeriodText";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28952, 86, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                        </span>\r\n                                 " +
                "   ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29038, 87, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivGenPTN() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenPTN = @__ctrl;
            @__ctrl.ID = "divGenPTN";
            @__ctrl.Attributes["style"] = "display: none;";

            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebButton __ctrl2 = this.@__BuildControlhpGenerateCipher();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl3);

            global::FTWebControl.FTWebLiteral __ctrl4 = this.@__BuildControllblCoolingPeriodText();
            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28498, 633, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor:" +
                " pointer;\" tabindex=\"23\" title=\"Terms & Conditions\"\r\n                                   " +
                "     onclick=\"javascript:return OpenChangePwdCipherTnC();\">\r\n                         " +
                "               ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29299, 275, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControltnc() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider owner = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((owner != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.tnc = @__ctrl;
            @__ctrl.ID = "tnc";
            @__ctrl.Text = "Disclaimer";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29574, 79, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a>\r\n                                ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29653, 38, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = @__ctrl;
            @__ctrl.Attributes["class"] = "row flLt";
            @__ctrl.ID = "divDisclaimer";
            @__ctrl.Attributes["style"] = "display: none;";

            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebLiteral __ctrl2 = this.@__BuildControltnc();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 29220, 477, false });
            return @__ctrl;
        }
    }
}
