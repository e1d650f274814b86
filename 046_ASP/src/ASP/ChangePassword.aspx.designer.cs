namespace ASP {
    
    
    public partial class changepassword_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                             ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 14582, 47, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlchPwdheader() {
            FTWebControl.FTWebLiteral ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.chPwdheader = ctrl;
            ctrl.ID = "chPwdheader";
            ctrl.Text = "Change Password";
            ctrl.Visible = false;
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 14629, 108, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                        </label>\r\n                                    </div>\r\n                                ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 14737, 128, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = ctrl;
            ctrl.ID = "divProxy";
            ctrl.Attributes.Add("style", "display: none");
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __ctrl = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl);
            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral5();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl3;
            __ctrl3 = this.__BuildControltxtProxyIP();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl5;
            __ctrl5 = this.__BuildControltxtProxyPort();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral6();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl9;
            __ctrl9 = this.__BuildControltxtProxyUid();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl10);
            FTWebControl.FTWebLiteral __ctrl11;
            __ctrl11 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl13;
            __ctrl13 = this.__BuildControltxtProxyPwd();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl14);
            FTWebControl.FTWebLiteral __ctrl15;
            __ctrl15 = this.__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLiteral __ctrl17;
            __ctrl17 = this.__BuildControlchPwdheader();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 12035, 2836, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                    ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 14971, 38, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = ctrl;
            ctrl.Attributes.Add("type", "checkbox");
            ctrl.ID = "chkTnC";
            ctrl.Attributes.Add("tabindex", "16");
            ctrl.Attributes.Add("onclick", "javascript:return chkTnCToggle();");
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15009, 109, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                    ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15118, 38, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                        ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15264, 42, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            FTWebControl.FTWebLiteral ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = ctrl;
            ctrl.ID = "FTWebLabelTnC";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15306, 71, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                    ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15377, 38, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            System.Web.UI.HtmlControls.HtmlAnchor ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = ctrl;
            ctrl.ID = "aTnC";
            ctrl.Attributes.Add("tabindex", "17");
            ctrl.Attributes.Add("class", "lnkTxtB txtbd cptr");
            ctrl.Attributes.Add("onclick", "javascript:return OpenTnC();");
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __ctrl = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl);
            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLabelTnC();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15156, 263, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl ctrl;
            ctrl = new System.Web.UI.LiteralControl();
            ctrl.Text = "\r\n                                ";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15419, 34, true };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = ctrl;
            ctrl.ID = "divTnC";
            ctrl.Attributes.Add("class", "row");
            ctrl.Attributes.Add("style", "display:none");
            System.Web.UI.LiteralControl __ctrl;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __ctrl = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl1;
            __ctrl1 = this.__BuildControlchkTnC();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl3;
            __ctrl3 = this.__BuildControlaTnC();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 14905, 554, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseVK = ctrl;
            ctrl.Attributes.Add("type", "checkbox");
            ctrl.ID = "chkUseVK";
            ctrl.Attributes.Add("tabindex", "13");
            ctrl.Value = "check";
            ctrl.Attributes.Add("onclick", "javascript:CheckVKBStatus();");
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 15825, 121, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlvkcap() {
            FTWebControl.FTWebLiteral ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.vkcap = ctrl;
            ctrl.ID = "vkcap";
            ctrl.Text = "LabelUseVK";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 16067, 81, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_vkuc_ascx __BuildControlVKUC2() {
            usercontrols_vkuc_ascx ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
            }
            else {
                ctrl = new usercontrols_vkuc_ascx();
            }
            this.VKUC2 = ctrl;
            ctrl.InitializeAsUserControl(this.Page);
            ctrl.ID = "VKUC2";
            ctrl.EnableViewState = false;
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 16392, 62, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaptcha() {
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.captcha = ctrl;
            ctrl.ID = "captcha";
            ctrl.Attributes.Add("class", "label flLtWd200");
            ctrl.Attributes.Add("style", "width: 200; height: 50");
            ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Rendercaptcha));
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 17248, 88, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        private void __Rendercaptcha(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            global::System.Object[] __writevalueparameters = new object[1] { __w };
            __PageInspector_EndRenderTracing(__writevalueparameters);
            global::System.Object[] __tracevalueparameters = new object[5] { __w, @"/OdinWebCommon/ChangePassword.aspx", 17336, 48, true };
            __PageInspector_BeginRenderTracing(__tracevalueparameters);
            __w.Write("\r\n                                    <img src=\"");
            global::System.Object[] __writevalueparameters1 = new object[1] { __w };
            __PageInspector_EndRenderTracing(__writevalueparameters1);
            global::System.Object[] __tracevalueparameters1 = new object[5] { __w, @"/OdinWebCommon/ChangePassword.aspx", 17384, 21, false };
            __PageInspector_BeginRenderTracing(__tracevalueparameters1);
            __w.Write(this.strJpegImagePath);
            global::System.Object[] __writevalueparameters2 = new object[1] { __w };
            __PageInspector_EndRenderTracing(__writevalueparameters2);
            global::System.Object[] __tracevalueparameters2 = new object[5] { __w, @"/OdinWebCommon/ChangePassword.aspx", 17405, 45, true };
            __PageInspector_BeginRenderTracing(__tracevalueparameters2);
            __w.Write("\" alt=\"\" />\r\n                                ");
            global::System.Object[] __writevalueparameters3 = new object[1] { __w };
            __PageInspector_EndRenderTracing(__writevalueparameters3);
            global::System.Object[] __tracevalueparameters3 = new object[5] { __w, @"/OdinWebCommon/ChangePassword.aspx", 17450, 6, false };
            __PageInspector_BeginRenderTracing(__tracevalueparameters3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = ctrl;
            ctrl.ID = "FTWebLiteral10";
            ctrl.Text = "Enter the letters as shown in the image:";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 17648, 120, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtCode = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "txtCode";
            ctrl.TabIndex = ((short)(14));
            ctrl.CssClass = "txtboxSizeNormal txtuc";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 17913, 103, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMsg() {
            FTWebControl.FTWebLabel ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMsg = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "lblMsg";
            ctrl.CssClass = "pL2 tcR flLtWd300 txtbd";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 18216, 95, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = ctrl;
            ctrl.ID = "FTWebLiteral9";
            ctrl.Text = "Note: If unable to read the letters refresh the page to reload a new image.";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 18482, 154, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            FTWebControl.FTWebRequiredFieldValidator ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "rfvGroupId";
            ctrl.ControlToValidate = "txtGroupID";
            ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            ctrl.ErrorMessage = "RFVMemberId";
            ctrl.CssClass = "tcR";
            ctrl.ForeColor = System.Drawing.Color.Empty;
            ctrl.SetFocusOnError = true;
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 18843, 254, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            FTWebControl.FTWebRegularExpressionValidator ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "revGroupId";
            ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            ctrl.ErrorMessage = "REVMemberId";
            ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            ctrl.ControlToValidate = "txtGroupID";
            ctrl.CssClass = "tcR";
            ctrl.ForeColor = System.Drawing.Color.Empty;
            ctrl.SetFocusOnError = true;
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 19123, 337, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            FTWebControl.FTWebRequiredFieldValidator ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvClientId = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "rfvClientId";
            ctrl.ControlToValidate = "txtClientID";
            ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            ctrl.ErrorMessage = "RFVUserId";
            ctrl.ForeColor = System.Drawing.Color.Empty;
            ctrl.SetFocusOnError = true;
            ctrl.CssClass = "tcR";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 19543, 251, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            FTWebControl.FTWebRequiredFieldValidator ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvPassword = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "rfvPassword";
            ctrl.ControlToValidate = "txtPassword";
            ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            ctrl.ErrorMessage = "RFVPassword";
            ctrl.ForeColor = System.Drawing.Color.Empty;
            ctrl.SetFocusOnError = true;
            ctrl.CssClass = "tcR";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 19820, 282, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNewPassword() {
            FTWebControl.FTWebRequiredFieldValidator ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvNewPassword = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "rfvNewPassword";
            ctrl.ControlToValidate = "txtNewPwd";
            ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            ctrl.ErrorMessage = "RFVNewPassword";
            ctrl.ForeColor = System.Drawing.Color.Empty;
            ctrl.SetFocusOnError = true;
            ctrl.CssClass = "tcR";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 20128, 286, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvConfirmPwd() {
            FTWebControl.FTWebRequiredFieldValidator ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvConfirmPwd = ctrl;
            ctrl.ApplyStyleSheetSkin(this.Page);
            ctrl.ID = "rfvConfirmPwd";
            ctrl.ControlToValidate = "txtConfirmPwd";
            ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            ctrl.ErrorMessage = "RFVConfirmPassword";
            ctrl.ForeColor = System.Drawing.Color.Empty;
            ctrl.SetFocusOnError = true;
            ctrl.CssClass = "tcR";
            global::System.Object[] __tracevalueparameters = new object[5] { ctrl, null, 20440, 293, false };
            __PageInspector_SetTraceData(__tracevalueparameters);
            return ctrl;
        }
    }
}
