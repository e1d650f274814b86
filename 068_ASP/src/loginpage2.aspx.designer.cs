namespace ASP
{


    /// <summary>
    /// login_loginpage6_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage6_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        19723,
        66,
        true};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                    ");
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        19897,
        70,
        true};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        19967,
        71,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        20038,
        66,
        true};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            @__ctrl.Attributes.Add("tabindex", "17");
            @__ctrl.Attributes.Add("class", "lnkTxtB txtbd cptr");
            @__ctrl.Attributes.Add("onclick", "javascript:return OpenTnC();");
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLabelTnC();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        19789,
        319,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </span>\r\n                                                        ");
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        20108,
        127,
        true};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.Attributes.Add("style", "display:none");
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl3;
            __ctrl3 = this.__BuildControlchkTnC();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            __ctrl1 = this.__BuildControlaTnC();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        19400,
        841,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId()
        {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        20560,
        354,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        20972,
        398,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId()
        {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            @__ctrl.BackColor = global::System.Drawing.Color.BlueViolet;
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        21549,
        369,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword()
        {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            @__ctrl.CssClass = "tcR";
            @__ctrl.EnableViewState = true;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        21976,
        369,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Client Id contains invalid characters";
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        22403,
        426,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        22887,
        360,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9" +
                "]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        24281,
        521,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        24860,
        422,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            @__ctrl.Attributes.Add("style", "display: none");
            global::FTWebControl.FTWebLabel __ctrl23;
            __ctrl23 = this.__BuildControllblLogonMsg();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.ValidationSummary __ctrl8;
            __ctrl8 = this.__BuildControlLoginValidationSummary();
            __parser.AddParsedSubObject(__ctrl8);
            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblLanguage();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddlLanguage();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldivMemberId();
            __parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.__BuildControlclientid();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl5;
            __ctrl5 = this.__BuildControltxtClientID();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebLabel __ctrl6;
            __ctrl6 = this.__BuildControlpassword();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlspnPwd();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl9;
            __ctrl9 = this.__BuildControlchkUseVK();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl11;
            __ctrl11 = this.__BuildControlchkshowpassword();
            __parser.AddParsedSubObject(__ctrl11);
            global::FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral102();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl12;
            __ctrl12 = this.__BuildControlchkRememberMyId();
            __parser.AddParsedSubObject(__ctrl12);
            global::FTWebControl.FTWebLiteral __ctrl13;
            __ctrl13 = this.__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl15;
            __ctrl15 = this.__BuildControlhidDefaultLoginMode();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControldivAppMode();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControldvUseProxy();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;
            __ctrl18 = this.__BuildControldivProxy();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            __ctrl19 = this.__BuildControldivTnC();
            __parser.AddParsedSubObject(__ctrl19);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl20;
            __ctrl20 = this.__BuildControlrfvGroupId();
            __parser.AddParsedSubObject(__ctrl20);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl21;
            __ctrl21 = this.__BuildControlrevGroupId();
            __parser.AddParsedSubObject(__ctrl21);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl22;
            __ctrl22 = this.__BuildControlrfvClientId();
            __parser.AddParsedSubObject(__ctrl22);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl24;
            __ctrl24 = this.__BuildControlrfvPassword();
            __parser.AddParsedSubObject(__ctrl24);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl25;
            __ctrl25 = this.__BuildControlrevClientId();
            __parser.AddParsedSubObject(__ctrl25);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl26;
            __ctrl26 = this.__BuildControlrevPassword();
            __parser.AddParsedSubObject(__ctrl26);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl27;
            __ctrl27 = this.__BuildControlrevProxyIP();
            __parser.AddParsedSubObject(__ctrl27);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl28;
            __ctrl28 = this.__BuildControlrevProxyPort();
            __parser.AddParsedSubObject(__ctrl28);
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));
            object[] data = new object[] {
        ((object)(@__ctrl)),
        null,
        4730,
        60,
        false};
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
    }
}
