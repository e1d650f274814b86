/*
 * Builds the server controls for part of a login form and links them into the page: a member-id
 * row, client-id and password inputs, several checkboxes with caption literals, a hidden
 * login-mode field, an application-mode row and a proxy label. Each builder creates one control,
 * stores it in the matching page field, sets its ID, attributes or text, passes it to
 * __PageInspector_SetTraceData and returns it. The three container builders call their child
 * builders in markup order and append each result with AddParsedSubObject, so the order of those
 * calls is the order of the output. The application-mode row renders through a delegate that picks
 * its children by index and writes the refresh option only when strFtReserved is "0". Typed input,
 * label and literal controls come from HttpRuntime.WebObjectActivator when one is registered,
 * while LiteralControl and HtmlGenericControl instances are always created with new.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_loginpage270711_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage270711_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        /// <summary>
        /// First child of divMemberId: a LiteralControl holding only a line break and indentation,
        /// which keeps the markup's whitespace before the member-id label. Every literal builder
        /// here passes true as the last trace value, and every other builder passes false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text verbatim on render without encoding, so whitespace
            // and any tags reach the output unchanged.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            // Registers the new control with the trace hook before it is returned. The values
            // after the control are fixed for each builder.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5744, 42, true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Member Id:" label, which becomes the second child of divMemberId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // When an activator is registered it supplies the instance, so this type can be
            // resolved through dependency injection. The cast throws InvalidCastException if the
            // service returns another type, and a null result would reach ApplyStyleSheetSkin
            // below and throw NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The field is assigned before configuration so page code sees this exact instance.
            // ApplyStyleSheetSkin runs before CssClass and Text are set, so those explicit values
            // override any stylesheet-theme skin values for the same properties.
            this.FTWebLabel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel1";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "label mT6 flLtWd125";
            // Fixed caption. The extra class flLtWd125 is what sets this label apart from the
            // other labels, which use only "label mT6".
            @__ctrl.Text = "Member Id:";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5786, 114, false});

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a plain span with class formw as literal markup. The matching "</span>" comes
            // from __BuildControl__control11, so both must stay around txtGroupID in divMemberId's
            // child order or the HTML nesting breaks.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <span class=\"formw\">\r\n                                            ");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5900, 108, true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the member-id text box, which is the fourth child of divMemberId and first in tab
        /// order (tabindex 1).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtGroupID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // ID and Name are both "txtGroupID", so the posted form key and the server-side
            // control identity match.
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            // MaxLength renders a maxlength attribute, so the browser stops input after 10
            // characters; the limit is applied on the client. The onkeypress handler returns
            // ValidatKeyPress(event, C_V_ALPHANUM, false), and an inline handler returning false
            // cancels the keystroke, so that client function decides which characters are
            // accepted.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", @"javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6008, 254, false});

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the formw span opened by __BuildControl__control10 and adds the indentation
            // before the div's closing tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                    ");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6262, 87, true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the member-id row div and its five children. This div has no render delegate, so
        /// default rendering writes its children in the order they are appended below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMemberId() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The generic control is created with new rather than through WebObjectActivator, and
            // its tag name is fixed to div.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divMemberId";

            // AddParsedSubObject on an HtmlGenericControl adds the object to its Controls
            // collection, which is how the children join the tree.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // The append order is whitespace, label, "<span class=formw>", text box, "</span>".
            // Swapping control10 and control11 would emit the closing tag before the input.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl1);

            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLabel1();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtGroupID();
            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl5);

            // The container is traced only after all its children are built and appended, so each
            // child's trace call comes first.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5695, 660, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Client Id:" label. It is skinned first and then given its CssClass and Text,
        /// in the same way as the member-id label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlclientid() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.clientid = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "clientid";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "label mT6";
            @__ctrl.Text = "Client Id:";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6495, 101, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the client-id box, second in tab order. It has the same 10-character limit,
        /// classes and keypress check as the member-id box, plus an inline width of 166px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtClientID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // ID and Name match, so the value posts under "txtClientID".
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", @"javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6704, 277, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Password:" label, using the same skin-then-set order as the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlpassword() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.password = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "password";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "label mT6";
            @__ctrl.Text = "Password:";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7171, 101, false});

            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace literal inside spnPwd, placed before the password input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7361, 46, true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the password input, third in tab order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtPassword = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            // ID and Name are both "txtPassword", so the submitted value is keyed by that name.
            @__ctrl.ID = "txtPassword";
            // autocomplete="off" asks the browser not to offer saved entries. The onkeypress
            // handler returns CheckPwdChars(event), so a false result cancels the key. No
            // MaxLength is set, so this field has no browser length limit, unlike the two id
            // boxes.
            @__ctrl.Name = "txtPassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", @"txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", @"off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", @"javascript:return CheckPwdChars(event);");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7407, 255, false});

            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal, which is the third and last child of spnPwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7662, 42, true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the password wrapper as a server span. The member-id row instead uses plain
        /// literal markup for its span. Page code can reach this one through spnPwd, and its
        /// children are whitespace, txtPassword and whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspnPwd() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw");
            @__ctrl.ID = "spnPwd";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl2;
            __ctrl2 = this.__BuildControltxtPassword();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7314, 397, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the checkbox with tabindex 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseVK = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseVK";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            // When the box is ticked, the browser posts "check" under the checkbox's name; when it
            // is unticked, nothing is posted. The onclick handler returns CheckKBStatus(), and
            // returning false from a checkbox's inline click handler cancels the toggle, so that
            // function can keep the box from changing state.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", @"javascript:return CheckKBStatus();");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7954, 126, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds a literal with the fixed text "LabelUseVK". Only ID and Text are set, and no skin
        /// is applied, unlike the FTWebLabel builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebcontrol100() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebcontrol100 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebcontrol100";
            @__ctrl.Text = "LabelUseVK";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8270, 91, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the show-password checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpassword() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkshowpassword = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkshowpassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            // onclick calls ShowPassword() without return, so the checkbox toggles whatever that
            // function returns. Its tabindex 6 is also used by rRefresh, and browsers visit equal
            // tabindex values in document order.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", @"javascript:ShowPassword();");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 8762, 125, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal with the fixed text "Show Password", setting only ID and Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral102 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9004, 94, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the remember-id checkbox with tabindex 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberMyId() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberMyId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkRememberMyId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            // This box has no client handler, so only its posted Checked state carries the choice
            // to the server.
            @__ctrl.Value = "check";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9482, 88, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal with the fixed text "Remember My Id".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebcontrol101() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebcontrol101 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebcontrol101";
            @__ctrl.Text = "Remember My Id";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9742, 95, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds a hidden input with no Value set here. Whatever value page code or client script
        /// assigns before submit is posted back and can be read through hidDefaultLoginMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDefaultLoginMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidDefaultLoginMode = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidDefaultLoginMode";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10029, 63, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Application Mode:" caption. It is Controls[0] of divAppMode, and
        /// __RenderdivAppMode writes it inside the span with id appmode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlappm() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.appm = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "appm";
            @__ctrl.Text = "Application Mode:";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10392, 87, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the refresh radio button, which is Controls[1] of divAppMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rRefresh = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // Name "Mode" is shared with rStream, so the browser treats both as one group and
            // allows at most one to be checked. The checked button posts "R" here or "S" for
            // rStream.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            @__ctrl.Value = "R";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10769, 86, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the stream radio button, which is Controls[2] of divAppMode with tabindex 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rStream = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            @__ctrl.Value = "S";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11392, 85, false});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the application-mode row, whose content comes from a render delegate instead of
        /// default child rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divAppMode";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // The indexes used by __RenderdivAppMode come from this append order: appm is 0,
            // rRefresh is 1 and rStream is 2. Inserting, removing or reordering a child here
            // shifts those indexes, which renders the wrong control or throws
            // ArgumentOutOfRangeException.
            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlappm();
            @__parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrRefresh();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrStream();
            @__parser.AddParsedSubObject(__ctrl3);

            // With a render delegate set, the div writes its own tags and calls __RenderdivAppMode
            // for its content instead of rendering Controls in sequence. The div itself is passed
            // in as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivAppMode));

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10134, 48, false});

            return @__ctrl;
        }

        /// <summary>
        /// Writes the application-mode row's inner HTML by mixing fixed markup, the three children
        /// by index and the refreshCaption and streamCaption values. Each fixed chunk or expression
        /// is bracketed by End and Begin tracing calls, and child controls are rendered between an
        /// End and the next Begin.
        /// </summary>
        private void __RenderdivAppMode(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 10182, 133, true});
            
            // Opens the caption span around Controls[0]. Its class "label mT6" matches the other
            // labels.
            __w.Write("\r\n                                            <span class=\"label mT6\" id=\"appmode\">\r\n                                                ");

            
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 10342, 50, true});
            
            __w.Write("\r\n                                                ");

            
            __PageInspector_EndRenderTracing(new object[] {__w});

            // Controls[0] is appm, the "Application Mode:" literal.
            parameterContainer.Controls[0].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 10479, 99, true});
            
            __w.Write("\r\n                                            </span>\r\n                                            ");

            
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 10578, 75, false});
            
            // This is ordinal string equality, so only exactly "0" shows the refresh option, and
            // null, "" or "1" skip the block. Example: with strFtReserved "1" the output is the
            // appmode span, "<br />" and the stream span only. rRefresh stays in the tree but
            // writes no markup, so the browser can never post "R".
            if (strFtReserved == "0")
            {
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 10653, 116, true});
                
                __w.Write("\r\n                                            <span class=\"formw\">\r\n                                                ");

                
                __PageInspector_EndRenderTracing(new object[] {__w});

                // Controls[1] is rRefresh, which is rendered only inside this branch.
                parameterContainer.Controls[1].RenderControl(__w);

                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 10855, 188, true});
                
                // The label's onclick passes the literal 'rRefresh' to ToggleCheckBox, so clicking
                // the caption acts on the element with that id through client script. The label
                // has no for attribute.
                __w.Write("\r\n                                                <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'rRefresh\')\">\r\n                                                    ");

                
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11043, 19, false});
                
                // refreshCaption is written as-is, with no encoding in this method.
                __w.Write(refreshCaption);

                
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11062, 157, true});
                
                __w.Write("\r\n                                                </label>\r\n                                            </span>\r\n                                            ");

                
                __PageInspector_EndRenderTracing(new object[] {__w});
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11219, 5, false});
            }

            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11224, 168, true});
            
            // This chunk is written whether or not the refresh block ran, so the stream option
            // always appears, after a line break.
            __w.Write("\r\n                                            <br />\r\n                                            <span class=\"formw\">\r\n                                                ");

            
            __PageInspector_EndRenderTracing(new object[] {__w});

            // Controls[2] is rStream, which is rendered in every case.
            parameterContainer.Controls[2].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11477, 183, true});
            
            // This label's onclick targets 'rStream' in the same way the refresh label targets
            // 'rRefresh'.
            __w.Write("\r\n                                                <label id=\"Label1\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'rStream\')\">\r\n                                                    ");

            
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11660, 18, false});
            
            // streamCaption is written as-is, like refreshCaption.
            __w.Write(streamCaption);

            
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11678, 153, true});
            
            __w.Write("\r\n                                                </label>\r\n                                            </span>\r\n                                        ");

            
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 11831, 6, false});
            
        }

        /// <summary>
        /// Leading whitespace literal that comes before the "Use Proxy:" label in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11975, 46, true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Use Proxy:" label, skinned first and then given the class "label mT6" and
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel2";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "label mT6";
            @__ctrl.Text = "Use Proxy:";

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12021, 105, false});

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a formw span as literal markup, following the same literal-span pattern as the
            // member-id row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                ");

            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12126, 116, true});

            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
