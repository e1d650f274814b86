/*
 * Builds the server-side control tree for a login form. The form has member id and client id text
 * boxes, a password box, three option checkboxes, a hidden login-mode field, a pair of
 * application-mode radio buttons and a language drop-down that starts hidden. Each named builder
 * creates one control, stores it in the page field of the same name, sets its attributes and
 * returns it. The container builders for divMemberId, spnPwd and divAppMode call the leaf builders
 * in markup order and append the results as children. divAppMode renders through
 * __RenderdivAppMode, which reaches its children by position and emits the Refresh option only
 * when strFtReserved equals "0".
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using LORVETRO.GenericBL;
    using FTWebControl;
    
    
    public partial class login_loginpage6_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the language drop-down, which starts hidden. While Visible stays false it renders
        /// nothing, so its automatic postback and ddlLanguage_SelectedIndexChanged can only fire
        /// after other code makes it visible. The DebuggerNonUserCode attribute, repeated on the
        /// builders below, lets the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLanguage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the registered service provider supplies
            // the instance; otherwise the control is constructed directly. In the provider path
            // the cast throws if the provider returns an object of another type.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            // The page field is assigned before any property is set, so ddlLanguage names the same
            // instance that ends up in the tree.
            this.ddlLanguage = @__ctrl;
            // The theme skin is applied first, so each explicit assignment that follows overrides
            // any skin value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Visible = false;
            // TabIndex is a short, so the literal is cast; this places the drop-down after the
            // fields that carry lower tabindex values.
            @__ctrl.TabIndex = ((short)(13));
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.CssClass = "label tcBk";
            // The handler is attached to each new instance, so every request that builds this
            // control gets the event wired.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            // Every builder ends by passing its control and a fixed set of values to
            // __PageInspector_SetTraceData before returning it.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5784, 326, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new whitespace-only literal on each call. It is the first child of divMemberId
        /// and affects only the spacing of the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6472, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the member id box. The skin is applied before Text, so the
        /// "Member Id:" text set here wins over any skin text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.Attributes.Add("class", "label mT6 flLtWd125");
            @__ctrl.Text = "Member Id:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6530, 111, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the opening span tag with class formw as plain text. The matching closing tag is
        /// in __BuildControl__control11, and divMemberId adds txtGroupID between the two, so all
        /// three must stay together and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <span class=\"formw\">\r\n                                " +
                        "                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6641, 140, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the member id text box as a plain HTML input kept on the server, so its posted
        /// value can be read through txtGroupID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtGroupID = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            @__ctrl.Attributes.Add("tabindex", "1");
            // MaxLength renders a maxlength of 10, which stops typing in the browser at 10
            // characters. The attribute alone does not bound what a posted form can contain.
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("style", "width: 166px");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");
            // The inline handler's return value decides whether each keystroke is kept, and a
            // false result from ValidatKeyPress drops the key. C_V_ALPHANUM is a client-side name
            // passed through exactly as written.
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6781, 291, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the closing span tag that pairs with the opening tag in __BuildControl__control10,
        /// followed by the spacing before the next row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        </span>\r\n                                " +
                        "                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7072, 119, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the member-id row as a server-side div with class row, so the whole row is
        /// reachable through divMemberId. It is constructed directly, not through the activator
        /// used by the leaf controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMemberId() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "divMemberId";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // AddParsedSubObject appends to the div's child list, so the call order below is the
            // render order: spacing, label, opening span text, text box, closing span text. Moving
            // the text box ahead of __control10 would place it outside the span.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLabel1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtGroupID();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6423, 774, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Client Id:" caption label in the same way as the member id label: skin
        /// first, then ID, class and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlclientid() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.clientid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clientid";
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.Text = "Client Id:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7385, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client id box with the same rules as txtGroupID: at most 10 typed characters
        /// and keystrokes filtered by ValidatKeyPress with C_V_ALPHANUM. Its tabindex of 2 puts it
        /// straight after the member id box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtClientID = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            @__ctrl.Attributes.Add("tabindex", "2");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("style", "width: 166px");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7623, 293, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Password:" caption label; the field is named password but holds the label,
        /// not the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlpassword() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "password";
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.Text = "Password:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8170, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for spnPwd; it renders before the password input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8372, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password input. Unlike the two id boxes it has no maxlength and no txtuc
        /// class, and its keystrokes go through CheckPwdChars, which drops a key by returning
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtPassword = @__ctrl;
            @__ctrl.Attributes.Add("type", "password");
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            @__ctrl.Attributes.Add("tabindex", "3");
            @__ctrl.Attributes.Add("style", "width: 166px");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            // Setting autocomplete to off asks the browser not to fill in or remember this field.
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return CheckPwdChars(event);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8434, 272, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace for spnPwd; it renders after the password input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8706, 58, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the password input in a server-side span with class formw, so spnPwd gives code
        /// access to the span. Children are appended in render order: spacing, input, spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspnPwd() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            @__ctrl.Attributes.Add("class", "formw");
            @__ctrl.ID = "spnPwd";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            // The password input must be added between the two whitespace literals to keep the
            // markup layout unchanged.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl2;
            __ctrl2 = this.__BuildControltxtPassword();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8325, 446, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox whose onclick returns the result of CheckKBStatus(). A false result
        /// cancels the click, so the box keeps its previous state. The value "check" is what the
        /// browser posts when the box is ticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseVK = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkUseVK";
            @__ctrl.Attributes.Add("tabindex", "4");
            @__ctrl.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript:return CheckKBStatus();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9078, 126, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal with the fixed text "LabelUseVK". Unlike the labels, none of the
        /// literals here call ApplyStyleSheetSkin, so only the ID and Text set here apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "LabelUseVK";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9429, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the show-password checkbox. Its onclick calls ShowPassword() without returning a
        /// value, so this handler never cancels the click and the box always toggles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpassword() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkshowpassword = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkshowpassword";
            @__ctrl.Attributes.Add("tabindex", "6");
            @__ctrl.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript:ShowPassword();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10028, 125, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal carrying the "Show Password" caption text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10302, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a checkbox with no client handler. Its state reaches the server only through the
        /// posted form, where the value "check" is sent when the box is ticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberMyId() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberMyId = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkRememberMyId";
            @__ctrl.Attributes.Add("tabindex", "5");
            @__ctrl.Value = "check";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10892, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal carrying the "Remember My Id" caption text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Remember My Id";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11184, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input with no initial value. It posts whatever value other code puts
        /// into it, or an empty value if none is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDefaultLoginMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidDefaultLoginMode = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidDefaultLoginMode";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11533, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Application Mode:" caption. It becomes Controls[0] of divAppMode and is
        /// rendered inside the span with id appmode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Application Mode:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11867, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Refresh radio button. Sharing the Name "Mode" with rStream puts both in one
        /// radio group, so selecting one clears the other. This button posts the value "R".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rRefresh = @__ctrl;
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            @__ctrl.Attributes.Add("tabindex", "6");
            @__ctrl.Value = "R";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12336, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Stream radio button in the same "Mode" group, with tabindex 7 and the posted
        /// value "S".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rStream = @__ctrl;
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            @__ctrl.Attributes.Add("tabindex", "7");
            @__ctrl.Value = "S";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13087, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application-mode row. Children are added in the fixed order FTWebLiteral5,
        /// rRefresh, rStream, and __RenderdivAppMode reads them as Controls[0], [1] and [2].
        /// Inserting or reordering a child here shifts those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "divAppMode";
            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrRefresh();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrStream();
            __parser.AddParsedSubObject(__ctrl3);
            // With a render delegate set, the div's inner content comes from __RenderdivAppMode
            // instead of from rendering each child in turn. This is what allows the Refresh option
            // to be left out.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11654, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner markup of divAppMode. It emits a span with id appmode around the
        /// caption, then the Refresh option inside a formw span (only when strFtReserved is "0"),
        /// then a line break and the Stream option in its own formw span. parameterContainer is the
        /// div itself, so its Controls indexes are the ones fixed by __BuildControldivAppMode.
        /// </summary>
        private void __RenderdivAppMode(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 11702, 165, true });
            __w.Write("\r\n                                                            <span class=\"l" +
                    "abel mT6\" id=\"appmode\">\r\n                                                    " +
                    "            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Controls[0] is FTWebLiteral5, rendered between the opening and closing appmode span
            // text.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 11963, 131, true });
            __w.Write("\r\n                                                            </span>\r\n       " +
                    "                                                     ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12094, 94, false });
            // This is an exact string comparison. With "0", both radio buttons and their labels
            // are written; with null, empty, "1" or any other value, rRefresh and its label are
            // skipped and only the Stream option appears.
            if ((strFtReserved == "0")) {
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12188, 148, true });
                __w.Write("\r\n                                                            <span class" +
                        "=\"formw\">\r\n                                                               " +
                        " ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                // Controls[1] is rRefresh, written only inside this branch.
                parameterContainer.Controls[1].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12422, 220, true });
                // Clicking the label calls ToggleCheckBox with 'rRefresh', so that string has to
                // match the id the radio button renders with.
                __w.Write("\r\n                                                                <label" +
                        " id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'rRefresh\')" +
                        "\">\r\n                                                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12642, 19, false });
                // refreshCaption is written between the label tags at render time, so it must hold
                // its final text before rendering starts.
                __w.Write(this.refreshCaption);
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12661, 205, true });
                __w.Write("\r\n                                                                </label" +
                        ">\r\n                                                            </span>\r\n    " +
                        "                                                        ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12866, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 12871, 216, true });
            // The line break and the opening formw span are written whatever strFtReserved holds,
            // so the Stream option always starts on its own line.
            __w.Write("\r\n                                                            <br />\r\n    " +
                    "                                                        <span class=\"formw\">\r" +
                    "\n                                                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Controls[2] is rStream, which is always rendered.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 13172, 215, true });
            // This label, with id Label2, toggles rStream when clicked; as with the Refresh label,
            // the quoted id must match the radio button's rendered id.
            __w.Write("\r\n                                                                <label id=\"L" +
                    "abel2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'rStream\')\">\r\n           " +
                    "                                                         ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 13387, 18, false });
            // streamCaption fills the Stream label, just as refreshCaption fills the Refresh one.
            __w.Write(this.streamCaption);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 13405, 201, true });
            __w.Write("\r\n                                                                </label>\r" +
                    "\n                                                            </span>\r\n      " +
                    "                                                  ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 13606, 6, false });
        }
        
        /// <summary>
        /// Returns a new whitespace-only literal on each call, with no ID or other properties set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13782, 62, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new, slightly longer whitespace-only literal on each call, again with no ID or
        /// other properties set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13895, 66, true });
            return @__ctrl;
        }
    }
}
