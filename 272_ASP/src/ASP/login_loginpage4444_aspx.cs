/*
 * Builds the proxy-settings part of a login page and the chkTnC checkbox and aTnC anchor as a
 * server control tree. Each builder method creates one control, stores it in a page field so the
 * inherited Login_LoginDefault code can reach it, sets its ID, attributes and text, hands trace
 * data to __PageInspector_SetTraceData, and returns it. Container builders call child builders and
 * append the results in order. divProxy replaces default child rendering with __RenderdivProxy,
 * which writes markup between children picked by index, so the append order in
 * __BuildControldivProxy must match those indexes. The ActiveX row is written only when
 * strActiveXFlag equals "ON".
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    public partial class login_loginpage4444_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the dvUseProxy div with class "row" and appends five children in this order:
        /// literal __control14, label Span1, literal __control15, checkbox chkUseProxy and literal
        /// __control16. The div is made with new instead of through WebObjectActivator. It gets no
        /// render delegate, so its children render in the order they were appended.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any property is set, so page code can use dvUseProxy as
            // soon as this method returns. The ID set next is the server ID used to find the
            // control in the tree.
            this.dvUseProxy = @__ctrl;
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "dvUseProxy";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control14();
            // AddParsedSubObject on an HtmlGenericControl adds the child to its Controls
            // collection. The call order therefore fixes both render order and each child's index.
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser1.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2 = this.__BuildControlSpan1();
            __parser1.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control15();
            __parser1.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl4 = this.__BuildControlchkUseProxy();
            __parser1.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control16();
            __parser1.AddParsedSubObject(__ctrl5);
            // The trace array holds the control in slot 0 and fixed values in slots 2 to 4; slot 1
            // stays null in every builder. The render method puts the page path in that slot
            // instead.
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 13197;
            __pageInspectorParams[3] = 661;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxyIp label with text "Proxy IP/Port:" and classes "label1 mT6".
        /// __BuildControldivProxy appends it as divProxy's first child, so __RenderdivProxy writes
        /// it as Controls[0], right after the opening row div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyIp() {
            // When HttpRuntime.WebObjectActivator is set, the instance comes from that service
            // provider; otherwise the label is constructed directly. The GetService result is cast
            // straight to FTWebLabel, so a provider returning an unrelated type throws
            // InvalidCastException here.
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLabel @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // Storing the reference in the page field lets code-behind read or change the label
            // later, for example its Text.
            this.proxyIp = @__ctrl;
            // The page's style sheet skin is applied before CssClass and Text are assigned. The
            // values set below therefore win over any the skin gives for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyIp";
            @__ctrl.CssClass = "label1 mT6";
            @__ctrl.Text = "Proxy IP/Port:";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 14117;
            __pageInspectorParams[3] = 105;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtProxyIP text box with tabindex 9 and class txtboxSize100. It is divProxy's
        /// second child, so it renders as Controls[1], just after the formw div opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtProxyIP";
            @__ctrl.Attributes.Add("tabindex", "9");
            @__ctrl.MaxLength = 15;
            @__ctrl.Attributes.Add("class", "txtboxSize100");
            // The handler returns whatever ValidatKeyPress gives for C_V_NUMERIC with true. The
            // port box makes the same call with false, and that third argument is the only
            // difference between them. A false return from an onkeypress handler makes the browser
            // drop the key.
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 14377;
            __pageInspectorParams[3] = 249;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtProxyPort with tabindex 10 and class txtboxSize30. It is divProxy's third
        /// child and renders as Controls[2], in the same formw div as the IP box and separated from
        /// it only by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtProxyPort";
            @__ctrl.Attributes.Add("tabindex", "10");
            // Four characters at most, so a value like 8080 fits. This limit applies in the
            // browser only and does not check the posted value on the server.
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes.Add("class", "txtboxSize30");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 14696;
            __pageInspectorParams[3] = 251;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxyUid label with text "Proxy UserId:" and the same classes as proxyIp. As
        /// Controls[3] it renders right after the first UTF-8 resource slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyUid() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLabel @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyUid";
            @__ctrl.CssClass = "label1 mT6";
            @__ctrl.Text = "Proxy UserId:";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 15232;
            __pageInspectorParams[3] = 105;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtProxyUid with tabindex 11, MaxLength 30 and class txtboxSizeNormal. Unlike the
        /// IP and port boxes it has no onkeypress handler, so keys are not filtered by script. It
        /// renders as Controls[4] inside a formw div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtProxyUid";
            @__ctrl.Attributes.Add("tabindex", "11");
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 15492;
            __pageInspectorParams[3] = 107;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxyPwd label with text "Proxy Password:". As Controls[5] it renders right
        /// after the second resource slice, which starts at offset 285.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlproxyPwd() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLabel @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyPwd";
            @__ctrl.CssClass = "label1 mT6";
            @__ctrl.Text = "Proxy Password:";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 15884;
            __pageInspectorParams[3] = 107;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtProxyPwd as an HtmlInputPassword, so the browser masks what is typed. It uses
        /// tabindex 12, MaxLength 30 and class txtboxSizeNormal, and renders as Controls[6], the
        /// last child before the proxy rows close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = @__ctrl;
            @__ctrl.Attributes.Add("type", "password");
            @__ctrl.ID = "txtProxyPwd";
            @__ctrl.Attributes.Add("tabindex", "12");
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            // autocomplete "off" asks the browser not to fill the field from saved entries.
            // Keypresses go through the client function CheckPwdChars, whose return value decides
            // whether the key is kept.
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return CheckPwdChars(event);");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 16146;
            __pageInspectorParams[3] = 255;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the chkUseActiveX checkbox with tabindex 13. Value is the value attribute the
        /// browser posts when the box is checked. It is always in the tree as Controls[7], but
        /// __RenderdivProxy writes it only when strActiveXFlag is "ON".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseActiveX() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseActiveX = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkUseActiveX";
            @__ctrl.Attributes.Add("tabindex", "13");
            @__ctrl.Value = "check";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 16934;
            __pageInspectorParams[3] = 87;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates FTWebLabel1 with text "Use ActiveX" and class "cptr". It renders as Controls[8],
        /// beside chkUseActiveX and under the same "ON" condition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLabel @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.CssClass = "cptr";
            // The checkbox ID is passed to the client function as a literal string. Renaming
            // chkUseActiveX's ID without changing this string would break the link between the
            // label and the checkbox.
            @__ctrl.Attributes.Add("onclick", "javascript:ToggleCheckBox(\'chkUseActiveX\');");
            @__ctrl.Text = "Use ActiveX";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 17091;
            __pageInspectorParams[3] = 227;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chkRememberProxy with tabindex 13 and posted value "check". It is Controls[9],
        /// the first control in the last row, and is rendered whatever the ActiveX flag is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberProxy() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberProxy = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkRememberProxy";
            @__ctrl.Attributes.Add("tabindex", "13");
            @__ctrl.Value = "check";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 17760;
            __pageInspectorParams[3] = 90;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates FTWebLabel2 with text "Remember Proxy". Clicking it calls ToggleCheckBox with
        /// the literal ID 'chkRememberProxy', so that string must follow any change to the checkbox
        /// ID. It renders as Controls[10].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLabel @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel2";
            @__ctrl.CssClass = "cptr";
            @__ctrl.Attributes.Add("onclick", "javascript:ToggleCheckBox(\'chkRememberProxy\');");
            @__ctrl.Text = "Remember Proxy";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 17920;
            __pageInspectorParams[3] = 233;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates FTWebLabel3 with text "ProxyIPPwdMsg" and no CssClass, so only the skin styles
        /// it. As Controls[11] it is the last child written, after the third resource slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLabel @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel3";
            @__ctrl.Text = "ProxyIPPwdMsg";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 18438;
            __pageInspectorParams[3] = 86;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divProxy container and appends its twelve children in a fixed order.
        /// __RenderdivProxy reads them by position, so inserting, removing or reordering a child
        /// here shifts every later index there. Any such change must be made in both methods
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            @__ctrl.ID = "divProxy";
            // The inline style makes the browser hide the whole block on first load even though
            // all its markup is sent. Showing it depends on client script or code changing the
            // style.
            @__ctrl.Attributes.Add("style", "display: none");
            // Append order and render index: proxyIp 0, txtProxyIP 1, txtProxyPort 2, proxyUid 3,
            // txtProxyUid 4, proxyPwd 5, txtProxyPwd 6, chkUseActiveX 7, FTWebLabel1 8,
            // chkRememberProxy 9, FTWebLabel2 10, FTWebLabel3 11.
            FTWebControl.FTWebLabel __ctrl1 = this.__BuildControlproxyIp();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser1.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtProxyIP();
            __parser1.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl3 = this.__BuildControltxtProxyPort();
            __parser1.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLabel __ctrl4 = this.__BuildControlproxyUid();
            __parser1.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl5 = this.__BuildControltxtProxyUid();
            __parser1.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLabel __ctrl6 = this.__BuildControlproxyPwd();
            __parser1.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl7 = this.__BuildControltxtProxyPwd();
            __parser1.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl8 = this.__BuildControlchkUseActiveX();
            __parser1.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLabel __ctrl9 = this.__BuildControlFTWebLabel1();
            __parser1.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl10 = this.__BuildControlchkRememberProxy();
            __parser1.AddParsedSubObject(__ctrl10);
            FTWebControl.FTWebLabel __ctrl11 = this.__BuildControlFTWebLabel2();
            __parser1.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLabel __ctrl12 = this.__BuildControlFTWebLabel3();
            __parser1.AddParsedSubObject(__ctrl12);
            // The delegate replaces divProxy's default child rendering. The div's own tag is still
            // written around it, but everything inside comes from __RenderdivProxy, including the
            // static markup between children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivProxy));
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 13916;
            __pageInspectorParams[3] = 56;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes divProxy's inner content by alternating static markup with
        /// parameterContainer.Controls[i].RenderControl, for i from 0 to 11. Every index must
        /// exist, so fewer than twelve children throws ArgumentOutOfRangeException. Each static
        /// write is preceded by __PageInspector_BeginRenderTracing, and each child render by
        /// __PageInspector_EndRenderTracing with only the writer.
        /// </summary>
        private void __RenderdivProxy(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            // In render tracing, slot 1 carries the page's virtual path. Slot 4 is true around
            // static text and false at the conditional and at the trailing marker.
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 13972;
            __pageInspectorParams[3] = 145;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Opens the first row div; the proxyIp label (Controls[0]) is written inside it.
            __w.Write("\r\n                                                            <div class=\"row\">\r\n                                                                ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[0].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 14222;
            __pageInspectorParams[3] = 155;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Opens the formw div that holds the IP box and the port box, Controls[1] and
            // Controls[2].
            __w.Write("\r\n                                                                <div class=\"formw\">\r\n                                                                    ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[1].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 14626;
            __pageInspectorParams[3] = 70;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            __w.Write("\r\n                                                                    ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[2].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 14947;
            __pageInspectorParams[3] = 285;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Writes the first slice of the page's UTF-8 resource block, 285 bytes from offset 0
            // (bytes 0 to 284). The true argument marks the slice as ASCII-only. The next two
            // slices start at 285 and 570, so the three are contiguous.
            this.WriteUTF8ResourceString(__w, 0, 285, true);
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[3].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 15337;
            __pageInspectorParams[3] = 155;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            __w.Write("\r\n                                                                <div class=\"formw\">\r\n                                                                    ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[4].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 15599;
            __pageInspectorParams[3] = 285;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Second resource slice, offset 285, size 285, which covers bytes 285 to 569. It sits
            // between the user ID box and the password label, in the same way the first slice sits
            // between the port box and the user ID label.
            this.WriteUTF8ResourceString(__w, 285, 285, true);
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[5].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 15991;
            __pageInspectorParams[3] = 155;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            __w.Write("\r\n                                                                <div class=\"formw\">\r\n                                                                    ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[6].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 16401;
            __pageInspectorParams[3] = 202;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Closes the password formw div and its row after Controls[6]. This ends the
            // always-rendered proxy credential rows.
            __w.Write("\r\n                                                                </div>\r\n                                                            </div>\r\n                                                            ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 16603;
            __pageInspectorParams[3] = 96;
            __pageInspectorParams[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // String == compares by value, so only the exact text "ON" matches. Any other casing,
            // or null, skips the whole ActiveX row, and Controls[7] and [8] are then never written
            // even though they exist in the tree.
            if ((this.strActiveXFlag == "ON")) {
                __pageInspectorParams = new object[1];
                __pageInspectorParams[0] = __w;
                this.__PageInspector_EndRenderTracing(__pageInspectorParams);
                __pageInspectorParams = new object[5];
                __pageInspectorParams[0] = __w;
                __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
                __pageInspectorParams[2] = 16699;
                __pageInspectorParams[3] = 235;
                __pageInspectorParams[4] = true;
                this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
                // The ActiveX row wraps its checkbox and label in a span with class formw instead
                // of a div.
                __w.Write("\r\n                                                            <div class=\"row\">\r\n                                                                <span class=\"formw\">\r\n                                                                    ");
                __pageInspectorParams = new object[1];
                __pageInspectorParams[0] = __w;
                this.__PageInspector_EndRenderTracing(__pageInspectorParams);
                parameterContainer.Controls[7].RenderControl(__w);
                __pageInspectorParams = new object[5];
                __pageInspectorParams[0] = __w;
                __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
                __pageInspectorParams[2] = 17021;
                __pageInspectorParams[3] = 70;
                __pageInspectorParams[4] = true;
                this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
                __w.Write("\r\n                                                                    ");
                __pageInspectorParams = new object[1];
                __pageInspectorParams[0] = __w;
                this.__PageInspector_EndRenderTracing(__pageInspectorParams);
                parameterContainer.Controls[8].RenderControl(__w);
                __pageInspectorParams = new object[5];
                __pageInspectorParams[0] = __w;
                __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
                __pageInspectorParams[2] = 17318;
                __pageInspectorParams[3] = 203;
                __pageInspectorParams[4] = true;
                this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
                // Closes the ActiveX span and row. The trace section begun right after this
                // belongs only to the conditional branch.
                __w.Write("\r\n                                                                </span>\r\n                                                            </div>\r\n                                                            ");
                __pageInspectorParams = new object[1];
                __pageInspectorParams[0] = __w;
                this.__PageInspector_EndRenderTracing(__pageInspectorParams);
                __pageInspectorParams = new object[5];
                __pageInspectorParams[0] = __w;
                __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
                __pageInspectorParams[2] = 17521;
                __pageInspectorParams[3] = 5;
                __pageInspectorParams[4] = false;
                this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            }
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 17526;
            __pageInspectorParams[3] = 234;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Opens the last row and its formw div, which hold chkRememberProxy and FTWebLabel2
            // (Controls[9] and [10]).
            __w.Write("\r\n                                                            <div class=\"row\">\r\n                                                                <div class=\"formw\">\r\n                                                                    ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[9].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 17850;
            __pageInspectorParams[3] = 70;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            __w.Write("\r\n                                                                    ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[10].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 18153;
            __pageInspectorParams[3] = 285;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Third resource slice, offset 570, size 285, covering bytes 570 to 854. It is written
            // between FTWebLabel2 and FTWebLabel3.
            this.WriteUTF8ResourceString(__w, 570, 285, true);
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            parameterContainer.Controls[11].RenderControl(__w);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 18524;
            __pageInspectorParams[3] = 126;
            __pageInspectorParams[4] = true;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
            // Writes the closing markup after FTWebLabel3, the last static text inside divProxy.
            __w.Write("\r\n                                                            </div>\r\n                                                        ");
            __pageInspectorParams = new object[1];
            __pageInspectorParams[0] = __w;
            this.__PageInspector_EndRenderTracing(__pageInspectorParams);
            __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = __w;
            __pageInspectorParams[1] = "/OdinWebCommon/Login/LoginPage4444.aspx";
            __pageInspectorParams[2] = 18650;
            __pageInspectorParams[3] = 6;
            __pageInspectorParams[4] = false;
            this.__PageInspector_BeginRenderTracing(__pageInspectorParams);
        }
        
        /// <summary>
        /// Makes a literal that opens a span with class formw followed by indentation. Literal
        /// builders call new directly and skip WebObjectActivator, because the text is passed to
        /// the constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <span class=\"formw\">\r\n                                                                ");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 18768;
            __pageInspectorParams[3] = 148;
            __pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the chkTnC checkbox with tabindex 16. No Value is set here, unlike the proxy
        /// checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkTnC";
            @__ctrl.Attributes.Add("tabindex", "16");
            // The handler returns chkTnCToggle's result. In the browser a false return cancels the
            // click, so the box keeps its previous checked state.
            @__ctrl.Attributes.Add("onclick", "javascript:return chkTnCToggle();");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 18916;
            __pageInspectorParams[3] = 109;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal made of a line break and indentation; it has no visible output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 19025;
            __pageInspectorParams[3] = 66;
            __pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes aTnC's first child, ahead of FTWebLabelTnC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 19199;
            __pageInspectorParams[3] = 70;
            __pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebLabelTnC literal control, aTnC's second child. Only its ID is set here,
        /// so whatever it shows is assigned elsewhere or comes from its defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 19269;
            __pageInspectorParams[3] = 71;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes aTnC's last child, after FTWebLabelTnC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 19340;
            __pageInspectorParams[3] = 66;
            __pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the aTnC anchor with tabindex 17 and classes "lnkTxtB txtbd cptr". No HRef is set
        /// here, so clicking works only through the onclick handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            System.IServiceProvider hrst = System.Web.HttpRuntime.WebObjectActivator;
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((hrst != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            @__ctrl.Attributes.Add("tabindex", "17");
            @__ctrl.Attributes.Add("class", "lnkTxtB txtbd cptr");
            // Returning OpenTnC's result lets that function cancel the anchor's default navigation
            // by returning false.
            @__ctrl.Attributes.Add("onclick", "javascript:return OpenTnC();");
            // Appends three children in order: whitespace __control19, FTWebLabelTnC, then
            // whitespace __control20. The anchor has no render delegate, so they render in that
            // order inside the a tag.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser1.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLabelTnC();
            __parser1.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            __parser1.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 19091;
            __pageInspectorParams[3] = 319;
            __pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }
    }
}
