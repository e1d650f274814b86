namespace ASP {
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// login_logindefault_aspx class.
    /// </summary>
    public partial class login_logindefault_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16780, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16934, 50, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16984, 71, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17055, 46, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "17");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxtB txtbd cptr");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return OpenTnC();");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLabelTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16826, 279, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17105, 87, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControlchkTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlaTnC();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16497, 701, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17700, 314, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18052, 358, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            @__ctrl.BackColor = System.Drawing.Color.BlueViolet;
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18529, 329, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            @__ctrl.CssClass = "tcR";
            @__ctrl.EnableViewState = true;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 18896, 329, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Client Id contains invalid characters";
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19263, 386, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 19687, 320, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][" +
                "0-9]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20045, 481, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20564, 382, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            FTWebControl.FTWebLabel @__ctrl1;
            @__ctrl1 = this.__BuildControllblLogonMsg();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ValidationSummary @__ctrl2;
            @__ctrl2 = this.__BuildControlLoginValidationSummary();
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLabel @__ctrl3;
            @__ctrl3 = this.__BuildControllblLanguage();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlLanguage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldivMemberId();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLabel @__ctrl6;
            @__ctrl6 = this.__BuildControlclientid();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl7;
            @__ctrl7 = this.__BuildControltxtClientID();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLabel @__ctrl8;
            @__ctrl8 = this.__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlspnPwd();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl10;
            @__ctrl10 = this.__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl10);
            FTWebControl.FTWebLiteral @__ctrl11;
            @__ctrl11 = this.__BuildControlFTWebcontrol100();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl12;
            @__ctrl12 = this.__BuildControlchkshowpassword();
            @__parser.AddParsedSubObject(@__ctrl12);
            FTWebControl.FTWebLiteral @__ctrl13;
            @__ctrl13 = this.__BuildControlFTWebLiteral102();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl14;
            @__ctrl14 = this.__BuildControlchkRememberMyId();
            @__parser.AddParsedSubObject(@__ctrl14);
            FTWebControl.FTWebLiteral @__ctrl15;
            @__ctrl15 = this.__BuildControlFTWebcontrol101();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.__BuildControlhidDefaultLoginMode();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControldivAppMode();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.__BuildControldvUseProxy();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControldivProxy();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.__BuildControldivTnC();
            @__parser.AddParsedSubObject(@__ctrl20);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl21;
            @__ctrl21 = this.__BuildControlrfvGroupId();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl22;
            @__ctrl22 = this.__BuildControlrevGroupId();
            @__parser.AddParsedSubObject(@__ctrl22);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl23;
            @__ctrl23 = this.__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl24;
            @__ctrl24 = this.__BuildControlrfvPassword();
            @__parser.AddParsedSubObject(@__ctrl24);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl25;
            @__ctrl25 = this.__BuildControlrevClientId();
            @__parser.AddParsedSubObject(@__ctrl25);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl26;
            @__ctrl26 = this.__BuildControlrevPassword();
            @__parser.AddParsedSubObject(@__ctrl26);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl27;
            @__ctrl27 = this.__BuildControlrevProxyIP();
            @__parser.AddParsedSubObject(@__ctrl27);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl28;
            @__ctrl28 = this.__BuildControlrevProxyPort();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4525, 60, false });
            return @__ctrl;
        }
    }
}
