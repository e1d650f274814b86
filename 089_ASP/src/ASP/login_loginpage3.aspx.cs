/*
 * Builds part of a login form's server control tree: caption labels, member id, client id and
 * password inputs, option checkboxes, a hidden field and a pair of application-mode radio buttons.
 * Each `__BuildControl...` method creates one control, stores it in the page field of the same
 * name, sets its fixed properties and returns it. The container builders (`divMemberId`, `spnPwd`,
 * `divAppMode`) call the child builders and append the results in a fixed order. For `divAppMode`,
 * the render callback `__RenderdivAppMode` depends on that order, because it finds each child by
 * position. After every control is configured, it is passed to the page-inspector tracing hook.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    public partial class login_loginpage3_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Language:" caption label that goes with `ddlLanguage`; it starts hidden, so
        /// it produces no markup unless `Visible` is later set to true on the `lblLanguage` field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLanguage() {
            FTWebLabel @__ctrl;
            // When the runtime has a `WebObjectActivator` configured, the control is requested
            // from that service provider; otherwise it is constructed directly. Every builder
            // below that has this branch follows the same rule.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebLabel();
            }
            // The field is assigned before any property is set, so page code reading `lblLanguage`
            // always sees the same instance this method configures and returns.
            lblLanguage = @__ctrl;
            // The theme skin is applied first, so the ID, visibility, CSS class and text set on
            // the following lines override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            // An invisible control is kept in the control tree but writes nothing when the page
            // renders.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Language:";
            #line 296 "..\..\Login\LoginPage3.aspx"
            
            // Reports the finished control to the page-inspector tracing hook; the last element is
            // false for server controls like this one and true for the plain-text literal
            // builders.
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    5301,
                    164,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden-by-default language drop-down; a change of selection posts the form
        /// back and runs `ddlLanguage_SelectedIndexChanged`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLanguage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            // Stored before configuration, so the `ddlLanguage` field and the returned control are
            // the same object.
            ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Hidden like `lblLanguage`, so the label and the list appear or disappear together
            // only if both are switched on.
            @__ctrl.Visible = false;
            // Tab index 13 places the list after the form fields, whose tab indexes are 1 to 7.
            @__ctrl.TabIndex = ((short)(13));
            // With `AutoPostBack` on, a selection change in the browser submits the form at once
            // instead of waiting for a button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.CssClass = "dropdownSize";
            // The handler is attached at build time, so it is in place before postback events are
            // raised for this request.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(ddlLanguage_SelectedIndexChanged);
            #line 309 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    5573,
                    296,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leading whitespace literal; `__BuildControldivMemberId` adds it as the first
        /// child of the member id row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is only a line break and indentation, so it changes layout spacing and
            // nothing else.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            #line 323 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6151,
                    42,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Member Id:" caption label; it is the second child of the `divMemberId` row,
        /// placed before the input span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel6() {
            FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebLabel();
            }
            // Assigned to the `FTWebLabel6` field before configuration so page code can reach this
            // caption.
            FTWebLabel6 = @__ctrl;
            // The skin is applied before the explicit ID, CSS class and text, so those three
            // values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel6";
            @__ctrl.CssClass = "label mT6 flLtWd125";
            @__ctrl.Text = "Member Id:";
            #line 326 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6193,
                    114,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that opens `&lt;span class="formw"&gt;`; `__control11` closes it.
        /// Both must stay on either side of `txtGroupID` in `divMemberId`, or the span markup is
        /// left unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <span class=\"formw\">\r\n                                            ");
            #line 336 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6307,
                    108,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the member id text box, the first field in tab order (tabindex 1).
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
            // Assigned to the `txtGroupID` field so page code can read the posted value through
            // it.
            txtGroupID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // ID and Name are both `txtGroupID`, so the key the browser posts matches the control
            // the page reads it back from.
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            // The browser allows at most 10 characters. The `onkeypress` attribute set next
            // returns the result of `ValidatKeyPress(event, C_V_ALPHANUM, false)`, and a false
            // return from an `onkeypress` handler cancels the keystroke.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            #line 347 "..\..\Login\LoginPage3.aspx"
            
            // Traced only after all attributes are set, so the hook sees the finished control.
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6415,
                    275,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that closes the `formw` span opened by `__control10`, followed by
        /// indentation; it is the last child of the member id row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                    ");
            #line 360 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6690,
                    87,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the member id row, a `div` with class `row`. Its five children are, in order:
        /// whitespace, the "Member Id:" label, the span opening, the `txtGroupID` input and the
        /// span closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMemberId() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The `divMemberId` field is set before the children are built, so page code can reach
            // the row, for example to hide the whole row.
            divMemberId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divMemberId";
            System.Web.UI.LiteralControl __ctrl1;
            #line 323 "..\..\Login\LoginPage3.aspx"
            // Child 0 is the leading whitespace literal.
            __ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            // Each `AddParsedSubObject` call appends to the div's child collection. Render order
            // therefore follows call order: reordering these calls moves the input outside its
            // span.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            #line 326 "..\..\Login\LoginPage3.aspx"
            // Child 1 is the "Member Id:" caption.
            __ctrl2 = this.__BuildControlFTWebLabel6();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 336 "..\..\Login\LoginPage3.aspx"
            // Child 2 opens the `formw` span.
            __ctrl3 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            #line 347 "..\..\Login\LoginPage3.aspx"
            // Child 3 is the member id input, which sits inside the span.
            __ctrl4 = this.__BuildControltxtGroupID();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            #line 360 "..\..\Login\LoginPage3.aspx"
            // Child 4 closes the span; it must come after the input.
            __ctrl5 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            #line 360 "..\..\Login\LoginPage3.aspx"
            
            // The row is traced only after all five children have been appended.
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6102,
                    681,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Client Id:" caption label; the skin is applied before the ID, CSS class and
        /// text, so those override the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel1() {
            FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebLabel();
            }
            // Assigned to the `FTWebLabel1` field so page code can reach this caption.
            FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Client Id:";
            #line 380 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    6923,
                    104,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client id text box, second in tab order (tabindex 2). It has the same width,
        /// CSS classes, 10-character limit and alphanumeric keypress check as `txtGroupID`.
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
            // Assigned to the `txtClientID` field so page code can read the posted client id.
            txtClientID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // Matching ID and Name make the posted form key `txtClientID`.
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            // A 10-character limit, the same as `txtGroupID`; both the server property and the
            // client-side keypress check follow on the next lines.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            #line 397 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    7135,
                    277,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Password:" caption label. Its field is named `password`, but it holds the
        /// label; the input itself is `txtPassword`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlpassword() {
            FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebLabel();
            }
            // The label is assigned to the `password` field, not to `txtPassword`.
            password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "password";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Password:";
            #line 410 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    7602,
                    100,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leading whitespace literal; `__BuildControlspnPwd` adds it as the first
        /// child of the password span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            #line 420 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    7792,
                    46,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password input, third in tab order (tabindex 3). It has no `MaxLength`, so
        /// length is limited only by the client script or the server, not by the element.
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
            // Assigned to the `txtPassword` field so page code can read the posted password.
            txtPassword = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            // ID and Name are both `txtPassword`, which is the key the value is posted under.
            @__ctrl.ID = "txtPassword";
            // After the name come attributes for tabindex, width and class, then
            // `autocomplete="off"`, which asks the browser not to fill the field from saved
            // entries. The `onkeypress` attribute returns `CheckPwdChars(event)`, so a false
            // result cancels the keystroke.
            @__ctrl.Name = "txtPassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            #line 443 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    7838,
                    256,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the trailing whitespace literal that ends the password span's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            #line 456 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    8094,
                    42,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the `span` with class `formw` that wraps the password input. Its three children,
        /// in order, are whitespace, `txtPassword` and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspnPwd() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            // The `spnPwd` field is set before the children are added, so page code can reach the
            // span, for example to hide it.
            spnPwd = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw");
            @__ctrl.ID = "spnPwd";
            System.Web.UI.LiteralControl __ctrl1;
            #line 420 "..\..\Login\LoginPage3.aspx"
            // Child 0 is the leading whitespace.
            __ctrl1 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            // Children are appended in call order, which is the order they render in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl2;
            #line 443 "..\..\Login\LoginPage3.aspx"
            // Child 1 is the password input.
            __ctrl2 = this.__BuildControltxtPassword();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            #line 456 "..\..\Login\LoginPage3.aspx"
            // Child 2 is the trailing whitespace.
            __ctrl3 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line 456 "..\..\Login\LoginPage3.aspx"
            
            // The span is traced once all three children are in place.
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    7745,
                    398,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the `chkUseVK` checkbox (tabindex 4). Its click handler returns
        /// `CheckKBStatus()`, and a false return from an `onclick` handler stops the checkbox from
        /// toggling.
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
            // Assigned to the `chkUseVK` field so page code can read whether the box was checked
            // on postback.
            chkUseVK = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseVK";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            // "check" is the value the browser posts when the box is ticked; an unticked box posts
            // nothing for this name.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return CheckKBStatus();");
            #line 476 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    8386,
                    126,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal whose text sits beside `chkUseVK`. Its text is the fixed string
        /// "LabelUseVK" and no skin is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            // Assigned to the `FTWebLiteral3` field, so page code can replace the fixed text
            // before rendering.
            FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "LabelUseVK";
            #line 491 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    8705,
                    89,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "show password" checkbox. Its click runs `ShowPassword()` without returning
        /// the result, so the box always toggles.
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
            // Assigned to the `chkshowpassword` field so page code can read its posted state.
            chkshowpassword = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkshowpassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            // Like the other checkboxes, "check" is posted only when the box is ticked.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowPassword();");
            #line 501 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    9192,
                    125,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Show Password" caption literal for `chkshowpassword`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral102() {
            FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            // Assigned to the `FTWebLiteral102` field so page code can change the caption text.
            FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            #line 518 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    9434,
                    94,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the `chkRememberMyId` checkbox (tabindex 5). It has no client script, so clicking
        /// it only toggles the state that gets posted.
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
            // Assigned to the `chkRememberMyId` field, which is where page code reads the posted
            // choice.
            chkRememberMyId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkRememberMyId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            // The posted value is "check" when ticked; when unticked, the field is absent from the
            // form data.
            @__ctrl.Value = "check";
            #line 528 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    9912,
                    88,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Remember My Id" caption literal for `chkRememberMyId`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            // Assigned to the `FTWebLiteral4` field so page code can change this caption.
            FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Remember My Id";
            #line 544 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    10172,
                    93,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the `hidDefaultLoginMode` hidden input. No value is set here, so it posts an
        /// empty value unless page code or client script fills it first.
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
            // Assigned to the `hidDefaultLoginMode` field so page code can set or read its value.
            hidDefaultLoginMode = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidDefaultLoginMode";
            #line 554 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    10457,
                    63,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Application Mode:" caption. `__RenderdivAppMode` renders it as child 0
        /// inside the span with id `appmode`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            // Assigned to the `FTWebLiteral5` field so page code can change the caption.
            FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Application Mode:";
            #line 568 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    10743,
                    96,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the refresh-mode radio button, child 1 of `divAppMode`. It is rendered only when
        /// `strFtReserved` is "0".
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
            // Assigned to the `rRefresh` field so page code can read or set `Checked`.
            rRefresh = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // Both radio buttons use the group name "Mode", so the browser lets only one of them
            // be selected, and the form posts the selected one's value under that name.
            @__ctrl.Name = "Mode";
            // The ID "rRefresh" is the string the caption label passes to `ToggleCheckBox` when
            // clicked.
            @__ctrl.ID = "rRefresh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            // "R" is the value posted for "Mode" when this button is chosen.
            @__ctrl.Value = "R";
            #line 578 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    11132,
                    86,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stream-mode radio button, child 2 of `divAppMode`; unlike `rRefresh`, it is
        /// always rendered.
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
            // Assigned to the `rStream` field so page code can read or set `Checked`.
            rStream = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // It shares the "Mode" group with `rRefresh`, so choosing one clears the other.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            // "S" is the value posted for "Mode" when this button is chosen; for example, the form
            // posts Mode=S if only the stream button is selected.
            @__ctrl.Value = "S";
            #line 588 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    11755,
                    85,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application-mode row, a `div` with class `row`. Unlike the other containers,
        /// its markup comes from `__RenderdivAppMode` and not from its children's default
        /// rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The `divAppMode` field is set before the children are added, so page code can reach
            // the row, for example to hide it.
            divAppMode = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divAppMode";
            FTWebControl.FTWebLiteral __ctrl1;
            #line 568 "..\..\Login\LoginPage3.aspx"
            // Child 0 is the caption; the render callback uses it as `Controls[0]`.
            __ctrl1 = this.__BuildControlFTWebLiteral5();
            
            #line default
            #line hidden
            // Append order sets the indexes: caption 0, refresh 1, stream 2. Adding, removing or
            // reordering children here shifts the indexes `__RenderdivAppMode` uses.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2;
            #line 578 "..\..\Login\LoginPage3.aspx"
            // Child 1 is `rRefresh`, which the callback renders as `Controls[1]` inside the
            // `strFtReserved` check.
            __ctrl2 = this.__BuildControlrRefresh();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl3;
            #line 588 "..\..\Login\LoginPage3.aspx"
            // Child 2 is `rStream`, which the callback renders as `Controls[2]`.
            __ctrl3 = this.__BuildControlrStream();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            // Once a render delegate is set, the div calls `__RenderdivAppMode` to render its
            // children instead of writing them one after another, so the static markup and the
            // condition in that method decide what appears.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            #line 535 "..\..\Login\LoginPage3.aspx"
            
            __PageInspector_SetTraceData(new System.Object[] {
                    @__ctrl,
                    null,
                    10562,
                    48,
                    false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner markup of `divAppMode`. It interleaves fixed HTML with the three
        /// children, picked from `parameterContainer.Controls` by position, and wraps each piece in
        /// end/begin tracing calls. The refresh option is written only when `strFtReserved` equals
        /// "0".
        /// </summary>
        private void __RenderdivAppMode(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
#line 534 "..\..\Login\LoginPage3.aspx"
 // Each static or code section is framed by an end call for the previous traced range and a begin
 // call for the next one, so the tracing hook records every piece separately.
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 534 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        10610,
        133,
        true});
#line 534 "..\..\Login\LoginPage3.aspx"
// Opens the `label mT6` span with id `appmode`, which holds the caption.
__w.Write("\r\n                                            <span class=\"label mT6\" id=\"appmode\">\r\n                                                ");

#line default
#line hidden
#line 535 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 535 "..\..\Login\LoginPage3.aspx"
 // `Controls[0]` is the caption literal, as long as `__BuildControldivAppMode` keeps it as the
 // first child.
 parameterContainer.Controls[0].RenderControl(__w); 
#line default
#line hidden
#line 535 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        10839,
        99,
        true});
#line 535 "..\..\Login\LoginPage3.aspx"
__w.Write("\r\n                                            </span>\r\n                                            ");

#line default
#line hidden
#line 535 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 535 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        10938,
        78,
        false});
#line 535 "..\..\Login\LoginPage3.aspx"
 // A plain string comparison: when `strFtReserved` is "0", the refresh span, radio button and
 // caption are written. For any other value, including null, that block is skipped, and the page
 // shows only the stream option after the `<br />`.
 if (strFtReserved == "0") { 
#line default
#line hidden
#line 535 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 535 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11016,
        116,
        true});
#line 535 "..\..\Login\LoginPage3.aspx"
// Opens the `formw` span for the refresh option; it is closed in the same conditional block, so
// the markup stays balanced either way.
__w.Write("\r\n                                            <span class=\"formw\">\r\n                                                ");

#line default
#line hidden
#line 536 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 536 "..\..\Login\LoginPage3.aspx"
 // `Controls[1]` is `rRefresh`; it is skipped entirely when the condition fails, but still posts
 // nothing and stays in the control tree.
 parameterContainer.Controls[1].RenderControl(__w); 
#line default
#line hidden
#line 536 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11218,
        188,
        true});
#line 536 "..\..\Login\LoginPage3.aspx"
// Writes a clickable label that calls `ToggleCheckBox('rRefresh')`, so clicking the caption text
// selects the radio button.
__w.Write("\r\n                                                <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">\r\n                                                    ");

#line default
#line hidden
#line 537 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 537 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11406,
        19,
        false});
#line 537 "..\..\Login\LoginPage3.aspx"
// `refreshCaption` is written directly into the label as the visible text of the refresh option.
__w.Write(refreshCaption);

#line default
#line hidden
#line 537 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 537 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11425,
        157,
        true});
#line 537 "..\..\Login\LoginPage3.aspx"
// Closes the label and the refresh span before the conditional block ends.
__w.Write("\r\n                                                </label>\r\n                                            </span>\r\n                                            ");

#line default
#line hidden
#line 538 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 538 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11582,
        5,
        false});
#line 538 "..\..\Login\LoginPage3.aspx"
 } 
#line default
#line hidden
#line 538 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 538 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11587,
        168,
        true});
#line 538 "..\..\Login\LoginPage3.aspx"
// Runs whatever the condition's result: a line break, then the opening span for the stream option.
__w.Write("\r\n                                            <br />\r\n                                            <span class=\"formw\">\r\n                                                ");

#line default
#line hidden
#line 539 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 539 "..\..\Login\LoginPage3.aspx"
 // `Controls[2]` is `rStream`, the third child appended by `__BuildControldivAppMode`.
 parameterContainer.Controls[2].RenderControl(__w); 
#line default
#line hidden
#line 539 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        11840,
        183,
        true});
#line 539 "..\..\Login\LoginPage3.aspx"
// A clickable label that calls `ToggleCheckBox('rStream')` when the caption text is clicked.
__w.Write("\r\n                                                <label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">\r\n                                                    ");

#line default
#line hidden
#line 540 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 540 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        12023,
        18,
        false});
#line 540 "..\..\Login\LoginPage3.aspx"
// `streamCaption` supplies the visible caption of the stream option, the same way `refreshCaption`
// does for refresh.
__w.Write(streamCaption);

#line default
#line hidden
#line 540 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 540 "..\..\Login\LoginPage3.aspx"
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        12041,
        153,
        true});
#line 540 "..\..\Login\LoginPage3.aspx"
// Closes the stream label and its span, which ends the markup written inside the application-mode
// row.
__w.Write("\r\n                                                </label>\r\n                                            </span>\r\n                                        ");

#line default
#line hidden
#line 541 "..\..\Login\LoginPage3.aspx"
 __PageInspector_EndRenderTracing(new System.Object[] {
        __w});
#line 541 "..\..\Login\LoginPage3.aspx"
 // Opens one last traced range for the text after the stream option; the method returns with that
 // range still open.
 __PageInspector_BeginRenderTracing(new System.Object[] {
        __w,
        "/OdinWebCommon/Login/LoginPage3.aspx",
        12194,
        6,
        false});
#line default
#line hidden
        }
    }
}
