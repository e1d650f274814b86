/*
 * Builds part of the control tree of a login page. Each builder method creates one control, sets
 * its properties, stores it in a page field and returns it. The two container builders call their
 * child builders in a fixed order and attach each result through
 * IParserAccessor.AddParsedSubObject. The div built by __BuildControldivJSEnabled holds the login
 * inputs, the nested divTnC panel and eight validators, so building it pulls in every other method
 * here. The validators find their inputs only by ID string and all use ValidatorDisplay.None, so
 * their messages surface only through LoginValidationSummary.
 */
namespace ASP {
    using Login;
    using LoginStyle;
    using Member;
    using SCAuthenticationLib;
    using System.Data.Common;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Trading;
    using Trading.VK;
    
    
    public partial class login_loginpage4444_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new literal holding raw markup, a closing span tag plus indentation
        /// whitespace, which is written to the output unchanged. DebuggerNonUserCode makes the
        /// debugger step over this builder, as it does over the others. The text only yields the
        /// intended nesting while it stays in its place as the last child of divTnC, after aTnC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </span>\r\n    " +
                                                    "                                                    ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19410, 127, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divTnC container, hidden by an inline display:none style, and fills it with a
        /// literal, the chkTnC checkbox, a literal, the aTnC anchor and the closing literal from
        /// __BuildControl__control21. The div and its children are still rendered into the page;
        /// the browser hides them only while that style stays set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivTnC() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            
            // Keeping the div in the divTnC field lets the page's other code reach this panel
            // through the field once the tree is built.
            this.divTnC = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "divTnC";
            
            // Children go into the div's Controls collection in the order they are added, and that
            // order is also the order they render in.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            // The div is cast to IParserAccessor once, and the same accessor serves all five
            // AddParsedSubObject calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlchkTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlaTnC();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            // The closing-span literal is added last so its markup is the final text inside the
            // div.
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18714, 829, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for txtGroupID. When a WebObjectActivator is registered
        /// with HttpRuntime, the control comes from that service provider; otherwise it comes from
        /// a plain constructor. Every validator builder here uses the same two-way creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvGroupId() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            // The field lets page code read the validator's state, such as IsValid, after
            // validation runs. The stylesheet skin is applied before the explicit settings that
            // follow, so each value set below overrides any skin value for the same property.
            this.rfvGroupId = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "rfvGroupId";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtGroupID";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            // With Display set to None, the validator draws nothing at its own spot, and this text
            // appears only in the validation summary. ForeColor is reset to Color.Empty, which
            // drops the red a validator starts with, so no inline colour is emitted and the tcR
            // class decides the look. SetFocusOnError moves focus to txtGroupID when the check
            // fails. An empty or whitespace-only value fails here.
            @__ctrl.ErrorMessage = "Please enter Group Id";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19862, 354, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pattern check on txtGroupID. A regular-expression validator passes an empty
        /// value without testing it, so only rfvGroupId catches an empty field, and the two
        /// validators work as a pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevGroupId() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            this.revGroupId = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "revGroupId";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            // The expression set below is matched against the whole value, so only letters and
            // digits are accepted, from 1 to 10 of them: "ABC12345678901" fails.
            @__ctrl.ErrorMessage = "REVMemberId";
            
            ((global::System.Web.UI.WebControls.RegularExpressionValidator)(@__ctrl)).ValidationExpression = "([a-zA-Z0-9]{1,10})";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtGroupID";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20274, 398, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for txtClientID. Like rfvGroupId, it fails on an empty
        /// or blank value and reports only through the summary, here with RFVClientId as its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvClientId() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            this.rfvClientId = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "rfvClientId";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtClientID";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            // This is the only one of the eight validators that gets a BackColor. Because Display
            // is None, the validator itself is not shown, so the colour has no visible effect
            // while that setting holds.
            @__ctrl.ErrorMessage = "RFVClientId";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).BackColor = global::System.Drawing.Color.BlueViolet;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20851, 369, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for txtPassword. It is what rejects an empty password,
        /// because revPassword, like every pattern check here, lets an empty value through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvPassword() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            this.rfvPassword = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "rfvPassword";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtPassword";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ErrorMessage = "RFVPassword";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.Control)(@__ctrl)).EnableViewState = true;
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21278, 369, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pattern check on txtClientID. The link to the input is only the ID string,
        /// which is looked up in the same naming container when the page validates. If no control
        /// with that ID exists there, ASP.NET throws an exception instead of skipping the check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevClientId() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            this.revClientId = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "revClientId";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtClientID";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            // The expression below is the same one the group id uses. A run of up to 10 letters
            // and digits passes, and a space, hyphen or dot fails.
            @__ctrl.ErrorMessage = "Client Id contains invalid characters";
            
            ((global::System.Web.UI.WebControls.RegularExpressionValidator)(@__ctrl)).ValidationExpression = "([a-zA-Z0-9]{1,10})";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21705, 426, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password pattern check. The two negative lookaheads reject a value made only
        /// of digits or only of letters. The main group allows letters, digits and the characters
        /// &lt; &gt; ' , . _ : ; with a length of 1 to 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevPassword() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            this.revPassword = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "revPassword";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtPassword";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            // Worked cases for the expression below: "abc123" passes. "123456" fails the first
            // lookahead and "abcdef" fails the second. "ab12!" fails because ! is outside the set,
            // "pass word1" fails on the space, and a 25-character mix fails on length. An
            // all-punctuation value such as ".,;" passes, since neither lookahead applies to it.
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            
            ((global::System.Web.UI.WebControls.RegularExpressionValidator)(@__ctrl)).ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>\',._:;]{1,24})$";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22189, 440, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check on txtProxyIP, created with Enabled set to false. While Enabled is
        /// false, the validator counts as valid without reading the input, so the address is tested
        /// only if Enabled is set to true before validation runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevProxyIP() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            this.revProxyIP = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "revProxyIP";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtProxyIP";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            
            ((global::System.Web.UI.WebControls.RegularExpressionValidator)(@__ctrl)).ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|" +
                        "2[0-4][0-9]|25[0-5])){3}$";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Enabled = false;
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 23655, 521, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check on txtProxyPort, also created disabled, so like revProxyIP it tests
        /// nothing until Enabled is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevProxyPort() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            this.revProxyPort = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "revProxyPort";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).ControlToValidate = "txtProxyPort";
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            // The expression below must match the whole value, so only 1 to 4 digits pass. "8080"
            // and "0" pass, "65535" fails on length, and "80a" fails on the letter. An empty value
            // passes, as it does for every pattern check here.
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            
            ((global::System.Web.UI.WebControls.RegularExpressionValidator)(@__ctrl)).ValidationExpression = "([0-9]{1,4})";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).Enabled = false;
            
            ((global::System.Web.UI.WebControls.BaseValidator)(@__ctrl)).SetFocusOnError = true;
            
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).ForeColor = global::System.Drawing.Color.Empty;
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24234, 422, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divJSEnabled, the container for the whole login form, hidden by an inline
        /// display:none style like divTnC. It attaches its children one builder call after another,
        /// with labels, inputs and panels first and the eight validators last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivJSEnabled() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            
            // The field gives page code a handle on the form container, for example to change the
            // inline style set above.
            this.divJSEnabled = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "divJSEnabled";
            
            FTWebControl.FTWebLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControllblLogonMsg();
            // A single IParserAccessor cast serves every AddParsedSubObject call below. Each call
            // appends to the div's Controls, so the order of the calls is the order of the
            // collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ValidationSummary @__ctrl2;
            // The summary is added before the validators. It reads the page's validator list when
            // it renders, not when it is built, so it does not need the validators to exist yet.
            @__ctrl2 = this.@__BuildControlLoginValidationSummary();
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControllblLanguage();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlLanguage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldivMemberId();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlclientid();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl6;
            // rfvClientId and revClientId name this input in ControlToValidate, so changing its ID
            // means changing both of those strings too.
            @__ctrl6 = this.@__BuildControltxtClientID();
            @__parser.AddParsedSubObject(@__ctrl6);
            FTWebControl.FTWebLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl82;
            @__ctrl82 = this.@__BuildControlspnPwd();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl7;
            @__ctrl7 = this.@__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl9;
            @__ctrl9 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl10;
            @__ctrl10 = this.@__BuildControlchkshowpassword();
            @__parser.AddParsedSubObject(@__ctrl10);
            FTWebControl.FTWebLiteral @__ctrl11;
            @__ctrl11 = this.@__BuildControlFTWebLiteral102();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl30;
            @__ctrl30 = this.@__BuildControlchkRememberMyId();
            @__parser.AddParsedSubObject(@__ctrl30);
            FTWebControl.FTWebLiteral @__ctrl12;
            @__ctrl12 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.@__BuildControlhidDefaultLoginMode();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.@__BuildControldivAppMode();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControldvUseProxy();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControldivProxy();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            // divTnC is built in full, with its own five children, before it is attached here, so
            // it sits inside this div in the tree.
            @__ctrl17 = this.@__BuildControldivTnC();
            @__parser.AddParsedSubObject(@__ctrl17);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl19;
            // The validators are attached in this order, which is also the order they join the
            // page's validator list. The summary therefore lists failing messages as: group id,
            // client id required, password required, client id pattern, password pattern, then the
            // two proxy checks.
            @__ctrl19 = this.@__BuildControlrfvGroupId();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl21;
            @__ctrl21 = this.@__BuildControlrevGroupId();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl22;
            @__ctrl22 = this.@__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(@__ctrl22);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl25;
            @__ctrl25 = this.@__BuildControlrfvPassword();
            @__parser.AddParsedSubObject(@__ctrl25);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl23;
            @__ctrl23 = this.@__BuildControlrevClientId();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl26;
            @__ctrl26 = this.@__BuildControlrevPassword();
            @__parser.AddParsedSubObject(@__ctrl26);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl24;
            // Both proxy validators are attached even though they start disabled. Being in the
            // tree is what lets them take part in validation once Enabled is set to true.
            @__ctrl24 = this.@__BuildControlrevProxyIP();
            @__parser.AddParsedSubObject(@__ctrl24);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl18;
            @__ctrl18 = this.@__BuildControlrevProxyPort();
            @__parser.AddParsedSubObject(@__ctrl18);
            
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivJSEnabled));
            
            // The render delegate set just above replaces the div's default child-by-child output
            // with __RenderdivJSEnabled, which writes the div using the Controls collection built
            // here. The children remain in the tree for events and validation either way.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4501, 60, false });
            
            return @__ctrl;
        }
    }
}
