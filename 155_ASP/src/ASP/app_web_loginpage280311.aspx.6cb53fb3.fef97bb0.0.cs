/*
 * Builds part of a sign-in page's control tree: a validation summary, a hidden language label and
 * list, member-id and client-id text boxes, a password box, option check boxes, a hidden field and
 * a two-way mode radio pair. Each leaf builder creates one control, asks
 * HttpRuntime.WebObjectActivator for it when an activator is registered and otherwise constructs
 * it, stores it in the matching page field, sets its ID, styling and browser attributes, and
 * returns it. The container builders for divMemberId, spnPwd and divAppMode call leaf builders and
 * hand each result to IParserAccessor.AddParsedSubObject, so the order of those calls is the order
 * of the children. Every builder ends by passing the control and a few fixed values to
 * __PageInspector_SetTraceData. The literal-text, div and span builders skip the activator and
 * construct their control directly.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using FTWebControl;
    
    
    public partial class login_loginpage280311_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the validation summary for the login form, assigns it to LoginValidationSummary
        /// and styles it through the tcR CSS class. DebuggerNonUserCode makes a debugger set to
        /// Just My Code step over this method, and the same attribute marks every builder in this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlLoginValidationSummary() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            System.IServiceProvider serviceProvider;
            // HttpRuntime.WebObjectActivator is an optional application-wide IServiceProvider.
            // When it is null, ASP.NET has no dependency-injection hook, so the control is
            // constructed directly in the else branch. The same check-then-construct pattern
            // repeats in each activator-aware builder below.
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                // The activator is read a second time here instead of reusing serviceProvider.
                // Whatever GetService returns is cast straight to ValidationSummary, so the
                // activator has to supply that exact type or a subclass, or the cast throws
                // InvalidCastException.
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                // Fallback when no activator is registered: a plain default-constructed control
                // with the framework's default property values.
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            // The field is assigned before any property is set, so code in the page that reads
            // LoginValidationSummary sees the same instance that is configured below and returned
            // to the caller.
            this.LoginValidationSummary = @__ctrl;
            // ApplyStyleSheetSkin copies the page's stylesheet-theme skin values onto the control.
            // It runs before the explicit assignments below, so ID, CssClass and ForeColor set
            // afterwards override anything the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            // ValidationSummary starts with a red ForeColor. Setting Color.Empty drops the inline
            // color, so the tcR class decides how the summary text looks.
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            // Trace payload passed to __PageInspector_SetTraceData: the control, a null, two
            // integers and a flag. In this class the flag is true only in the LiteralControl
            // builders and false in all others.
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5274,
                    145,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the "Language:" label and assigns it to lblLanguage. It is themed like the
        /// summary and starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblLanguage() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            // A control with Visible false renders no markup at all, so the label shows only if
            // page code sets Visible to true later in the request.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "label1 mT6";
            @__ctrl.Text = "Language:";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5574,
                    120,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the language drop-down, assigns it to ddlLanguage and wires it to post back when
        /// the user changes the selection. No items are added here, so the list is empty until page
        /// code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLanguage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Like lblLanguage, the list starts hidden. While it stays hidden it is not rendered,
            // so the user cannot pick a value and no SelectedIndexChanged postback can come from
            // it.
            @__ctrl.Visible = false;
            // WebControl.TabIndex is a short, hence the cast. A value of 13 puts the list after
            // the text boxes (1 to 3), the check boxes (4 to 6) and the radio buttons (6 and 7) in
            // keyboard order.
            @__ctrl.TabIndex = ((short)(13));
            // AutoPostBack makes the rendered select element submit the form as soon as its
            // selection changes, instead of waiting for a button press.
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.CssClass = "dropdownSize";
            // On the postback caused by a selection change, ASP.NET compares the posted value with
            // the previous one and raises SelectedIndexChanged, which calls
            // ddlLanguage_SelectedIndexChanged on this page. The handler is attached every time
            // the tree is built, because event subscriptions are not kept between requests.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5818,
                    255,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Whitespace-only literal that becomes the first child of divMemberId. It holds the
        /// markup's line break and indentation so the rendered HTML keeps its layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6420,
                    46,
                    true};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the "Member Id:" label placed before txtGroupID inside divMemberId. The
        /// flLtWd125 class is one of its CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.CssClass = "label mT6 flLtWd125";
            @__ctrl.Text = "Member Id:";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6466,
                    114,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Literal carrying the opening span tag with class formw5. Together with __control12,
        /// which carries the closing tag, it wraps txtGroupID, and the two halves only pair up
        /// because divMemberId adds them on either side of the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <span class=\"formw5\">\r\n                                                ");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6580,
                    117,
                    true};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the member-id input and assigns it to txtGroupID. Attributes go through
        /// IAttributeAccessor.SetAttribute, so type, style, tabindex, class and onkeypress are
        /// written out as literal HTML attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtGroupID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            // MaxLength renders as the maxlength attribute, which stops the browser at 10 typed
            // characters. The onkeypress handler set next calls the client function
            // ValidatKeyPress with C_V_ALPHANUM on each key press. Both checks run only in the
            // browser and do not limit what a crafted request can post.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6697,
                    279,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Literal carrying the closing span tag plus indentation. It ends the span that
        /// __control11 opened, and if the two are reordered or one is removed, the rendered HTML
        /// will not nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        ");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6976,
                    95,
                    true};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds the divMemberId row and fills it with its children in markup order: whitespace,
        /// the Member Id label, the opening span, txtGroupID and the closing span. The div is
        /// assigned to divMemberId, so page code can change or hide the whole row through one
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMemberId() {
            // HtmlGenericControl("div") is constructed directly without the activator, and the tag
            // name given to the constructor is the element it renders.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divMemberId";
            // The children are built and added one at a time, and AddParsedSubObject appends each
            // to the div's Controls collection. Changing the call order therefore changes the
            // output order and would separate the span's opening and closing literals from the
            // text box between them.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            // AddParsedSubObject is reached through the IParserAccessor interface, which is how
            // parsed children are attached to a control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLabel __ctrl2 = this.__BuildControlFTWebLabel1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl4 = this.__BuildControltxtGroupID();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6371,
                    706,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the "Client Id:" label, themed through ApplyStyleSheetSkin and assigned to the
        /// clientid field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlclientid() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.clientid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clientid";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Client Id:";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    7229,
                    101,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the client-id input and assigns it to txtClientID. It has the same width, length
        /// limit and keypress filter as txtGroupID, and its tabindex is 2 so it follows the member
        /// id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtClientID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            // Same 10-character browser limit as txtGroupID. The class list adds mL3 to
            // txtGroupID's txtboxSizeNormal and txtuc, and ValidatKeyPress is again called with
            // C_V_ALPHANUM.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal mL3 txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    7447,
                    285,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the "Password:" label, themed through ApplyStyleSheetSkin and assigned to the
        /// password field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlpassword() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "password";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Password:";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    7938,
                    100,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Whitespace literal that comes first inside spnPwd, before the password box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    8132,
                    50,
                    true};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the password input and assigns it to txtPassword. Its type attribute is
        /// password, so the browser masks what is typed, and its tabindex of 3 follows the two id
        /// boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtPassword = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            // The attributes set after the ID add autocomplete off, which asks the browser not to
            // offer saved entries for this field. They also add an onkeypress call to
            // CheckPwdChars, whose return value decides whether each key press is kept, because
            // returning false from a keypress handler cancels the key.
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal mL3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    8182,
                    264,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Whitespace literal that comes last inside spnPwd, after the password box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    8446,
                    46,
                    true};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds the spnPwd span with class formw5, holding whitespace, txtPassword and whitespace
        /// in that order. Unlike the Member Id row, here the span itself is a server control rather
        /// than a pair of tag literals, so page code can reach it through spnPwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspnPwd() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw5");
            @__ctrl.ID = "spnPwd";
            // The order of these three additions is the render order, so the password box sits
            // between the two whitespace literals.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl2 = this.__BuildControltxtPassword();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    8084,
                    415,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the check box tied to the client function CheckKBStatus, assigns it to chkUseVK
        /// and gives it tabindex 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseVK = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseVK";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            // Value is what the browser posts when the box is ticked. The onclick set next returns
            // the result of CheckKBStatus, so a false result cancels the click and leaves the box
            // in its previous state.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return CheckKBStatus();");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    8759,
                    126,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal assigned to FTWebLiteral3. It is not themed, and its only property
        /// besides ID is its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            // The text is the key-like string LabelUseVK, used as it stands.
            @__ctrl.Text = "LabelUseVK";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    9086,
                    89,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the show-password check box, assigns it to chkshowpassword and wires its click
        /// to the client function ShowPassword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpassword() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkshowpassword = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            // Its tabindex of 6 is also used by rRefresh. Browsers break ties between equal
            // tabindex values by document order, so which of the two is focused first depends on
            // where each sits in the page.
            @__ctrl.ID = "chkshowpassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            // Unlike chkUseVK, the onclick here has no return, so ShowPassword's result cannot
            // cancel the click and the box always toggles.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowPassword();");
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    9589,
                    125,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal with the text "Show Password", assigned to FTWebLiteral102.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    9831,
                    94,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the remember-id check box and assigns it to chkRememberMyId. It has no client
        /// handler, so it simply toggles and its state reaches the server when the form is posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberMyId() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberMyId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkRememberMyId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            // On postback HtmlInputCheckBox works out Checked from whether its name appears in the
            // posted form. The value "check" is what gets posted when the box is ticked, and an
            // unticked box posts nothing.
            @__ctrl.Value = "check";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    10326,
                    88,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal with the text "Remember My Id", assigned to FTWebLiteral4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Remember My Id";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    10594,
                    93,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input assigned to hidDefaultLoginMode, which is rendered but not
        /// shown and carries a value between the browser and the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDefaultLoginMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidDefaultLoginMode = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // No value is set here, so the field starts empty unless page or client code fills it.
            // Whatever value it holds is posted back with the form.
            @__ctrl.ID = "hidDefaultLoginMode";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    10895,
                    63,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Application Mode:" literal, which becomes the first child of divAppMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Application Mode:";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    11240,
                    96,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the radio button with value R, assigns it to rRefresh and gives it tabindex 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rRefresh = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // For HtmlInputRadioButton, Name is the group name. Sharing "Mode" with rStream makes
            // the two mutually exclusive in the browser and on postback.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            // When this button is selected, the form posts Mode=R, which is how the server tells
            // it apart from rStream.
            @__ctrl.Value = "R";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    11648,
                    86,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the radio button with value S, assigns it to rStream and gives it tabindex 7, so
        /// it comes right after rRefresh in keyboard order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider serviceProvider;
            serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rStream = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            // When this button is selected, the form posts Mode=S. If neither button is selected,
            // the Mode group is not posted at all.
            @__ctrl.Value = "S";
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    12304,
                    85,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divAppMode row and adds the "Application Mode:" literal, then rRefresh, then
        /// rStream. The div's rendering is handed to a custom render method, so that method decides
        /// how the children and the markup between them are written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divAppMode";
            global::FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControlFTWebLiteral5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2 = this.__BuildControlrRefresh();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl3 = this.__BuildControlrStream();
            __parser.AddParsedSubObject(__ctrl3);
            // With a render-method delegate set, the div's children are written by
            // __RenderdivAppMode, which receives the writer and this div, instead of by the
            // default loop over Controls. The children still have to be added first, because that
            // method renders from this container's child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            global::System.Object[] writeParams = new global::System.Object[] {
                    @__ctrl,
                    null,
                    11050,
                    48,
                    false};
            __PageInspector_SetTraceData(writeParams);
            return @__ctrl;
        }
    }
}
