/*
 * Builds part of a login page's server control tree. This part is a terms-and-conditions row with
 * a checkbox and a link, the required-field and pattern validators for the group ID, client ID,
 * password, proxy IP and proxy port inputs, and the hidden container that holds them with the rest
 * of the login form. Typed controls are taken from HttpRuntime.WebObjectActivator when one is
 * registered and created with new otherwise, while plain literals and div elements are always
 * created with new. Each builder stores its control in a page field, sets its ID and attributes,
 * adds children from other builders in a fixed order, passes the control to
 * __PageInspector_SetTraceData and returns it. __BuildControldivJSEnabled calls
 * __BuildControldivTnC, which calls __BuildControlaTnC, which calls the literal builders, so the
 * tree is assembled from the inside out.
 */
namespace ASP {
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class login_loginpage250612_aspx : Login_LoginDefault, System.Web.IHttpHandler {

        /// <summary>
        /// Returns a literal holding only a line break and indentation; it becomes the first child
        /// of aTnC, so the link's label renders after this whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");

            // Every builder in this file hands its finished control and a set of fixed numbers to
            // __PageInspector_SetTraceData just before returning it; the numbers differ per
            // control and are not used anywhere else here.
            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               16887, 
               50, 
               true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebLiteral that is the link text of aTnC, placed between the two
        /// whitespace literals; no text is assigned in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            FTWebControl.FTWebLiteral @__ctrl;
            // The activator must return a non-null FTWebLiteral: another type fails the cast, and
            // null fails at the ID assignment two lines below.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The page field is assigned before any property is set, so page code reading
            // FTWebLabelTnC later gets this exact instance, the one added under aTnC.
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               16937, 
               71, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal of aTnC, added after FTWebLabelTnC; it only affects the layout
        /// of the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               17008, 
               46, 
               true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable terms link inside divTnC and fills it with three children:
        /// whitespace, the FTWebLabelTnC literal and more whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            // Attribute values are written to the rendered tag as they stand; tabindex 17 sets
            // where the link falls in keyboard tab order relative to the other inputs' tabindex
            // values.
            @__ctrl.Attributes["tabindex"] = "17";
            @__ctrl.Attributes["class"] = "lnkTxtB txtbd cptr";
            // The handler returns whatever OpenTnC returns, and a false return cancels the
            // anchor's default navigation in browsers; OpenTnC must exist in page script or the
            // click raises a script error.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenTnC();";
            // Children are rendered in the order they are added, so this sequence fixes where the
            // label sits within the anchor's markup.
            System.Web.UI.LiteralControl __tmp__control19 = this.__BuildControl__control19();
            @__ctrl.Controls.Add(__tmp__control19);
            FTWebControl.FTWebLiteral __tmp__FTWebLabelTnC = this.__BuildControlFTWebLabelTnC();
            @__ctrl.Controls.Add(__tmp__FTWebLabelTnC);
            System.Web.UI.LiteralControl __tmp__control20 = this.__BuildControl__control20();
            @__ctrl.Controls.Add(__tmp__control20);

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               16779, 
               279, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// This literal carries a closing span tag as raw text, so moving or removing it changes
        /// which element the tag closes in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        </span>
                                    ");

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               17058, 
               87, 
               true
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the terms row: the chkTnC checkbox followed by the aTnC link, wrapped in a div
        /// that starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            @__ctrl.Attributes["class"] = "row";
            // The inline display:none keeps the checkbox and link invisible until client script or
            // server code changes this style attribute.
            @__ctrl.Attributes["style"] = "display:none";
            System.Web.UI.LiteralControl __tmp__control17 = this.__BuildControl__control17();
            @__ctrl.Controls.Add(__tmp__control17);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __tmp__chkTnC = this.__BuildControlchkTnC();
            @__ctrl.Controls.Add(__tmp__chkTnC);
            System.Web.UI.LiteralControl __tmp__control18 = this.__BuildControl__control18();
            @__ctrl.Controls.Add(__tmp__control18);
            System.Web.UI.HtmlControls.HtmlAnchor __tmp__aTnC = this.__BuildControlaTnC();
            @__ctrl.Controls.Add(__tmp__aTnC);
            // control21 must stay last so its closing span tag comes after the anchor in the
            // output.
            System.Web.UI.LiteralControl __tmp__control21 = this.__BuildControl__control21();
            @__ctrl.Controls.Add(__tmp__control21);

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               16449, 
               702, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a non-empty txtGroupID. ControlToValidate is resolved by ID within the
        /// validator's naming container, so renaming that input means changing this string too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = @__ctrl;
            // The skin is applied before any property is set, so every property assigned below
            // overrides the matching skin value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            @__ctrl.ControlToValidate = "txtGroupID";
            // Display None keeps the message from rendering beside the field. The ErrorMessage can
            // appear only through a validation summary, such as LoginValidationSummary in
            // divJSEnabled.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            // new Color() equals Color.Empty, which clears the red foreground that validators use
            // by default and leaves the appearance to the tcR class.
            @__ctrl.ForeColor = new System.Drawing.Color();
            // When this validator fails a postback, focus moves to txtGroupID.
            @__ctrl.SetFocusOnError = true;

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               17653, 
               314, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the format of txtGroupID. A RegularExpressionValidator passes empty input, which
        /// is why rfvGroupId is paired with it for presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator)));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // Accepts only ASCII letters and digits, from 1 to 10 of them.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = new System.Drawing.Color();
            @__ctrl.SetFocusOnError = true;

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               18005, 
               358, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a non-empty txtClientID; revClientId checks its characters only once a value is
        /// present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator)));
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
            // BackColor is set here together with the shared tcR class and Display None.
            @__ctrl.BackColor = System.Drawing.Color.BlueViolet;
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = new System.Drawing.Color();

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               18482, 
               329, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a non-empty txtPassword; revPassword can only judge non-empty values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator)));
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
            // View state stays on for this validator.
            @__ctrl.EnableViewState = true;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = new System.Drawing.Color();

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               18849, 
               329, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check for txtClientID. Worked case: "Client42" is 8 letters and digits and
        /// passes; "client_01" fails because of the underscore; an empty box passes here and is
        /// caught by rfvClientId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator)));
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
            // Same pattern as revGroupId: letters and digits only, from 1 to 10 of them.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = new System.Drawing.Color();

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               19216, 
               386, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check for txtPassword. This method sets no ValidationExpression, so the pattern
        /// it applies does not come from this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator)));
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
            @__ctrl.ForeColor = new System.Drawing.Color();

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               19640, 
               320, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that txtProxyIP holds a dotted IPv4 address. The validator starts disabled,
        /// unlike the client and group validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator)));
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
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9" +
                "]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            // A disabled validator runs neither in the browser nor on the server, so txtProxyIP is
            // unchecked until code sets Enabled to true.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = new System.Drawing.Color();

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               19998, 
               481, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtProxyPort. It starts disabled like revProxyIP, so it checks nothing until
        /// enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator)));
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
            // Allows one to four digits as the whole value: "80" and "8080" pass, "65535" fails
            // with five digits, and "80a" fails on the letter. Any value from 0 to 9999 is
            // accepted.
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            // Disabled here in the same way as revProxyIP; the two must be enabled separately.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = new System.Drawing.Color();

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               20517, 
               382, 
               false
            });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main login container in a fixed order. First come the message label and
        /// validation summary, then the language picker, then the ID and password inputs, then the
        /// option checkboxes, then the mode, proxy and terms sections, and last all the validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            // The whole login form inside this div starts hidden, so nothing in it is seen until
            // its style attribute is changed.
            @__ctrl.Attributes["style"] = "display: none";
            FTWebControl.FTWebLabel __tmp__lblLogonMsg = this.__BuildControllblLogonMsg();
            @__ctrl.Controls.Add(__tmp__lblLogonMsg);
            // The summary is added in the same container as the validators; with their Display set
            // to None, it is where their ErrorMessage text can show.
            System.Web.UI.WebControls.ValidationSummary __tmp__LoginValidationSummary = this.__BuildControlLoginValidationSummary();
            @__ctrl.Controls.Add(__tmp__LoginValidationSummary);
            FTWebControl.FTWebLabel __tmp__lblLanguage = this.__BuildControllblLanguage();
            @__ctrl.Controls.Add(__tmp__lblLanguage);
            System.Web.UI.WebControls.DropDownList __tmp__ddlLanguage = this.__BuildControlddlLanguage();
            @__ctrl.Controls.Add(__tmp__ddlLanguage);
            System.Web.UI.HtmlControls.HtmlGenericControl __tmp__divMemberId = this.__BuildControldivMemberId();
            @__ctrl.Controls.Add(__tmp__divMemberId);
            FTWebControl.FTWebLabel __tmp__clientid = this.__BuildControlclientid();
            @__ctrl.Controls.Add(__tmp__clientid);
            System.Web.UI.HtmlControls.HtmlInputText __tmp__txtClientID = this.__BuildControltxtClientID();
            @__ctrl.Controls.Add(__tmp__txtClientID);
            FTWebControl.FTWebLabel __tmp__password = this.__BuildControlpassword();
            @__ctrl.Controls.Add(__tmp__password);
            System.Web.UI.HtmlControls.HtmlGenericControl __tmp__spnPwd = this.__BuildControlspnPwd();
            @__ctrl.Controls.Add(__tmp__spnPwd);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __tmp__chkUseVK = this.__BuildControlchkUseVK();
            @__ctrl.Controls.Add(__tmp__chkUseVK);
            FTWebControl.FTWebLiteral __tmp__FTWebcontrol100 = this.__BuildControlFTWebcontrol100();
            @__ctrl.Controls.Add(__tmp__FTWebcontrol100);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __tmp__chkshowpassword = this.__BuildControlchkshowpassword();
            @__ctrl.Controls.Add(__tmp__chkshowpassword);
            FTWebControl.FTWebLiteral __tmp__FTWebLiteral102 = this.__BuildControlFTWebLiteral102();
            @__ctrl.Controls.Add(__tmp__FTWebLiteral102);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __tmp__chkRememberMyId = this.__BuildControlchkRememberMyId();
            @__ctrl.Controls.Add(__tmp__chkRememberMyId);
            FTWebControl.FTWebLiteral __tmp__FTWebcontrol101 = this.__BuildControlFTWebcontrol101();
            @__ctrl.Controls.Add(__tmp__FTWebcontrol101);
            System.Web.UI.HtmlControls.HtmlInputHidden __tmp__hidDefaultLoginMode = this.__BuildControlhidDefaultLoginMode();
            @__ctrl.Controls.Add(__tmp__hidDefaultLoginMode);
            System.Web.UI.HtmlControls.HtmlGenericControl __tmp__divAppMode = this.__BuildControldivAppMode();
            @__ctrl.Controls.Add(__tmp__divAppMode);
            System.Web.UI.HtmlControls.HtmlGenericControl __tmp__dvUseProxy = this.__BuildControldvUseProxy();
            @__ctrl.Controls.Add(__tmp__dvUseProxy);
            System.Web.UI.HtmlControls.HtmlGenericControl __tmp__divProxy = this.__BuildControldivProxy();
            @__ctrl.Controls.Add(__tmp__divProxy);
            System.Web.UI.HtmlControls.HtmlGenericControl __tmp__divTnC = this.__BuildControldivTnC();
            @__ctrl.Controls.Add(__tmp__divTnC);
            // The validators are added after the inputs they name. Each finds its input by ID when
            // validation runs, so their position only affects where their hidden markup renders.
            FTWebControl.FTWebRequiredFieldValidator __tmp__rfvGroupId = this.__BuildControlrfvGroupId();
            @__ctrl.Controls.Add(__tmp__rfvGroupId);
            FTWebControl.FTWebRegularExpressionValidator __tmp__revGroupId = this.__BuildControlrevGroupId();
            @__ctrl.Controls.Add(__tmp__revGroupId);
            FTWebControl.FTWebRequiredFieldValidator __tmp__rfvClientId = this.__BuildControlrfvClientId();
            @__ctrl.Controls.Add(__tmp__rfvClientId);
            FTWebControl.FTWebRequiredFieldValidator __tmp__rfvPassword = this.__BuildControlrfvPassword();
            @__ctrl.Controls.Add(__tmp__rfvPassword);
            FTWebControl.FTWebRegularExpressionValidator __tmp__revClientId = this.__BuildControlrevClientId();
            @__ctrl.Controls.Add(__tmp__revClientId);
            FTWebControl.FTWebRegularExpressionValidator __tmp__revPassword = this.__BuildControlrevPassword();
            @__ctrl.Controls.Add(__tmp__revPassword);
            FTWebControl.FTWebRegularExpressionValidator __tmp__revProxyIP = this.__BuildControlrevProxyIP();
            @__ctrl.Controls.Add(__tmp__revProxyIP);
            FTWebControl.FTWebRegularExpressionValidator __tmp__revProxyPort = this.__BuildControlrevProxyPort();
            @__ctrl.Controls.Add(__tmp__revProxyPort);
            // Setting a render delegate replaces default child rendering: __RenderdivJSEnabled
            // receives this div and its children and writes the output itself. Any change to the
            // order of the Controls.Add calls above changes what that method is given.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));

            __PageInspector_SetTraceData(new object[] {
               @__ctrl, 
               null,
               4445, 
               60, 
               false
            });

            return @__ctrl;
        }
    }
}
