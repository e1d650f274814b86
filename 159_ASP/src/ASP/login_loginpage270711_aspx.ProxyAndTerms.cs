/*
 * Builds part of a login page's server control tree: a row holding a proxy checkbox, a
 * proxy-settings panel that starts hidden, and the start of a terms-and-conditions row. Each
 * __BuildControl method creates one control, stores it in the page field of the same name, sets
 * its ID, attributes and text, records trace data and returns it. The two div builders call the
 * child builders in a fixed sequence and add each result with AddParsedSubObject. __RenderdivProxy
 * then renders divProxy's children by position, so the order of adds in __BuildControldivProxy
 * must match the Controls indexes it uses. Client behaviour comes from inline onclick and
 * onkeypress script names set as attributes.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class login_loginpage270711_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the checkbox that shows the proxy fields. Its onclick calls ShowProxyFields(),
        /// which is the only link shown between this checkbox and the divProxy panel that starts
        /// hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the control comes from that service
            // provider; otherwise it is constructed directly. Every builder here that resolves a
            // control this way casts the result straight to the expected type.
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // The page field is assigned before any property is set, so page code sees the same
            // instance that ends up in the tree.
            this.chkUseProxy = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseProxy";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            // A checked box posts back this value; whether the box was ticked is read on the
            // server from Checked, not from this string.
            @__ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowProxyFields();");
            // Passes the control and fixed values to the page inspector trace hook; the trailing
            // flag is true for literal controls and false for server controls throughout this
            // class.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12242, 178, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal whose text closes a span and adds indentation; it becomes the last
        /// child of dvUseProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        " +
                    "");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12420, 95, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the dvUseProxy row: five children added in order, with the chkUseProxy
        /// checkbox fourth and the closing-span literal last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            // Created with new rather than through WebObjectActivator, as divProxy is below.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "dvUseProxy";
            // AddParsedSubObject on the IParserAccessor appends each child in call order, which
            // sets its position in the div's Controls collection.
            System.Web.UI.LiteralControl @__control14 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control14);
            FTWebControl.FTWebLabel @__control15 = this.__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(@__control15);
            System.Web.UI.LiteralControl @__control16 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__control16);
            // The checkbox is added after the label and literal built just before it, so it
            // renders after them.
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__control17 = this.__BuildControlchkUseProxy();
            @__parser.AddParsedSubObject(@__control17);
            System.Web.UI.LiteralControl @__control18 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__control18);
            // No render delegate is set here, so this div renders its children in plain collection
            // order.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11927, 594, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Proxy IP/Port:" label, which is child 0 of divProxy and the first control
        /// __RenderdivProxy writes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyIp() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyIp = @__ctrl;
            // ApplyStyleSheetSkin(this) runs before ID, CssClass and Text are assigned, so these
            // later assignments win over any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyIp";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Proxy IP/Port:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12732, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy address box, child 1 of divProxy, rendered inside the first formw span
        /// next to the port box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyIP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            @__ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize100");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            // The onkeypress handler set just above passes true as the third argument, while the
            // port box passes false; that argument is the only difference between the two
            // handlers.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13014, 233, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy port box, child 2 of divProxy, rendered right after the address box
        /// inside the same span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyPort";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            // MaxLength renders as the maxlength attribute, so the browser stops typing at four
            // characters; a five-digit port such as 65535 cannot be entered, 8080 can.
            @__ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13301, 235, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Proxy UserId:" label, child 3 of divProxy, which opens the second row in
        /// __RenderdivProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyUid() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyUid";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Proxy UserId:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13758, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy user id box, child 4 of divProxy. It has no onkeypress handler, unlike
        /// the address, port and password boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyUid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            // Allows at most 30 characters, the same limit as the password box.
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14040, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Proxy Password:" label, child 5 of divProxy, which opens the third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyPwd() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyPwd";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Proxy Password:";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14369, 107, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy password box, child 6 of divProxy. It is an HtmlInputPassword, with
        /// autocomplete set to off and a CheckPwdChars key filter added as attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            @__ctrl.ID = "txtProxyPwd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            // Allows at most 30 characters, matching the user id box.
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            // Its tabindex attribute is "12", the same value given to chkUseProxy, so the
            // browser's tab order between those two follows document order.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14653, 239, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ActiveX checkbox, child 7 of divProxy. It always stays in the control tree,
        /// but __RenderdivProxy only writes it out when strActiveXFlag is "ON".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseActiveX() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseActiveX = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseActiveX";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            // Posts back "check" when ticked, like the other checkboxes in the panel.
            @__ctrl.Value = "check";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 15326, 87, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Use ActiveX" caption, child 8 of divProxy. Its onclick calls ToggleCheckBox
        /// with the id 'chkUseActiveX', so clicking the text flips that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkUseActiveX');");
            // The "cptr" class is shared by all three clickable captions in the panel.
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "Use ActiveX";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 15471, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remember-proxy checkbox, child 9 of divProxy, which is always rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberProxy() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberProxy = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkRememberProxy";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "14");
            @__ctrl.Value = "check";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 15980, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Remember Proxy" caption, child 10, which toggles chkRememberProxy by id when
        /// clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel4() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkRememberProxy');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "Remember Proxy";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16124, 160, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 11, a caption whose Text is the literal string "ProxyIPPwdMsg"; its onclick
        /// also toggles chkRememberProxy, so this caption and FTWebLabel4 both act on the same box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel5() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkRememberProxy');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "ProxyIPPwdMsg";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16506, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the proxy panel with twelve server children and hands its rendering to
        /// __RenderdivProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            // Like dvUseProxy, the div is constructed directly instead of through
            // WebObjectActivator.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            // The style attribute set next renders the panel with display: none, so it starts
            // hidden in the browser.
            @__ctrl.ID = "divProxy";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // Children are added as indexes 0 to 11 in the order label, IP box, port box, user id
            // label, user id box, password label, password box, ActiveX checkbox, ActiveX caption,
            // remember checkbox, remember caption, message caption.
            FTWebControl.FTWebLabel @__control1 = this.__BuildControlproxyIp();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control1);
            System.Web.UI.HtmlControls.HtmlInputText @__control2 = this.__BuildControltxtProxyIP();
            @__parser.AddParsedSubObject(@__control2);
            System.Web.UI.HtmlControls.HtmlInputText @__control3 = this.__BuildControltxtProxyPort();
            @__parser.AddParsedSubObject(@__control3);
            FTWebControl.FTWebLabel @__control4 = this.__BuildControlproxyUid();
            @__parser.AddParsedSubObject(@__control4);
            System.Web.UI.HtmlControls.HtmlInputText @__control5 = this.__BuildControltxtProxyUid();
            @__parser.AddParsedSubObject(@__control5);
            FTWebControl.FTWebLabel @__control6 = this.__BuildControlproxyPwd();
            @__parser.AddParsedSubObject(@__control6);
            System.Web.UI.HtmlControls.HtmlInputPassword @__control7 = this.__BuildControltxtProxyPwd();
            @__parser.AddParsedSubObject(@__control7);
            // The ActiveX pair is added as indexes 7 and 8 whatever the value of strActiveXFlag,
            // so indexes 9 to 11 never shift when that pair is skipped at render time.
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__control8 = this.__BuildControlchkUseActiveX();
            @__parser.AddParsedSubObject(@__control8);
            FTWebControl.FTWebLabel @__control9 = this.__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(@__control9);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__control10 = this.__BuildControlchkRememberProxy();
            @__parser.AddParsedSubObject(@__control10);
            FTWebControl.FTWebLabel @__control11 = this.__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(@__control11);
            FTWebControl.FTWebLabel @__control12 = this.__BuildControlFTWebLabel5();
            @__parser.AddParsedSubObject(@__control12);
            // SetRenderMethodDelegate replaces the div's default child rendering with
            // __RenderdivProxy. The markup between controls therefore comes from that method's
            // Write calls, and no literal controls are added to this div.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivProxy));
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12563, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner markup of divProxy. It interleaves fixed HTML rows and formw spans with
        /// children picked by index from parameterContainer.Controls, which is the divProxy
        /// instance.
        /// </summary>
        private void __RenderdivProxy(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Starts by ending a trace segment and finishes with a Begin call, so Begin and End
            // calls pair up across this method's boundary rather than inside it alone.
            __PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 12619, 113, true});
            __w.Write("\r\n                                            <div class=\"row\">\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Index 0 is the proxyIp label; each index used below must match the order of
            // AddParsedSubObject calls in __BuildControldivProxy, or the wrong control appears in
            // a slot.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 12837, 177, true});
            __w.Write("\r\n                                                <span\r\n                                                    class=\"formw\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 13247, 54, true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 13536, 222, true});
            __w.Write("\r\n                                                </span>\r\n                                            </div>\r\n                                            <div class=\"row\">\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 13863, 177, true});
            __w.Write("\r\n                                                <span\r\n                                                    class=\"formw\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 14147, 222, true});
            __w.Write("\r\n                                                </span>\r\n                                            </div>\r\n                                            <div class=\"row\">\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 14476, 177, true});
            __w.Write("\r\n                                                <span\r\n                                                    class=\"formw\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 14892, 155, true});
            __w.Write("\r\n                                                </span>\r\n                                            </div>\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 15047, 80, false});
            // This is an ordinal, case-sensitive string comparison: "ON" renders the ActiveX row,
            // while "on", "OFF", an empty string or null skip it.
            if (strActiveXFlag == "ON") {
                __PageInspector_EndRenderTracing(new object[] {__w});
                this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 15127, 199, true});
                __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    <span class=\"formw\">\r\n                                                        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                // Indexes 7 and 8 are the ActiveX checkbox and its caption; they are only touched
                // inside this branch.
                parameterContainer.Controls[7].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 15413, 58, true});
                __w.Write("\r\n                                                        ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                parameterContainer.Controls[8].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 15625, 163, true});
                __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                            ");
                __PageInspector_EndRenderTracing(new object[] {__w});
                this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 15788, 5, false});
            }
            // Rendering continues here on both branches, so the remember-proxy row always appears.
            __PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 15793, 187, true});
            __w.Write("\r\n                                            <div class=\"row\">\r\n                                                <span class=\"formw\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Index 9 is chkRememberProxy and index 10 is its caption, written inside one formw
            // span.
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 16070, 54, true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 16284, 222, true});
            __w.Write("\r\n                                                </span>\r\n                                            </div>\r\n                                            <div class=\"row\">\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Index 11, the message caption, sits alone in the final row before the closing div
            // markup is written.
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 16665, 94, true});
            __w.Write("\r\n                                            </div>\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Opens a trace segment that is not closed within this method.
            this.__PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage270711.aspx", 16759, 6, false});
        }
        
        /// <summary>
        /// Returns the literal that opens the formw span ahead of the terms checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16873, 116, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the terms checkbox. Its onclick returns the result of chkTnCToggle(), so a false
        /// result cancels the click in the browser and the box keeps its state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            // Unlike the proxy checkboxes, no Value is set here, so the control's default posted
            // value applies.
            @__ctrl.ID = "chkTnC";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "16");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return chkTnCToggle();");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16989, 109, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that only holds a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17098, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that only holds a line break and deeper indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17256, 54, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral for the terms text. Only its ID is set here, and it gets no
        /// ApplyStyleSheetSkin call, unlike the FTWebLabel builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = @__ctrl;
            // No Text is assigned in this builder, so any content has to be set on the
            // FTWebLabelTnC field elsewhere.
            @__ctrl.ID = "FTWebLabelTnC";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17310, 71, false});
            return @__ctrl;
        }
    }
}
