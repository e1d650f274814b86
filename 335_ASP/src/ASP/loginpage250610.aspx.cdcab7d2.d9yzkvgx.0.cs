/*
 * Builds part of a login page's control tree on the server: a row holding a "use proxy" checkbox,
 * a hidden panel of proxy settings (IP, port, user id, password, an optional ActiveX checkbox, a
 * remember-proxy checkbox and a message label), and the pieces of a terms checkbox row. Each leaf
 * builder gets its control from HttpRuntime.WebObjectActivator when one is registered, or creates
 * it with new. It then stores the control in a page field, sets its ID and attributes, records
 * trace data and returns it. Container builders call their child builders in a fixed order and
 * attach each result through IParserAccessor. The proxy panel renders through __RenderdivProxy,
 * which writes markup between its children by index and writes the ActiveX row only when
 * strActiveXFlag is "ON".
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Diagnostics;
    using FTWebUIControls;
    using System.Web.UI.WebControls.Adapters;
    using FTWebControl;
    using FTWebCommonClasses;
    
    public partial class login_loginpage250610_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the proxy checkbox that __BuildControldvUseProxy adds as its fourth child. It is
        /// stored in the chkUseProxy field, so page code can read its state after a postback. It
        /// gets tabindex 8, the value "check" and a client click handler that calls the
        /// ShowProxyFields script function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            // WebObjectActivator is null unless the application has registered a service provider.
            // When one is registered, its GetService result is cast directly. A provider that
            // returns null leaves @__ctrl null, and the first property set below then throws
            // NullReferenceException. A result of another type throws InvalidCastException at the
            // cast.
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                // With no provider registered, a plain instance is created. The rest of the method
                // treats both paths the same way.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
#line 137 "Login/LoginPage250610.aspx"
// The field and the returned object are the same instance. The ID and attributes set after this
// assignment are therefore visible through the field as well.
this.chkUseProxy = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            
#line 137 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "chkUseProxy";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "8");
            
#line 137 "Login/LoginPage250610.aspx"
            // A browser posts this value only when the box is ticked. The server-side Checked
            // state comes from whether the field was posted, not from the value's text.
            @__ctrl.Value = "check";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowProxyFields();");
            // Hands the control, a null, two fixed integers and a false flag to the page inspector
            // hook. The builders in this class pass false for controls and true for literal
            // markup.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12475,
                        181,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal markup that closes the span after the proxy checkbox. It is the
        /// fifth and last child of the dvUseProxy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </span>\r\n                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12656,
                        103,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row div around the proxy checkbox and stores it in dvUseProxy. No render
        /// delegate is set, so the div renders its children in the order they are added below. The
        /// order of these builder calls is therefore the order of the output markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvUseProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is always created with new and the tag name "div". It does not go through
            // the activator, unlike the leaf controls.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 128 "Login/LoginPage250610.aspx"
this.dvUseProxy = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            
#line 128 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "dvUseProxy";
            
#line default
#line hidden
            // Each local's type matches what its builder returns. For example, __BuildControlSpan1
            // yields an FTWebLabel rather than a plain span control.
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLabel __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            #line hidden
            // AddParsedSubObject attaches each built object as the next child of the div. Calling
            // it in sequence fixes the children's positions in Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The row's children run: literal, label, literal, checkbox, closing literal.
            __ctrl1 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.@__BuildControlSpan1();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);

            #line 130 "Login/LoginPage250610.aspx"
// The checkbox sits between the literal from __BuildControl__control15 and the closing-span
// literal from __BuildControl__control16.
__ctrl4 = this.@__BuildControlchkUseProxy();
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            __ctrl5 = this.@__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl5);
            // Trace data for the div is recorded only after all five children are attached.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12158,
                        607,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Proxy IP/Port:" label that becomes Controls[0] of divProxy and opens the
        /// first proxy row. ApplyStyleSheetSkin runs before ID, class and Text are set. Any skin
        /// value for the same property is therefore overwritten by the explicit settings that
        /// follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyIp() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 141 "Login/LoginPage250610.aspx"
this.proxyIp = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
#line 141 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "proxyIp";
            
#line default
#line hidden
            // FTWebLabel exposes its own SetAttribute, so no IAttributeAccessor cast is needed
            // here.
            @__ctrl.SetAttribute("class", "label mT6");
            
#line 141 "Login/LoginPage250610.aspx"
            @__ctrl.Text = "Proxy IP/Port:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12988,
                        102,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
#line 143 "Login/LoginPage250610.aspx"
this.txtProxyIP = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
#line 143 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "txtProxyIP";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            
#line 143 "Login/LoginPage250610.aspx"
            @__ctrl.MaxLength = 15;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize100");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13279,
                        237,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy port text box, which becomes Controls[2] of divProxy and shares the
        /// first row's span with the IP box. A MaxLength of 4 lets the browser accept, for example,
        /// 8080 and refuse a fifth character. It uses the same numeric keypress filter as the IP
        /// box, but with false as the last argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
#line 150 "Login/LoginPage250610.aspx"
this.txtProxyPort = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
#line 150 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "txtProxyPort";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            
#line 150 "Login/LoginPage250610.aspx"
            @__ctrl.MaxLength = 4;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13574,
                        239,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Proxy UserId:" label, which becomes Controls[3] of divProxy and opens the
        /// second proxy row. It is styled like the other proxy labels: skin first, then class
        /// "label mT6" and the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyUid() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 157 "Login/LoginPage250610.aspx"
this.proxyUid = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
#line 157 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "proxyUid";
            
#line default
#line hidden
            @__ctrl.SetAttribute("class", "label mT6");
            
#line 157 "Login/LoginPage250610.aspx"
            @__ctrl.Text = "Proxy UserId:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14051,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy user id box, which becomes Controls[4] of divProxy inside the second
        /// row's span. It allows up to 30 characters and has no keypress filter, unlike the IP and
        /// port boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
#line 159 "Login/LoginPage250610.aspx"
this.txtProxyUid = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
#line 159 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "txtProxyUid";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            
#line 159 "Login/LoginPage250610.aspx"
            @__ctrl.MaxLength = 30;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14342,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Proxy Password:" label, which becomes Controls[5] of divProxy and opens the
        /// third proxy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyPwd() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 162 "Login/LoginPage250610.aspx"
this.proxyPwd = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
#line 162 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "proxyPwd";
            
#line default
#line hidden
            @__ctrl.SetAttribute("class", "label mT6");
            
#line 162 "Login/LoginPage250610.aspx"
            @__ctrl.Text = "Proxy Password:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14687,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy password input, which becomes Controls[6] of divProxy. It is a
        /// password-type input with a 30-character limit and autocomplete set to "off". Each
        /// keypress is passed to the CheckPwdChars script function, and its return value decides
        /// whether the browser accepts the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
#line 163 "Login/LoginPage250610.aspx"
this.txtProxyPwd = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            
#line 163 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "txtProxyPwd";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            
#line 163 "Login/LoginPage250610.aspx"
            // Caps the password at the same 30 characters as the user id box.
            @__ctrl.MaxLength = 30;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14980,
                        243,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ActiveX checkbox, which becomes Controls[7] of divProxy. It is always built
        /// and added, even though __RenderdivProxy writes it only when strActiveXFlag is "ON". This
        /// keeps indexes 8 to 11 at the same positions whatever the flag holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseActiveX() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
#line 169 "Login/LoginPage250610.aspx"
this.chkUseActiveX = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            
#line 169 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "chkUseActiveX";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            
#line 169 "Login/LoginPage250610.aspx"
            @__ctrl.Value = "check";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15685,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Use ActiveX" label, which becomes Controls[8] of divProxy and is written
        /// only together with the ActiveX checkbox. Clicking the label calls ToggleCheckBox with
        /// the literal id "chkUseActiveX". That string must stay equal to the ID given to the
        /// checkbox, or the click targets nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 172 "Login/LoginPage250610.aspx"
this.FTWebLabel1 = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
#line 172 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "FTWebLabel1";
            
#line default
#line hidden
            @__ctrl.SetAttribute("class", "label mT6");
            // The single quotes are escaped in the C# string, and they reach the attribute as
            // plain quotes around the id.
            @__ctrl.SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkUseActiveX\');");
            
#line 172 "Login/LoginPage250610.aspx"
            @__ctrl.Text = "Use ActiveX";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15896,
                        157,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remember-proxy checkbox, which becomes Controls[9] of divProxy. Unlike the
        /// ActiveX checkbox, it is written on every render. Like the other checkboxes, it posts
        /// "check" when ticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberProxy() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
#line 173 "Login/LoginPage250610.aspx"
this.chkRememberProxy = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            
#line 173 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "chkRememberProxy";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            
#line 173 "Login/LoginPage250610.aspx"
            @__ctrl.Value = "check";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16432,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Remember Proxy" label, which becomes Controls[10] of divProxy. It uses class
        /// "cptr" instead of "label mT6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 175 "Login/LoginPage250610.aspx"
this.FTWebLabel2 = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
#line 175 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "FTWebLabel2";
            
#line default
#line hidden
            @__ctrl.SetAttribute("class", "cptr");
            // The id string must match chkRememberProxy's ID for the toggle to find the box.
            @__ctrl.SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkRememberProxy\');");
            
#line 175 "Login/LoginPage250610.aspx"
            @__ctrl.Text = "Remember Proxy";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16579,
                        158,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that becomes Controls[11] of divProxy, the last child. __RenderdivProxy
        /// writes it alone in the final row, and it has no click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 178 "Login/LoginPage250610.aspx"
this.FTWebLabel3 = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
#line 178 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "FTWebLabel3";
            
#line default
#line hidden
            @__ctrl.SetAttribute("class", "cptr");
            
#line 178 "Login/LoginPage250610.aspx"
            // The text is set to this literal as it stands. Nothing in this class replaces it.
            @__ctrl.Text = "ProxyIPPwdMsg";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16971,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy settings panel and stores it in divProxy. Twelve children are built and
        /// attached in a fixed order. The panel then hands its rendering to __RenderdivProxy, which
        /// reaches each child by position (Controls[0] to Controls[11]). Adding, removing or
        /// reordering a child here shifts those positions, so the index used in the render method
        /// must change to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Created with new and the tag "div". The inline style below hides the panel until
            // client script changes it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 138 "Login/LoginPage250610.aspx"
this.divProxy = @__ctrl;
            
#line default
#line hidden
            
#line 137 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "divProxy";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // The locals start at __ctrl2 because the panel has no literal children. All
            // whitespace and wrapper markup is written by __RenderdivProxy instead.
            FTWebControl.FTWebLabel __ctrl2;
            System.Web.UI.HtmlControls.HtmlInputText __ctrl3;
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            FTWebControl.FTWebLabel __ctrl5;
            System.Web.UI.HtmlControls.HtmlInputText __ctrl6;
            FTWebControl.FTWebLabel __ctrl7;
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl8;
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl9;
            FTWebControl.FTWebLabel __ctrl10;
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl11;
            FTWebControl.FTWebLabel __ctrl12;
            FTWebControl.FTWebLabel __ctrl13;
            #line hidden
            // Each AddParsedSubObject call appends to Controls, so the Nth call here gives the
            // child at index N-1 used by the render method.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Index 0: proxy IP label.
            __ctrl2 = this.@__BuildControlproxyIp();
            __parser.AddParsedSubObject(__ctrl2);

            #line 160 "Login/LoginPage250610.aspx"
__ctrl3 = this.@__BuildControltxtProxyIP();
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden

            #line 151 "Login/LoginPage250610.aspx"
__ctrl4 = this.@__BuildControltxtProxyPort();
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden

            #line 158 "Login/LoginPage250610.aspx"
__ctrl5 = this.@__BuildControlproxyUid();
            __parser.AddParsedSubObject(__ctrl5);

            #line default
            #line hidden

            #line 160 "Login/LoginPage250610.aspx"
__ctrl6 = this.@__BuildControltxtProxyUid();
            __parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden

            #line 163 "Login/LoginPage250610.aspx"
__ctrl7 = this.@__BuildControlproxyPwd();
            __parser.AddParsedSubObject(__ctrl7);

            #line default
            #line hidden

            #line 163 "Login/LoginPage250610.aspx"
__ctrl8 = this.@__BuildControltxtProxyPwd();
            __parser.AddParsedSubObject(__ctrl8);

            #line default
            #line hidden

            #line 157 "Login/LoginPage250610.aspx"
// Index 7: the ActiveX checkbox. It is built on every request so that later indexes never move.
__ctrl9 = this.@__BuildControlchkUseActiveX();
            __parser.AddParsedSubObject(__ctrl9);

            #line default
            #line hidden

            #line 172 "Login/LoginPage250610.aspx"
__ctrl10 = this.@__BuildControlFTWebLabel1();
            __parser.AddParsedSubObject(__ctrl10);

            #line default
            #line hidden

            #line 173 "Login/LoginPage250610.aspx"
__ctrl11 = this.@__BuildControlchkRememberProxy();
            __parser.AddParsedSubObject(__ctrl11);

            #line default
            #line hidden

            #line 175 "Login/LoginPage250610.aspx"
__ctrl12 = this.@__BuildControlFTWebLabel2();
            __parser.AddParsedSubObject(__ctrl12);

            #line default
            #line hidden

            #line 178 "Login/LoginPage250610.aspx"
// Index 11, the last child.
__ctrl13 = this.@__BuildControlFTWebLabel3();
            __parser.AddParsedSubObject(__ctrl13);
            // With a render delegate set, the div no longer renders its children itself.
            // __RenderdivProxy is called with this div as parameterContainer and decides what is
            // written and where.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivProxy));
            // Trace data for the panel is recorded after every child and the delegate are in
            // place.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12811,
                        56,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the panel's inner markup. It produces three rows (IP plus port, user id,
        /// password), an ActiveX row only when strActiveXFlag is "ON", then a remember-proxy row
        /// and a message row. Each fixed piece of markup is bracketed by End and Begin tracing
        /// calls that carry the page's virtual path, two fixed integers and a flag. The flag is
        /// true for literal markup and false for code. If Controls held fewer than twelve children,
        /// an index below would throw ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderdivProxy(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Closes the tracing segment open on entry before the first literal segment opens.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        12867,
                        121,
                        true});
            // Opens the first row. The label that follows is written outside the form2 span.
            __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[0] is the proxy IP label.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        13090,
                        189,
                        true});
            __w.Write("\r\n                                                    <span\r\n                                                        class=\"form2\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is the IP box. The port box, Controls[2], follows in the same span after
            // a whitespace literal.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        13516,
                        58,
                        true});
            __w.Write("\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        13813,
                        238,
                        true});
            // Closes the first row and opens the second.
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3] is the user id label.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        14153,
                        189,
                        true});
            __w.Write("\r\n                                                    <span\r\n                                                        class=\"form2\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4] is the user id box.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        14449,
                        238,
                        true});
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[5] is the password label.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        14791,
                        189,
                        true});
            __w.Write("\r\n                                                    <span\r\n                                                        class=\"form2\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6] is the password input.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        15223,
                        167,
                        true});
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Opens a code segment for the conditional. If the branch is skipped, the End call
            // after it closes this segment, so Begin and End stay paired on both paths.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        15390,
                        84,
                        false});
            // String == is an ordinal, case-sensitive comparison, so "on" or "On" skips the row. A
            // null flag simply compares false. When the row is skipped, children 7 and 8 stay in
            // Controls but none of their markup is written.
            if ((this.strActiveXFlag == "ON")) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage250610.aspx",
                            15474,
                            211,
                            true});
                __w.Write("\r\n                                                    <div class=\"row\">\r\n                                                        <span class=\"form2\">\r\n                                                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Controls[7] is the ActiveX checkbox. Its label, Controls[8], is written after it
                // in the same span.
                parameterContainer.Controls[7].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage250610.aspx",
                            15772,
                            124,
                            true});
                __w.Write("\r\n                                                            \r\n                                                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[8].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage250610.aspx",
                            16053,
                            175,
                            true});
                __w.Write("\r\n                                                        </span>\r\n                                                    </div>\r\n                                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Reopens a code segment so that the End call below has a matching Begin when the
                // branch was taken.
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage250610.aspx",
                            16228,
                            5,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        16233,
                        199,
                        true});
            __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    <span class=\"form2\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[9] is the remember-proxy checkbox.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        16522,
                        57,
                        true});
            __w.Write("\r\n                                                       ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[10] is its toggle label.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        16737,
                        234,
                        true});
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[11] is written alone in the last row, with no form2 span around it.
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        17071,
                        102,
                        true});
            __w.Write("\r\n                                                </div>\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The method returns with this last segment begun. Every earlier Begin here is closed
            // by the End that follows it.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage250610.aspx",
                        17173,
                        6,
                        false});
        }
        
        /// <summary>
        /// Creates the literal that opens a form2 span ahead of the terms checkbox. The trace flag
        /// is true, as for the other literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <span class=\"form2\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17291,
                        124,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the terms checkbox and stores it in chkTnC, with tabindex 16. No Value is set
        /// here, unlike the proxy checkboxes, so the browser posts its default "on" when the box is
        /// ticked. The onclick returns the result of chkTnCToggle(). A false return cancels the
        /// click in the browser, so the box keeps its previous state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
#line 187 "Login/LoginPage250610.aspx"
this.chkTnC = @__ctrl;
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            
#line 187 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "chkTnC";
            
#line default
#line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "16");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return chkTnCToggle();");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17415,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal. Its indentation differs from the literal built by
        /// __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17524,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal with deeper indentation than __BuildControl__control18's
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17686,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an FTWebLiteral and stores it in FTWebLabelTnC. Unlike the FTWebLabel builders,
        /// it gets no ApplyStyleSheetSkin call, no attributes and no text here. Only its ID is set
        /// before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 189 "Login/LoginPage250610.aspx"
this.FTWebLabelTnC = @__ctrl;
            
#line default
#line hidden
            
#line 189 "Login/LoginPage250610.aspx"
            @__ctrl.ID = "FTWebLabelTnC";
            
#line default
#line hidden
            // Records trace data with a false flag, as for the other non-literal controls.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17744,
                        71,
                        false});
            return @__ctrl;
        }
    }
}
