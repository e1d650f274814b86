/*
 * Builds part of the server control tree for a tablet login page. Each builder method creates one
 * control, stores it in the page field of the same name, sets its properties and returns it.
 * Container builders call their child builders in markup order and attach each result with
 * AddParsedSubObject, so the call order fixes the rendered order. The controls here cover a hidden
 * notice block, paired required-field and pattern validators for the group ID, client ID, password
 * and proxy address and port, the login button row with its password links, and hidden Clear, FAQ
 * and registration controls. Each field is assigned before any child is attached, so code working
 * on the page fields sees the same instances that end up in the tree.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI;

    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Caching;
    using System.Drawing;
    using Login;
    using TransFXNET;
    using FTWebControl;
    
    
    public partial class login_logintab_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the divJSDisabled block as a server-side div. Its three children are added as
        /// literal, FTWebLiteral, literal, and that call order is the order they render inside the
        /// div. The DebuggerNonUserCode attribute makes the debugger step over this method and the
        /// other builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSDisabled() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field points at the new div before any child is added, so code elsewhere
            // can toggle this same instance.
            this.divJSDisabled = @__ctrl;
            @__ctrl.ID = "divJSDisabled";
            // With Visible false, nothing of the div or its children is written to the response
            // until page code sets Visible to true. The children are still built and attached
            // below; only their rendering is skipped.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            // AddParsedSubObject through IParserAccessor appends a child the way parsed markup
            // would, and each call adds after the previous one.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            // Hands the finished control to page-inspector tracing before returning it. Nothing in
            // these builders reads that data back.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12018, 243, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for txtGroupID. With client script off, the check runs
        /// only on the server after a postback. Display None means the validator writes no text
        /// where it sits, so its ErrorMessage can only surface where validator messages are
        /// collected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            // When the runtime has an object activator, that service provider supplies the
            // instance; otherwise a plain constructor is used. The cast throws if the provider
            // returns another type. The same pattern repeats in every control builder here.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = @__ctrl;
            // The stylesheet skin is applied before the explicit properties, so values set on the
            // following lines win over any skin values for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            @__ctrl.EnableClientScript = false;
            // ControlToValidate holds the ID of the text box, which is looked up by that ID when
            // validation runs. Renaming txtGroupID therefore needs the same change here and in
            // revGroupId.
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVMemberId";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12408, 231, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pattern check for txtGroupID, which works beside rfvGroupId on the same box:
        /// rfvGroupId covers the empty box, and this validator covers a filled box of the wrong
        /// shape. Client script is off, so both checks run on the server only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            @__ctrl.EnableClientScript = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // A regular-expression validator needs the whole value to match, not just part of it,
            // so only letters and digits pass: "AB12" passes, "AB-12" fails. The {1,10} caps the
            // length, so a 15-character alphanumeric ID fails.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12669, 348, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for txtClientID. Because EnableClientScript is false, the
        /// check runs only on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13112, 233, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for txtPassword. Unlike rfvGroupId and rfvClientId, it leaves
        /// EnableClientScript at its default, and it sets EnableViewState to true so that
        /// properties changed on it at run time are kept across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            @__ctrl.EnableViewState = true;
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13375, 229, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pattern check for txtClientID and pairs it with rfvClientId on the same box.
        /// Both validators use the same Display None setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            @__ctrl.ErrorMessage = "REVClientIDInvalid";
            // Same rule as the member ID: only letters and digits, at most 10 of them.
            // EnableClientScript keeps its default here, unlike revGroupId.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13634, 267, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a pattern validator for txtPassword with server-only checking. No
        /// ValidationExpression is assigned in this method, so its pattern is whatever the skin
        /// applied below or later page code sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13931, 247, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for txtProxyIP. SetFocusOnError moves keyboard focus to the
        /// proxy box when this check fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvProxyIP() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Proxy IP";
            @__ctrl.CssClass = "tcR";
            // Color.Empty clears the validator's default red text, leaving the color to the tcR
            // CSS class.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            // The validator starts disabled, so it neither checks the box nor blocks a postback
            // until page code sets Enabled to true.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14291, 314, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same settings as rfvProxyIP but for txtProxyPort. All four proxy validators
        /// start disabled and must each be enabled for proxy input to be checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvProxyPort() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Proxy Port";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14635, 320, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check for a dotted IPv4 address in txtProxyIP. It starts disabled like the other
        /// proxy validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14985, 465, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check for txtProxyPort. It starts disabled like the other proxy validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            // Accepts whole numbers 0 to 1023 without leading zeros: 0; 1 to 999 via
            // [1-9][0-9]{0,2}; 1000 to 1019 via 10[0-1]\d; and 1020 to 1023 via 102[0-3]. Traced:
            // "80" and "1023" pass. "080" fails because only a lone 0 may start with zero, "1024"
            // fails because no branch ends in 4 after 102, and "8080" fails because the middle
            // branch stops at three digits.
            @__ctrl.ValidationExpression = "^(102[0-3]|10[0-1]\\d|[1-9][0-9]{0,2}|0)$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15480, 394, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal placed before the login button in divLoginButtons. It reproduces
        /// the markup spacing, which can show as a gap between inline elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                            \r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16185, 62, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the login button. Its Click event is wired to btnLogon_Click, so that handler
        /// must be reachable from this class. It leaves CausesValidation at its default, unlike
        /// btnClear. TabIndex 4 puts it just before btnClear's 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnLogon() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnLogon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.TabIndex = ((short)(4));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn1 pT2 pB2");
            @__ctrl.Click += new System.EventHandler(this.btnLogon_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16247, 158, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16405, 35, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Forgot Password link. Its NavigateUrl is relative, so the browser resolves it
        /// against the current page's folder: one level up, then into Tablet. TabIndex 16 puts it
        /// after Change Password (15) in keyboard order, although it renders before it in
        /// divLoginButtons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.ForgotPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.Text = "Forgot Password";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            @__ctrl.NavigateUrl = "../Tablet/ForgotPwdTablet.aspx";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16440, 201, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16641, 35, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Change Password link, which points one level up into the Tablet folder. Its
        /// empty class attribute is written as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.ChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.ID = "ChangePassword";
            @__ctrl.Text = "Change Password";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            @__ctrl.NavigateUrl = "../Tablet/ChangePasswordTablet.aspx";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16676, 205, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                          \r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16881, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bannerform div that holds the login row. Children are appended in this order:
        /// spacer, Login button, spacer, Forgot Password, spacer, Change Password, spacer. Moving a
        /// builder call changes the on-screen order but not the TabIndex order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLoginButtons = @__ctrl;
            @__ctrl.ID = "divLoginButtons";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bannerform");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnLogon();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebHyperLink __ctrl4;
            __ctrl4 = this.__BuildControlForgotPassword();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebHyperLink __ctrl6;
            __ctrl6 = this.__BuildControlChangePassword();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16123, 816, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Login FAQ link, which is not rendered while Visible is false. Its NavigateUrl
        /// is a javascript: URL, so a click calls the client function OpenLoginFAQ instead of
        /// loading a page, and that function has to exist in the page's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            @__ctrl.Text = "Login FAQ";
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16995, 158, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Clear button, which starts hidden. CausesValidation false lets it post back
        /// to btnClear_Click without the validators rejecting empty or malformed input first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.CausesValidation = false;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnClear_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17185, 157, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literals like this one and the next three carry only line breaks and
        /// indentation. Changing them changes the spacing of the output and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17446, 30, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                           ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17622, 29, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            \r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17953, 60, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18071, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the New Registration link, which starts hidden on the server. Its URL "#" keeps
        /// the browser on the current page, so any action comes from client script or from page
        /// code that changes NavigateUrl. The leading "| " in Text renders as a separator after
        /// whatever precedes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlNewRegistration() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.NewRegistration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(18));
            @__ctrl.ID = "NewRegistration";
            @__ctrl.NavigateUrl = "#";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            @__ctrl.Text = "| New Registration";
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18105, 213, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18318, 34, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18502, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divNewReg, which is a span despite its ID, and applies two levels of hiding. The
        /// inline display:none hides the span in the browser but still sends it, while the
        /// NewRegistration link inside has Visible false and is not sent at all. Client script
        /// alone can therefore reveal only the empty span until page code makes the link visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNewReg() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.divNewReg = @__ctrl;
            @__ctrl.ID = "divNewReg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebHyperLink __ctrl2;
            __ctrl2 = this.__BuildControlNewRegistration();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18013, 526, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A newline-and-indent literal. Like the other spacer literals here, it affects only
        /// whitespace in the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18539, 26, true });
            return @__ctrl;
        }
    }
}
