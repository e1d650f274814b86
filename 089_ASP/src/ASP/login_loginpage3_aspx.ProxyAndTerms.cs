/*
 * Builds the part of a login page that holds the proxy settings and a terms checkbox. It produces
 * a row with a "Use Proxy" checkbox, then a hidden div with proxy IP, port, user id and password
 * inputs plus ActiveX and remember-proxy options, and finally the terms checkbox with the literals
 * around it. Each builder method creates one control, using HttpRuntime.WebObjectActivator when
 * one is registered, and stores it in the page field of the same name. It then sets the control's
 * ID, attributes and text and returns it so a container can add it as a child. dvUseProxy renders
 * its children in the order they were added. divProxy instead renders through __RenderdivProxy,
 * which writes its own row markup and picks children by position, so the order of the
 * AddParsedSubObject calls and the indexes in that method must stay in step. Client behaviour is
 * attached only as onclick and onkeypress attribute strings naming script functions.
 */
namespace ASP {
    public partial class login_loginpage3_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Whitespace-only literal added first inside dvUseProxy, ahead of the Span1 label. It
        /// carries no markup, only the line break and indentation. Like every builder here, it
        /// hands the control and fixed numbers to __PageInspector_SetTraceData and uses no result
        /// from that call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12338, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Span1 is the caption inside dvUseProxy, second of its five children. The builders below
        /// follow the same shape: resolve or construct the control, store it in its field, apply
        /// the skin, then set properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel @__BuildControlSpan1() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // When an activator is registered, the control comes from its GetService and is cast,
            // and the cast throws InvalidCastException if the service returns another type.
            // Without an activator the default constructor is used.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The field is assigned before any property is set, so page code reaches this same
            // instance through Span1.
            this.Span1 = @__ctrl;
            // The skin is applied before CssClass and Text, so these explicit values override
            // whatever the theme's skin sets. Moving this call after them would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            this.Span1.ID = "Span1";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Use Proxy";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12384, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens &lt;span class="formw"&gt;, which control16 closes. The checkbox ends up inside
        /// that span only because dvUseProxy adds control15, chkUseProxy and control16 in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <span class=""formw"">
                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12481, 116, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// chkUseProxy is the fourth child of dvUseProxy and the switch that reveals the proxy
        /// inputs on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseProxy = @__ctrl;
            @__ctrl.Attributes["type"] = "checkbox";
            this.chkUseProxy.ID = "chkUseProxy";
            @__ctrl.Attributes["tabindex"] = "8";
            // "check" is the value the browser posts for this box when it is checked. An unchecked
            // box posts nothing.
            this.chkUseProxy.Value = "check";
            // Clicking runs the client function ShowProxyFields. divProxy is sent with display:
            // none, so the proxy inputs become visible only when client script changes that style.
            @__ctrl.Attributes["onclick"] = "javascript:ShowProxyFields();";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12597, 177, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </span>
                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12774, 95, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain div with class "row" and no render delegate, so its five children render in the
        /// order added: whitespace, Span1, the opening span literal, chkUseProxy, then the closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            @__ctrl.Attributes["class"] = "row";
            this.dvUseProxy.ID = "dvUseProxy";
            // Children are appended through IParserAccessor.AddParsedSubObject. Their position in
            // Controls is the order of these calls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            global::FTWebControl.FTWebLabel @__ctrl2 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl3 = this.__BuildControlchkUseProxy();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12290, 585, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// FTWebLabel2 becomes child 0 of divProxy and is the caption of the IP and port row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel2() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.FTWebLabel2.ID = "FTWebLabel2";
            this.FTWebLabel2.CssClass = "label mT6";
            this.FTWebLabel2.Text = "Proxy IP/Port:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13086, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// txtProxyIP becomes child 1 of divProxy and shares its row and span with txtProxyPort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            this.txtProxyIP.ID = "txtProxyIP";
            @__ctrl.Attributes["tabindex"] = "9";
            // Fifteen characters fit the longest dotted address, for example 255.255.255.255. The
            // limit is rendered as the HTML maxlength attribute, which the browser enforces.
            this.txtProxyIP.MaxLength = 15;
            @__ctrl.Attributes["class"] = "txtboxSize100";
            // The handler returns ValidatKeyPress's result, and a false return from onkeypress
            // cancels the keystroke. The IP box passes true as the third argument, while the port
            // box passes false.
            @__ctrl.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13318, 233, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// txtProxyPort becomes child 2 of divProxy and is rendered right after txtProxyIP in the
        /// same span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            this.txtProxyPort.ID = "txtProxyPort";
            @__ctrl.Attributes["tabindex"] = "10";
            // At most four characters, so 8080 fits and the largest all-digit value the box can
            // hold is 9999.
            this.txtProxyPort.MaxLength = 4;
            @__ctrl.Attributes["class"] = "txtboxSize30";
            @__ctrl.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13605, 235, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// proxyUid becomes child 3 of divProxy and is the caption of the user id row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel @__BuildControlproxyUid() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.proxyUid.ID = "proxyUid";
            this.proxyUid.CssClass = "label mT6";
            this.proxyUid.Text = "Proxy UserId:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14062, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// txtProxyUid becomes child 4 of divProxy. Unlike the IP and port boxes it has no
        /// onkeypress filter, so any characters up to the 30-character limit can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            this.txtProxyUid.ID = "txtProxyUid";
            @__ctrl.Attributes["tabindex"] = "11";
            this.txtProxyUid.MaxLength = 30;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14290, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// proxyPwd becomes child 5 of divProxy and is the caption of the password row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel @__BuildControlproxyPwd() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.proxyPwd.ID = "proxyPwd";
            this.proxyPwd.CssClass = "label mT6";
            this.proxyPwd.Text = "Proxy Password:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14619, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// txtProxyPwd becomes child 6 of divProxy and is rendered as a password input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword @__BuildControltxtProxyPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = @__ctrl;
            @__ctrl.Attributes["type"] = "password";
            this.txtProxyPwd.ID = "txtProxyPwd";
            @__ctrl.Attributes["tabindex"] = "12";
            this.txtProxyPwd.MaxLength = 30;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            // autocomplete "off" asks the browser not to fill or store this field. The onkeypress
            // result from CheckPwdChars decides whether each typed key is kept.
            @__ctrl.Attributes["autocomplete"] = "off";
            @__ctrl.Attributes["onkeypress"] = "javascript:return CheckPwdChars(event);";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14849, 239, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// chkUseActiveX becomes child 7 of divProxy. It is built and added on every request but
        /// rendered only when strActiveXFlag equals "ON". When it is not rendered, the browser
        /// posts no value for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseActiveX() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseActiveX = @__ctrl;
            @__ctrl.Attributes["type"] = "checkbox";
            this.chkUseActiveX.ID = "chkUseActiveX";
            // The same tabindex 13 is given to chkRememberProxy. Browsers order elements with
            // equal tabindex by their position in the document.
            @__ctrl.Attributes["tabindex"] = "13";
            this.chkUseActiveX.Value = "check";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15510, 87, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// FTWebLiteral8 becomes child 8 of divProxy and is written inside the inline label that
        /// toggles chkUseActiveX. Unlike the labels here, this builder makes no ApplyStyleSheetSkin
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            this.FTWebLiteral8.ID = "FTWebLiteral8";
            this.FTWebLiteral8.Text = "Use ActiveX";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15783, 90, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// chkRememberProxy becomes child 9 of divProxy and is rendered in its own row ahead of the
        /// FTWebLabel3 caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkRememberProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberProxy = @__ctrl;
            @__ctrl.Attributes["type"] = "checkbox";
            this.chkRememberProxy.ID = "chkRememberProxy";
            @__ctrl.Attributes["tabindex"] = "13";
            this.chkRememberProxy.Value = "check";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16282, 90, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// FTWebLabel3 becomes child 10 of divProxy. It is the clickable caption next to
        /// chkRememberProxy, styled with class "cptr" instead of "label mT6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel3() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.FTWebLabel3.ID = "FTWebLabel3";
            this.FTWebLabel3.CssClass = "cptr";
            // ToggleCheckBox receives the id as a fixed string. The toggle works only while the
            // checkbox's rendered id is exactly "chkRememberProxy", so changing that control's ID
            // means changing this string too.
            @__ctrl.Attributes["onclick"] = "javascript:ToggleCheckBox(\'chkRememberProxy\');";
            this.FTWebLabel3.Text = "Remember Proxy";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16426, 217, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// FTWebLabel4 becomes child 11 of divProxy, the last one, and sits alone in the final row.
        /// Its Text is the literal string assigned below, and it has no click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel4() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            this.FTWebLabel4.ID = "FTWebLabel4";
            this.FTWebLabel4.CssClass = "cptr";
            this.FTWebLabel4.Text = "ProxyIPPwdMsg";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16865, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// divProxy holds all proxy inputs and options. Its layout comes from __RenderdivProxy
        /// rather than from literal children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            this.divProxy.ID = "divProxy";
            // The div starts hidden through its inline style. Nothing in this code changes that
            // style on the server.
            @__ctrl.Attributes["style"] = "display: none";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The twelve children are added in the index order __RenderdivProxy reads: 0
            // FTWebLabel2, 1 txtProxyIP, 2 txtProxyPort, 3 proxyUid, 4 txtProxyUid, 5 proxyPwd, 6
            // txtProxyPwd, 7 chkUseActiveX, 8 FTWebLiteral8, 9 chkRememberProxy, 10 FTWebLabel3,
            // 11 FTWebLabel4. Inserting or moving one shifts every later index.
            global::FTWebControl.FTWebLabel @__ctrl2 = this.__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl3 = this.__BuildControltxtProxyIP();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl4 = this.__BuildControltxtProxyPort();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::FTWebControl.FTWebLabel @__ctrl5 = this.__BuildControlproxyUid();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl6 = this.__BuildControltxtProxyUid();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::FTWebControl.FTWebLabel @__ctrl7 = this.__BuildControlproxyPwd();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl8 = this.__BuildControltxtProxyPwd();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl9 = this.__BuildControlchkUseActiveX();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::FTWebControl.FTWebLiteral @__ctrl10 = this.__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl11 = this.__BuildControlchkRememberProxy();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::FTWebControl.FTWebLabel @__ctrl12 = this.__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::FTWebControl.FTWebLabel @__ctrl13 = this.__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(@__ctrl13);
            // With a render delegate set, the div's children are written by __RenderdivProxy
            // instead of in plain order. This lets row markup and a conditional block sit between
            // them without extra literal controls.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivProxy));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12917, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Called with the divProxy control as parameterContainer. It alternates writing fixed row
        /// markup with rendering one child by index, wrapping each written chunk in a Begin and End
        /// tracing call. The method opens with an End call and closes with a Begin call, so any
        /// output added here should keep that alternation.
        /// </summary>
        private void __RenderdivProxy(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 12973, 113, true });
            @__w.Write(@"
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Controls[0] is FTWebLabel2. Indexing past the number of children throws
            // ArgumentOutOfRangeException, so this method depends on divProxy always holding all
            // twelve.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 13194, 124, true });
            @__w.Write(@"
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Children 1 and 2, the IP and port boxes, share one span, separated only by a line
            // break and indentation.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 13551, 54, true });
            @__w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 13840, 222, true });
            @__w.Write(@"
                                                </span>
                                            </div>
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Children 3 and 4 form the user id row: caption, then the input inside a formw span.
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 14166, 124, true });
            @__w.Write(@"
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 14397, 222, true });
            @__w.Write(@"
                                                </span>
                                            </div>
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Children 5 and 6 form the password row, laid out the same way as the user id row.
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 14725, 124, true });
            @__w.Write(@"
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 15088, 155, true });
            @__w.Write(@"
                                                </span>
                                            </div>
                                            ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 15243, 80, false });
            // The comparison is ordinal and case-sensitive: "ON" shows the ActiveX row, while
            // "on", "On" or null leave it out. Children 7 and 8 are skipped but stay in the
            // control tree.
            if ((strActiveXFlag == "ON")) {
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 15323, 187, true });
                @__w.Write(@"
                                            <div class=""row"">
                                                <span class=""formw"">
                                                    ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[7].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 15597, 186, true });
                // This inline label is plain markup, not a control. Clicking it toggles
                // chkUseActiveX by its id string, and it wraps FTWebLiteral8's text.
                @__w.Write(@"
                                                    <label class=""cptr"" onclick=""javascript:ToggleCheckBox('chkUseActiveX');"">
                                                        ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[8].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 15873, 217, true });
                @__w.Write(@"
                                                    </label>
                                                </span>
                                            </div>
                                            ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 16090, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 16095, 187, true });
            @__w.Write(@"
                                            <div class=""row"">
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Children 9 and 10 form the remember-proxy row: the checkbox, then its clickable
            // FTWebLabel3 caption.
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 16372, 54, true });
            @__w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 16643, 222, true });
            @__w.Write(@"
                                                </span>
                                            </div>
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // Child 11, FTWebLabel4, fills the last row on its own before the closing tags.
            parameterContainer.Controls[11].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 16967, 94, true });
            @__w.Write(@"
                                            </div>
                                        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The method ends with a Begin call and no matching End here, mirroring the End call
            // it opened with.
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginPage3.aspx", 17061, 6, false });
        }
        
        /// <summary>
        /// Opens &lt;span class="formw"&gt; ahead of chkTnC. This literal does not close it, so the
        /// literal added after the checkbox has to keep the span's markup balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <span class=""formw"">
                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17175, 116, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// chkTnC is the terms checkbox. The builder stores it in its field and returns it to the
        /// caller that places it after control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkTnC() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = @__ctrl;
            @__ctrl.Attributes["type"] = "checkbox";
            this.chkTnC.ID = "chkTnC";
            // chkTnC has tabindex 16, and, unlike the other checkboxes here, no Value is assigned.
            @__ctrl.Attributes["tabindex"] = "16";
            // The handler returns chkTnCToggle's result. A false return from a checkbox click
            // handler cancels the change of its checked state in the browser.
            @__ctrl.Attributes["onclick"] = "javascript:return chkTnCToggle();";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17291, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that follows chkTnC. It carries the line break and indentation
        /// and no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17400, 50, true });
            return @__ctrl;
        }
    }
}
