/*
 * Builds the control tree for part of a login page. __BuildControldivJSEnabled drives the process:
 * it creates a hidden div and calls the other builders in sequence. Those builders supply
 * language, client id and password fields, check boxes, proxy sections, the hidden terms container
 * from __BuildControldivTnC, and eight validators. Each builder creates its control and stores it
 * in a page field so code in Login_LoginDefault can reach it. It then sets properties, attaches
 * any children in markup order, and registers the result with __PageInspector_SetTraceData before
 * returning it. Validators come from HttpRuntime.WebObjectActivator when one is configured, and
 * otherwise are created with new.
 */
namespace ASP {
    
    
    public partial class login_loginpage10710_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            // Builds the hidden div that holds the chkTnC check box and the aTnC link between
            // literal text. __BuildControldivJSEnabled adds it after the proxy sections.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div is stored in divTnC before its children are attached, so page logic can find
            // the container through the field. Without this assignment the div would still render,
            // but the field would stay unset.
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control15();
            // Children are attached through IParserAccessor in markup order, and that order is the
            // render order: literal, chkTnC, literal, aTnC, literal. Swapping two calls moves the
            // check box or link relative to its surrounding text.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2 = this.__BuildControlchkTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.__BuildControlaTnC();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Registration with __PageInspector_SetTraceData comes after all children are
            // attached, as the last step before the container is returned.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18066,
                    801,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            // Builds the required-field check for txtGroupID. When HttpRuntime.WebObjectActivator
            // is set, the instance comes from that service provider; otherwise it is constructed
            // directly. Every validator builder below uses the same branch.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            // The field is assigned before any property is set, so the page holds the same
            // instance that is configured below.
            this.rfvGroupId = @__ctrl;
            // The page's style sheet theme is applied first, so the explicit settings that follow
            // override any skin values. Moving this call after them would let the skin overwrite
            // properties such as CssClass.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            // ControlToValidate is the server ID string of the input. It is resolved when
            // validation runs, so renaming txtGroupID in markup means changing this string as
            // well.
            @__ctrl.ControlToValidate = "txtGroupID";
            // With Display set to None, no inline message is rendered. ErrorMessage surfaces only
            // through a ValidationSummary, such as LoginValidationSummary, which divJSEnabled
            // adds.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            // Validators start with a red ForeColor. Resetting it to Color.Empty removes the
            // inline color so the tcR class controls the appearance.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            // When this check fails, focus moves to txtGroupID, so the user lands on the field
            // that needs input.
            @__ctrl.SetFocusOnError = true;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19166,
                    346,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            // Builds the pattern check for txtGroupID, paired with rfvGroupId, which handles the
            // blank case.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // The pattern describes one to ten ASCII letters or digits, for example G12345. It
            // contains no anchors and no other characters, so a value such as G-12 contains a
            // character outside the set.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    19566,
                    390,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            // Builds the required-field check for txtClientID, created through the same activator
            // branch as the other validators.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
            // The target is txtClientID, the input that divJSEnabled builds directly.
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            @__ctrl.BackColor = System.Drawing.Color.BlueViolet;
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20123,
                    361,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            // Builds the required-field check for txtPassword. A failure moves focus to that field
            // and reports through the summary only.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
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
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20538,
                    361,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            // Builds the pattern check for txtClientID. Its pattern is a separate copy of the one
            // in revGroupId, so changing one rule leaves the other unchanged.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Client Id contains invalid characters";
            // The pattern allows one to ten letters or digits, for example AB12CD.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    20953,
                    418,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            // Builds the password-policy check on txtPassword, alongside rfvPassword.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            // The two lookaheads reject a value made only of digits or only of letters. The body
            // then allows 1 to 24 characters drawn from letters, digits and < > ' , . _ : ;. For
            // example, abc123 passes, while 123456 and abcdef each fail a lookahead, and abc 12
            // fails because a space is not in the set.
            @__ctrl.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>\',._:;]{1,24})$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    21425,
                    432,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
            // Builds the proxy address check on txtProxyIP. The validator starts disabled.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9" +
                "]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            // A disabled validator is skipped on both client and server, so txtProxyIP is not
            // checked until code sets Enabled to true.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    22851,
                    513,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
            // Builds the proxy port check on txtProxyPort, which is configured like revProxyIP and
            // also starts disabled.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            // The pattern describes one to four decimal digits, for example 8080. No numeric range
            // is checked.
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            // The check stays inactive until Enabled is switched on elsewhere, so an empty or odd
            // port passes while it is off.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23418,
                    414,
                    false});
            return @__ctrl;
        }
        
        /// <summary>Build a control tree for this page</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
            // Builds the hidden container for the main login form. It calls each child builder in
            // turn, so every control and page field listed below exists once this method returns.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            global::FTWebControl.FTWebLabel @__ctrl1 = this.__BuildControllblLogonMsg();
            // Each child is attached in markup order. The order sets where the label, input, check
            // box or section appears relative to the literal text around it.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl2 = this.__BuildControlLoginValidationSummary();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::FTWebControl.FTWebLabel @__ctrl3 = this.__BuildControllblLanguage();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlddlLanguage();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.__BuildControldivMemberId();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::FTWebControl.FTWebLabel @__ctrl6 = this.__BuildControlclientid();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl7 = this.__BuildControltxtClientID();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::FTWebControl.FTWebLabel @__ctrl8 = this.__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.__BuildControlspnPwd();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl10 = this.__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FTWebControl.FTWebLiteral @__ctrl11 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl12 = this.__BuildControlchkshowpassword();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::FTWebControl.FTWebLiteral @__ctrl13 = this.__BuildControlFTWebLiteral102();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl14 = this.__BuildControlchkRememberMyId();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::FTWebControl.FTWebLiteral @__ctrl15 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16 = this.__BuildControlhidDefaultLoginMode();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.__BuildControldivAppMode();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.__BuildControldvUseProxy();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19 = this.__BuildControldivProxy();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20 = this.__BuildControldivTnC();
            // The terms container is placed after the proxy sections, inside this hidden div.
            @__parser.AddParsedSubObject(@__ctrl20);
            // The validators are attached after the inputs. Each one finds its input by the ID
            // string in ControlToValidate when validation runs, and its position here only sets
            // where its own markup appears.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl21 = this.__BuildControlrfvGroupId();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl22 = this.__BuildControlrevGroupId();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl23 = this.__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl24 = this.__BuildControlrfvPassword();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl25 = this.__BuildControlrevClientId();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl26 = this.__BuildControlrevPassword();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The two proxy validators are attached last and start disabled, so they add markup
            // but run no checks until enabled.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl27 = this.__BuildControlrevProxyIP();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl28 = this.__BuildControlrevProxyPort();
            @__parser.AddParsedSubObject(@__ctrl28);
            // Rendering of this div's content is delegated to __RenderdivJSEnabled instead of a
            // plain walk over its children. The children stay in the Controls collection, so they
            // still take part in view state, postback data and validation.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));
            // This div is registered with __PageInspector_SetTraceData only after all of its
            // children have been built and attached.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4452,
                    60,
                    false});
            return @__ctrl;
        }
    }
}
