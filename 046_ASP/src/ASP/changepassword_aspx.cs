/*
 * Builds the change-password form inside the changePwd div. Each builder gets its control from
 * HttpRuntime.WebObjectActivator when one is registered, or else constructs it directly. It then
 * stores the control in the page field of the same name, applies the page's stylesheet skin and
 * sets the control's validation properties. The div's builder calls the builders for its 40
 * children in a fixed order, adds each one through IParserAccessor.AddParsedSubObject and hands
 * rendering to __RenderchangePwd. Validators find their target inputs through the string IDs in
 * ControlToValidate and ControlToCompare, so those strings must stay equal to the IDs given to the
 * inputs.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// changepassword_aspx 的合并类文件。
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class changepassword_aspx : global::ChangePwd, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the validator that checks the format of txtClientID; the changePwd div builder
        /// calls it and adds the returned control to the div. The attribute makes the debugger
        /// treat the method as non-user code, so stepping passes over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            // When an activator is registered, the instance comes from it, so a
            // dependency-injection container can supply the control. The cast needs the service to
            // return this type or a subtype. A null return would leave @__ctrl null and the next
            // member access would throw.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                // Without an activator the control is constructed directly, so both branches leave
                // @__ctrl ready for the same configuration steps below.
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 20 "20759"
            // Assigning the page field before configuration gives the ChangePwd code-behind a
            // reference to this exact instance, for example to read IsValid after validation.
            this.revClientId = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // The skin is applied before any explicit property, so every value set on the
            // following lines overrides what the stylesheet theme supplies for this control type.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // Other controls and FindControl locate this validator by this ID.
            @__ctrl.ID = "revClientId";
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // The target input is found by this string ID when the validator checks its
            // properties. If txtClientID is renamed without changing this value, the standard
            // validator throws an HttpException because it cannot find the control.
            @__ctrl.ControlToValidate = "txtClientID";
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // Display None reserves no space and shows no inline text, so the message only appears
            // where error messages are collected, such as a validation summary.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 20 "20759"
            @__ctrl.ErrorMessage = "REVUserId";
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // The pattern allows only ASCII letters and digits. Under a whole-value match,
            // "Client01" passes and "client_01" fails on the underscore. An empty box is not
            // checked by a regular-expression validator, and rfvClientId, added in the div
            // builder, covers that case.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]+)";
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // Color.Empty clears the red foreground that validators get by default, so the tcR CSS
            // class set below decides the colour.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            
            #line 20 "20759"
            // When this check fails, browser focus moves to txtClientID so the user lands on the
            // field that needs correcting.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 20 "20759"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20759, 326, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator for txtPassword, the current-password box, with the same resolve,
        /// store, skin and configure sequence as the client-ID validator. This method sets no
        /// ValidationExpression on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            // Resolution follows the same rule as every validator builder here: the activator
            // first, plain construction otherwise.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 21 "21111"
            // The revPassword field stays null until this builder runs, so code-behind must not
            // use it before the div has been built.
            this.revPassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21 "21111"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 21 "21111"
            @__ctrl.ID = "revPassword";
            
            #line default
            #line hidden
            
            #line 21 "21111"
            // txtPassword is also the ControlToCompare of CompareOldNewPassword, so this one input
            // feeds two separate checks.
            @__ctrl.ControlToValidate = "txtPassword";
            
            #line default
            #line hidden
            
            #line 21 "21111"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 21 "21111"
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            
            #line default
            #line hidden
            
            #line 21 "21111"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            
            #line 21 "21111"
            // The same focus rule applies: a failure here focuses txtPassword.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 21 "21111"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21111, 296, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the policy validator for txtNewPwd. txtNewPwd is also the input checked by
        /// CompareOldNewPassword and the comparison source for CompareNewConfirmPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevNewPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 22 "21433"
            // The revNewPassword field takes this instance, so later changes to the field's
            // properties from code-behind affect this validator.
            this.revNewPassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "21433"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 22 "21433"
            @__ctrl.ID = "revNewPassword";
            
            #line default
            #line hidden
            
            #line 22 "21433"
            // This ID string must match the input built by __BuildControltxtNewPwd, which is added
            // to the same div.
            @__ctrl.ControlToValidate = "txtNewPwd";
            
            #line default
            #line hidden
            
            #line 22 "21433"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 22 "21433"
            // The message is stored as literal text. With Display None it shows only where
            // messages are gathered, not beside the field.
            @__ctrl.ErrorMessage = "New Password does not match policy.Please check password policy";
            
            #line default
            #line hidden
            
            #line 22 "21433"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            
            #line 22 "21433"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 22 "21433"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21433, 343, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the policy validator for txtConfirmPwd, following the same sequence as the other
        /// regular-expression validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevConfirmPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 23 "21802"
            // The revConfirmPassword field now refers to this validator for any code-behind that
            // reads or adjusts it.
            this.revConfirmPassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "21802"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 23 "21802"
            @__ctrl.ID = "revConfirmPassword";
            
            #line default
            #line hidden
            
            #line 23 "21802"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 23 "21802"
            @__ctrl.ErrorMessage = "Confirm Password does not match policy.Please check password policy";
            
            #line default
            #line hidden
            
            #line 23 "21802"
            // Here ControlToValidate is set after Display and ErrorMessage. The order does not
            // matter, because the target is only looked up when the validator checks its
            // properties later in the page lifecycle.
            @__ctrl.ControlToValidate = "txtConfirmPwd";
            
            #line default
            #line hidden
            
            #line 23 "21802"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            
            #line 23 "21802"
            // On failure, focus moves to txtConfirmPwd.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 23 "21802"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21802, 355, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a CustomValidator that runs only on the server. It has no ControlToValidate, so
        /// the standard CustomValidator raises ServerValidate on every validation pass even when
        /// the inputs are empty. The handler decides the result by setting args.IsValid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvCompareChangePassword() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            
            #line 24 "22183"
            this.cvCompareChangePassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 24 "22183"
            // As with the other validators, the skin goes on first and the properties below win
            // over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 24 "22183"
            @__ctrl.ID = "cvCompareChangePassword";
            
            #line default
            #line hidden
            
            #line 24 "22183"
            // Dynamic display takes up layout space only while the validator is failing, so unlike
            // the None validators its message appears inline where the div's render places it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 24 "22183"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 24 "22183"
            // With client script off, this check never runs in the browser. Its failure only shows
            // after a postback, even when every client-side validator passed.
            @__ctrl.EnableClientScript = false;
            
            #line default
            #line hidden
            
            #line 24 "22183"
            // ValidateChangePassword is an instance method taken from the ChangePwd base class.
            // The handler is attached before the control joins the page, so it is in place for the
            // first Validate call.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateChangePassword);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22183, 244, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a CustomValidator whose only check named here is a browser function. This method
        /// attaches no ServerValidate handler, and a standard CustomValidator without one reports
        /// valid on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvDefaultPwd() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            
            #line 25 "22453"
            // The cvDefaultPwd field lets code-behind reach this validator, for example to change
            // its message or IsValid.
            this.cvDefaultPwd = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "22453"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 25 "22453"
            @__ctrl.ID = "cvDefaultPwd";
            
            #line default
            #line hidden
            
            #line 25 "22453"
            // Dynamic display, so this message takes space only while the check fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 25 "22453"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 25 "22453"
            // This name must match a script function available to the page. Standard client
            // validation calls it with the validator element and an arguments object, and the
            // function sets IsValid on that object.
            @__ctrl.ClientValidationFunction = "ValidateDefaultPwd";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22453, 210, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check that the new password differs from the current one by comparing
        /// txtNewPwd with txtPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareOldNewPassword() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.CompareValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CompareValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            }
            
            #line 26 "22689"
            // The CompareOldNewPassword field refers to this validator once the builder has run.
            this.CompareOldNewPassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.ID = "CompareOldNewPassword";
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.ControlToValidate = "txtNewPwd";
            
            #line default
            #line hidden
            
            #line 26 "22689"
            // The comparison reads the value of txtPassword at validation time, so both IDs must
            // resolve in the same naming container.
            @__ctrl.ControlToCompare = "txtPassword";
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.ErrorMessage = "New Password cannot be same as old password";
            
            #line default
            #line hidden
            
            #line 26 "22689"
            // NotEqual with the default String type: current "Secret1" and new "Secret1" fail with
            // this message, while new "Secret2" passes. If txtNewPwd is empty the standard compare
            // is skipped and reports valid, so rfvNewPassword handles empty input.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            
            #line 26 "22689"
            // A mismatch focuses txtNewPwd, the validated side, not txtPassword.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 26 "22689"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22689, 351, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check that the confirmation repeats the new password. No Operator is set, so
        /// the default Equal applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareNewConfirmPassword() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.CompareValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CompareValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            }
            
            #line 27 "23066"
            // The CompareNewConfirmPassword field takes this instance.
            this.CompareNewConfirmPassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.ID = "CompareNewConfirmPassword";
            
            #line default
            #line hidden
            
            #line 27 "23066"
            // txtConfirmPwd is the validated side, so the error belongs to the confirmation box
            // and focus moves there on failure.
            @__ctrl.ControlToValidate = "txtConfirmPwd";
            
            #line default
            #line hidden
            
            #line 27 "23066"
            // Example: new "Abc123" with confirm "Abc124" fails and shows the message below, while
            // an identical pair passes. An empty confirmation is not compared, and rfvConfirmPwd
            // handles that case.
            @__ctrl.ControlToCompare = "txtNewPwd";
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.ErrorMessage = "Enter Confirm password same as New Password";
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 27 "23066"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23066, 337, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy address validator for txtProxyIP. It starts disabled, so it has no
        /// effect until code sets Enabled to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 28 "23429"
            // The revProxyIP field lets code-behind switch the validator on, for example when
            // proxy use is chosen.
            this.revProxyIP = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.ID = "revProxyIP";
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.ControlToValidate = "txtProxyIP";
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|" +
                "1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 28 "23429"
            // A disabled validator is skipped in both browser and server checks and counts as
            // valid, so the proxy address is not checked while this stays false.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 28 "23429"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23429, 457, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy port validator for txtProxyPort. Like the address validator, it starts
        /// disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 29 "23912"
            // The revProxyPort field gives code-behind the handle it needs to enable this check.
            this.revProxyPort = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.ID = "revProxyPort";
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.ControlToValidate = "txtProxyPort";
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            
            #line default
            #line hidden
            
            #line 29 "23912"
            // Accepts one to four digits: "80" and "8080" both fit the pattern.
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 29 "23912"
            // While Enabled is false, this validator never marks the page invalid, whatever
            // txtProxyPort holds.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 29 "23912"
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23912, 358, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the whole change-password form: its inputs, labels, nested
        /// sections and all the validators above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchangePwd() {
            // The div is constructed directly with the tag name "div"; unlike the validators, it
            // is not resolved through WebObjectActivator.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 33 "3670"
            // The changePwd field refers to this container, so code-behind can show or hide the
            // whole form through it.
            this.changePwd = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "3670"
            // This ID is the div's server ID and is separate from the class attribute set next.
            @__ctrl.ID = "changePwd";
            
            #line default
            #line hidden
            
            #line 33 "3670"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLtWd500 pB20");
            
            #line default
            #line hidden
            // Each child is built by its own builder and added straight away. Because those
            // builders also assign the page fields, every field they set refers to a control
            // inside this div once this method returns.
            global::FTWebControl.FTWebLiteral @__ctrl1 = this.__BuildControlmemberid();
            // The parser interface is taken once and reused for every addition. AddParsedSubObject
            // adds each control as a child of the div, in the order of these calls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl2 = this.__BuildControltxtGroupID();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::FTWebControl.FTWebLiteral @__ctrl3 = this.__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl4 = this.__BuildControltxtClientID();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::FTWebControl.FTWebLiteral @__ctrl5 = this.__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl6 = this.__BuildControltxtPassword();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::FTWebControl.FTWebLiteral @__ctrl7 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl8 = this.__BuildControltxtNewPwd();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::FTWebControl.FTWebLiteral @__ctrl9 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl10 = this.__BuildControltxtConfirmPwd();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl11 = this.__BuildControlchkshowpwd();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::FTWebControl.FTWebLiteral @__ctrl12 = this.__BuildControlFTWebLiteral102();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.__BuildControldivAppMode();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.__BuildControldvUseProxy();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15 = this.__BuildControldivProxy();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16 = this.__BuildControldivTnC();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl17 = this.__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::FTWebControl.FTWebLiteral @__ctrl18 = this.__BuildControlvkcap();
            @__parser.AddParsedSubObject(@__ctrl18);
            // The VKUC2 user control joins the div as an ordinary child, in the same sequence as
            // the surrounding controls.
            global::ASP.usercontrols_vkuc_ascx @__ctrl19 = this.__BuildControlVKUC2();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20 = this.__BuildControlcaptcha();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::FTWebControl.FTWebLiteral @__ctrl21 = this.__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22 = this.__BuildControltxtCode();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::FTWebControl.FTWebLabel @__ctrl23 = this.__BuildControllblMsg();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::FTWebControl.FTWebLiteral @__ctrl24 = this.__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl24);
            // Validators are added after all the inputs. Each one looks up its ControlToValidate
            // by ID when it validates, so the inputs it names must be in the same naming container
            // by then.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl25 = this.__BuildControlrfvGroupId();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl26 = this.__BuildControlrevGroupId();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl27 = this.__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl28 = this.__BuildControlrfvPassword();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl29 = this.__BuildControlrfvNewPassword();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl30 = this.__BuildControlrfvConfirmPwd();
            @__parser.AddParsedSubObject(@__ctrl30);
            // The four policy validators follow the required-field validators, so the div's
            // children list the empty-value checks before the format checks.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl31 = this.__BuildControlrevClientId();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl32 = this.__BuildControlrevPassword();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl33 = this.__BuildControlrevNewPassword();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl34 = this.__BuildControlrevConfirmPassword();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl35 = this.__BuildControlcvCompareChangePassword();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl36 = this.__BuildControlcvDefaultPwd();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.CompareValidator @__ctrl37 = this.__BuildControlCompareOldNewPassword();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.CompareValidator @__ctrl38 = this.__BuildControlCompareNewConfirmPassword();
            @__parser.AddParsedSubObject(@__ctrl38);
            // The two proxy validators come last and start disabled.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl39 = this.__BuildControlrevProxyIP();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl40 = this.__BuildControlrevProxyPort();
            @__parser.AddParsedSubObject(@__ctrl40);
            // Sets a render delegate so that __RenderchangePwd writes the div's contents in place
            // of the default child rendering. Any change to the children above must be matched in
            // that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderchangePwd));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3670, 58, false });
            // Returns the fully built div. Its children and page fields are all set at this point.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
