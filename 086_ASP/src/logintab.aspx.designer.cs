namespace ASP {
    
    
    public partial class login_logintab_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                     ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4479, 23, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspnPwd() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnPwd = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            @__ctrl.Attributes.Add("class", "formw");
            this.spnPwd.ID = "spnPwd";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl2;
            @__ctrl2 = this.__BuildControltxtPassword();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4157, 352, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpassword() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkshowpassword = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__ctrl));
            @__ctrl.Attributes.Add("type", "checkbox");
            this.chkshowpassword.ID = "chkshowpassword";
            @__ctrl.Attributes.Add("tabindex", "6");
            this.chkshowpassword.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript: ShowPassword();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4669, 126, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral102 = ((global::FTWebControl.FTWebLiteral)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4866, 94, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"formw\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5110, 60, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__ctrl));
            @__ctrl.Attributes.Add("type", "checkbox");
            this.chkTnC.ID = "chkTnC";
            @__ctrl.Attributes.Add("tabindex", "16");
            @__ctrl.Attributes.Add("onclick", "javascript:return chkTnCToggle();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5170, 109, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5279, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5432, 26, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = ((global::FTWebControl.FTWebLiteral)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabelTnC";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5458, 71, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5529, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(@__ctrl));
            this.aTnC.ID = "aTnC";
            @__ctrl.Attributes.Add("tabindex", "17");
            @__ctrl.Attributes.Add("class", "lnkTxtB txtbd cptr");
            @__ctrl.HRef = this.strTnC;
            @__ctrl.Target = "_blank";
            @__ctrl.Attributes.Add("rel", "noreferrer noopener");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLabelTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5301, 254, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </span>\r\n            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5555, 39, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            this.divTnC.ID = "divTnC";
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.Attributes.Add("style", "display:none");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControlchkTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlaTnC();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5044, 556, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <span id=\"useVK\" >\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5682, 82, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseVK = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__ctrl));
            @__ctrl.Attributes.Add("type", "checkbox");
            this.chkUseVK.ID = "chkUseVK";
            this.chkUseVK.Value = "check";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5764, 68, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <label id=\"Label3\"  onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkUseVK\');\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5832, 150, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = ((global::FTWebControl.FTWebLiteral)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral2";
            @__ctrl.Text = "LabelUseVK";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5982, 89, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </label>\r\n                            </span><span id" +
                    "=\"rememberid\" >\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6071, 136, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberMyId() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberMyId = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__ctrl));
            @__ctrl.Attributes.Add("type", "checkbox");
            this.chkRememberMyId.ID = "chkRememberMyId";
            this.chkRememberMyId.Value = "check";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6207, 75, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <label id=\"Label2\"  onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkRememberMyId\');\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6282, 157, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = ((global::FTWebControl.FTWebLiteral)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral3";
            @__ctrl.Text = "Remember My Id";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6439, 93, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </label>\r\n                            </span><span id" +
                    "=\"useProxy\" >");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6532, 100, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6685, 34, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseProxy = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__ctrl));
            @__ctrl.Attributes.Add("type", "checkbox");
            this.chkUseProxy.ID = "chkUseProxy";
            @__ctrl.Attributes.Add("tabindex", "6");
            this.chkUseProxy.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript:ShowProxyFields();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6719, 161, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6880, 34, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            global::FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(@__activator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = ((global::FTWebControl.FTWebLabel)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel2";
            @__ctrl.Attributes.Add("onclick", "javascript:ToggleCheckBox(\'LoginUC1_chkUseProxy\');");
            @__ctrl.Text = "Use Proxy";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6914, 181, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7095, 30, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.dvUseProxy = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            this.dvUseProxy.ID = "dvUseProxy";
            this.dvUseProxy.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControlchkUseProxy();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebLabel @__ctrl4;
            @__ctrl4 = this.__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6632, 500, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7132, 33, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNr() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divNr = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            this.divNr.ID = "divNr";
            this.divNr.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl6;
            @__ctrl6 = this.__BuildControlchkRememberMyId();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::FTWebControl.FTWebLiteral @__ctrl8;
            @__ctrl8 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControldvUseProxy();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl11);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5634, 1537, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyIp() {
            global::FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(@__activator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyIp = ((global::FTWebControl.FTWebLabel)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "proxyIp";
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.Text = "Proxy IP:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7339, 96, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = ((global::System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl));
            @__ctrl.Attributes.Add("type", "text");
            this.txtProxyIP.ID = "txtProxyIP";
            @__ctrl.Attributes.Add("tabindex", "7");
            @__ctrl.MaxLength = 15;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7527, 196, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyPort() {
            global::FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(@__activator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyPort = ((global::FTWebControl.FTWebLabel)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "proxyPort";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy Port:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7881, 101, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = ((global::System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl));
            @__ctrl.Attributes.Add("type", "text");
            this.txtProxyPort.ID = "txtProxyPort";
            @__ctrl.Attributes.Add("tabindex", "8");
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8074, 197, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyuid() {
            global::FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(@__activator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyuid = ((global::FTWebControl.FTWebLabel)(@__ctrl));
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "proxyuid";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy UserId:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8429, 102, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider @__activator = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(@__activator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = ((global::System.Web.UI.HtmlControls.HtmlInputText)(@__ctrl));
            @__ctrl.Attributes.Add("type", "text");
            this.txtProxyUid.ID = "txtProxyUid";
            @__ctrl.Attributes.Add("tabindex", "9");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8623, 197, false });
            return @__ctrl;
        }
    }
}
