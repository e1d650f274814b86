/*
 * Builds one branch of the login page's server control tree: a div that renders hidden and holds
 * labels, a drop-down list, text, hidden and checkbox inputs, nested divs, and validators for the
 * txtGroupID, txtClientID, txtPassword, txtProxyIP and txtProxyPort fields. Each builder makes its
 * control, from HttpRuntime.WebObjectActivator when one is registered and otherwise with new. It
 * stores the control in the page field of the same name, sets its ID and attributes, and attaches
 * children from other builders through IParserAccessor.AddParsedSubObject. It then hands the
 * control to __PageInspector_SetTraceData and returns it. Parents call child builders in the order
 * the children must appear, so __BuildControldivJSEnabled reaches down through divTnC and aTnC to
 * the literals inside the anchor.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Runtime.CompilerServices;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using LORVETRO.TradingBL.FT.DOM;
    using LORVETRO.TradingBL.FT.BL;
    using GenericFTException;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Data.Common;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlTypes;
    using System.Resources;
    using combit.ListLabel.Web;
    using System.Web.Services;
    using VerEx.RegExp;
    using Microsoft.SqlServer.Server;
    using System.Security.Cryptography;
    using System.Drawing;
    
    public partial class login_loginpage260911_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Makes the whitespace literal that comes first inside the aTnC anchor, before the label.
        /// No ID is set and no field is assigned, so the caller holds the only reference and must
        /// attach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
System.Web.UI.LiteralControl __ctrl1 = @__ctrl;
            // The trace array holds the control, a null, two fixed integers and a flag. The flag
            // is true for the three plain literals in this class and false for every control that
            // gets an ID.
            Object[] __pageInspectorData = new object[] { __ctrl1, null, 
                ((int)(17173)), ((int)(54)), ((bool)(true))};
            #pragma warning disable 0618
            // Warning CS0618 is switched off around this call because __PageInspector_SetTraceData
            // is marked obsolete. The restore right after keeps that warning active for the rest
            // of the file.
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return __ctrl1;
        }
        
        /// <summary>
        /// Creates the FTWebLiteral named FTWebLabelTnC, which aTnC places between its two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            FTWebControl.FTWebLiteral @__ctrl;
            // When an object activator is registered, it supplies the instance so its dependencies
            // can be filled in; otherwise the parameterless constructor runs. The same choice
            // appears in each builder here except the two div builders and the plain literal
            // builders, which always use new.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The field is set before the ID and attributes, so page code reading FTWebLabelTnC
            // gets this same instance. Calling the builder a second time would replace the field
            // with a fresh control.
            this.FTWebLabelTnC = @__ctrl;

            @__ctrl.ID = "FTWebLabelTnC";
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(17227)), ((int)(71)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
System.Web.UI.LiteralControl __ctrl1 = @__ctrl;
            Object[] __pageInspectorData = new object[] { __ctrl1, null, 
                ((int)(17298)), ((int)(50)), ((bool)(true))};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return __ctrl1;
        }
        
        /// <summary>
        /// Builds the anchor that holds the terms link content: whitespace, the FTWebLabelTnC
        /// literal, then more whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = @__ctrl;

            // The tabindex of 17 sets the anchor's place in keyboard tab order. The inline onclick
            // returns OpenTnC's result, and a false return from an inline handler stops the
            // browser from following the link.
            @__ctrl.ID = "aTnC";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "17");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxtB txtbd cptr");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return OpenTnC();");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            // AddParsedSubObject appends each child to the anchor's Controls in call order, and
            // that order is the render order. Swapping the calls would move the label relative to
            // the whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLabelTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(17065)), ((int)(287)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// This text carries a closing span tag, so as the last child of divTnC it decides where
        /// that span ends in the output. Moving it ahead of the anchor would end the span before
        /// the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        ");
System.Web.UI.LiteralControl __ctrl1 = @__ctrl;
            Object[] __pageInspectorData = new object[] { __ctrl1, null, 
                ((int)(17352)), ((int)(95)), ((bool)(true))};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return __ctrl1;
        }
        
        /// <summary>
        /// Builds the div that groups the chkTnC checkbox and the aTnC link. It is made with new
        /// rather than through the activator, and its inline display:none makes it render hidden;
        /// nothing in this method makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = @__ctrl;

            @__ctrl.ID = "divTnC";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // Children go in as: a literal, chkTnC, a literal, aTnC, then the closing literal from
            // __BuildControl__control21. Their order here is the order they appear inside the div.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControlchkTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlaTnC();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(16724)), ((int)(729)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check on txtGroupID. divJSEnabled adds it just before its
        /// partner revGroupId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = @__ctrl;

            // The skin from the page's style sheet theme is applied first, so the properties
            // assigned below win over any matching skin values. Moving this call after them would
            // let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            // This validator catches the empty field. revGroupId checks only the characters and
            // length, so both are needed to reject blank and malformed values.
            @__ctrl.ControlToValidate = "txtGroupID";
            // Display None keeps this validator's own text out of the layout. The message then
            // reaches the user only through a ValidationSummary, such as the one added to
            // divJSEnabled.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            // Color.Empty clears the validator's default red foreground, so the tcR class or the
            // skin decides the color instead.
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            // When this check fails, SetFocusOnError moves input focus to txtGroupID.
            @__ctrl.SetFocusOnError = true;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(17980)), ((int)(322)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check on txtGroupID. Its ErrorMessage is the exact string REVMemberId;
        /// nothing in this method translates or expands it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // The pattern matches one or more ASCII letters or digits, with no spaces or
            // punctuation, and {1,10} caps the length at 10. For example, "AB12" matches.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            // ControlToValidate is set after the pattern. The order of these assignments does not
            // matter, because both values are only read when validation runs.
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(18344)), ((int)(366)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for txtClientID. divJSEnabled adds it after the two
        /// group id validators and before rfvPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvClientId = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            // Of the validators built in this class, only this one sets a BackColor.
            @__ctrl.BackColor = global::System.Drawing.Color.BlueViolet;
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(18841)), ((int)(337)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for txtPassword, which pairs with the format check in
        /// revPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvPassword = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            @__ctrl.CssClass = "tcR";
            // EnableViewState is set to true explicitly here; no other validator in this class
            // assigns it.
            @__ctrl.EnableViewState = true;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(19220)), ((int)(337)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check on txtClientID with the same pattern as revGroupId. The whole
        /// value must match, so "abc123" passes, "abc-123" fails on the hyphen, and "ABCDEFGHIJK"
        /// fails at 11 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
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
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(19599)), ((int)(394)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check for txtPassword. No ValidationExpression is assigned in this
        /// method, so the check uses whatever pattern the property holds when validation runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revPassword = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(20035)), ((int)(328)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check on txtProxyIP, which accepts a dotted four-part address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyIP = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0" +
                "-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            // With Enabled false, this check is skipped on both client and server until Enabled is
            // set to true before validation. No required-field validator in this class targets
            // txtProxyIP.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(21199)), ((int)(489)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check on txtProxyPort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyPort = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            // Read as a full-value match, the pattern accepts one to four digits. For example,
            // 8080 and 0 pass, 65535 fails as five digits, and 80a fails on the letter.
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            // This check is disabled like revProxyIP, so it tests txtProxyPort only once Enabled
            // is turned on before validation.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(21730)), ((int)(390)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container div for the login form content. Its inline display:none makes it
        /// render hidden, and nothing in this method unhides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;

            @__ctrl.ID = "divJSEnabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // Children go in this order: a label, the ValidationSummary, a label and the
            // DropDownList, and divMemberId. Next come a label and txtClientID, a label and
            // spnPwd, three checkboxes each followed by a literal, and the hidden field. Last are
            // four nested divs ending with divTnC, then the eight validators.
            global::FTWebControl.FTWebLabel @__ctrl1;
            @__ctrl1 = this.__BuildControllblLogonMsg();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl2;
            @__ctrl2 = this.__BuildControlLoginValidationSummary();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::FTWebControl.FTWebLabel @__ctrl3;
            @__ctrl3 = this.__BuildControllblLanguage();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlLanguage();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldivMemberId();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::FTWebControl.FTWebLabel @__ctrl6;
            @__ctrl6 = this.__BuildControlclientid();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl7;
            @__ctrl7 = this.__BuildControltxtClientID();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::FTWebControl.FTWebLabel @__ctrl8;
            @__ctrl8 = this.__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlspnPwd();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl10;
            @__ctrl10 = this.__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FTWebControl.FTWebLiteral @__ctrl11;
            @__ctrl11 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl12;
            @__ctrl12 = this.__BuildControlchkshowpassword();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::FTWebControl.FTWebLiteral @__ctrl13;
            @__ctrl13 = this.__BuildControlFTWebLiteral102();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl14;
            @__ctrl14 = this.__BuildControlchkRememberMyId();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::FTWebControl.FTWebLiteral @__ctrl15;
            @__ctrl15 = this.__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.__BuildControlhidDefaultLoginMode();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControldivAppMode();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.__BuildControldvUseProxy();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControldivProxy();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.__BuildControldivTnC();
            @__parser.AddParsedSubObject(@__ctrl20);
            // Each validator names its input only by the ControlToValidate string. That name is
            // looked up when validation or rendering needs the control, not when the validator is
            // added here.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl21;
            @__ctrl21 = this.__BuildControlrfvGroupId();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl22;
            @__ctrl22 = this.__BuildControlrevGroupId();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl23;
            @__ctrl23 = this.__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl24;
            @__ctrl24 = this.__BuildControlrfvPassword();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl25;
            @__ctrl25 = this.__BuildControlrevClientId();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl26;
            @__ctrl26 = this.__BuildControlrevPassword();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl27;
            @__ctrl27 = this.__BuildControlrevProxyIP();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl28;
            @__ctrl28 = this.__BuildControlrevProxyPort();
            @__parser.AddParsedSubObject(@__ctrl28);
            // Rendering of the div's content is handed to __RenderdivJSEnabled, which receives the
            // writer and this div as its container. The Controls list built above is what that
            // method reaches through the container.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));
            Object[] __pageInspectorData = new object[] { @__ctrl, null, 
                ((int)(4256)), ((int)(60)), false};
            #pragma warning disable 0618
            __PageInspector_SetTraceData(__pageInspectorData);
            #pragma warning restore 0618
return @__ctrl;
        }
    }
}
