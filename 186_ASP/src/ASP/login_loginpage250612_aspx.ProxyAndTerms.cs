/*
 * Builds the proxy-settings part of the login page's control tree, plus the opening pieces of the
 * terms-acceptance row, with one builder method per control. Each leaf builder gets its control
 * from HttpRuntime.WebObjectActivator when one is registered, or constructs it otherwise. It then
 * stores the control in a page field, sets its ID, styling, client-script hooks and limits,
 * reports it to __PageInspector_SetTraceData and returns it. Container builders call their child
 * builders in a fixed order and attach each result with AddParsedSubObject. divProxy installs
 * __RenderdivProxy as its render delegate, which picks children out of Controls by index, so the
 * add order and those indices must stay in step. The ActiveX option row is written only when
 * strActiveXFlag equals "ON".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Security;


namespace ASP
{
    public partial class login_loginpage250612_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the "Use Proxy:" caption label that sits beside chkUseProxy in the dvUseProxy
        /// row, and records it in the FTWebLabel2 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel2() {
            FTWebControl.FTWebLabel @__ctrl;
            // When a WebObjectActivator is registered, the label is resolved through it so the
            // host's service provider can supply the instance; otherwise a plain instance is
            // created, and both paths are configured identically below.
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                // If the provider returns null, the cast yields null and the first member access
                // below throws NullReferenceException; a provider returning an unrelated type
                // makes this cast throw InvalidCastException.
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // The field is assigned before any property is set, so page code reading FTWebLabel2
            // later sees the same configured instance that ends up in the control tree.
            this.FTWebLabel2 = @__ctrl;
            // The page's stylesheet-theme skin is applied first, so the ID, CssClass and Text
            // assigned afterwards overwrite whatever the skin set for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel2";
            // Both space-separated class names go into the rendered class attribute.
            @__ctrl.CssClass = "labelSS mT6";
            @__ctrl.Text = "Use Proxy:";
            // Slot 0 carries the control and slot 1 stays null in every builder here; the
            // remaining slots hold fixed numbers and a flag that are passed to
            // __PageInspector_SetTraceData unchanged.
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 11882;
            __pageInitArgs[3] = 106;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that opens the formSS span wrapping chkUseProxy.
        /// __BuildControl__control16 closes it, so the two must be added on either side of the
        /// checkbox in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            // The verbatim string keeps its line breaks and indentation, and they are written to
            // the response exactly as they appear.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <span class=""formSS"">
                                            ");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 11988;
            __pageInitArgs[3] = 109;
            // Literal builders pass true in the last slot, while the control builders pass false.
            __pageInitArgs[4] = true;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox that switches proxy use on. Its onclick calls the client function
        /// ShowProxyFields, which is the visible link between this box and the hidden divProxy
        /// block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // Assigned before configuration, so the chkUseProxy field and the tree entry are one
            // object.
            this.chkUseProxy = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            // A ticked box posts this value under its name; an unticked box posts nothing, and the
            // server then reports Checked as false.
            @__ctrl.Value = "check";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowProxyFields();");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 12097;
            __pageInitArgs[3] = 174;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the formSS span opened by __BuildControl__control15, with trailing whitespace
        /// before the row's end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </span>
                                    ");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 12271;
            __pageInitArgs[3] = 87;
            __pageInitArgs[4] = true;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the always-present row div for the proxy toggle: leading literal, caption label,
        /// span open, checkbox, span close. No render delegate is set here, so the children render
        /// in the same order they are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvUseProxy() {
            // The container is constructed directly, without consulting WebObjectActivator as the
            // leaf controls do.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "dvUseProxy";
            global::System.Web.UI.LiteralControl @__parsedLiteralControl;
            FTWebControl.FTWebLabel @__parsedFTWebLabel;
            global::System.Web.UI.LiteralControl @__parsedLiteralControl1;
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__parsedHtmlInputCheckBox;
            global::System.Web.UI.LiteralControl @__parsedLiteralControl2;
            // The leading literal from __BuildControl__control14 is attached first, so its markup
            // precedes the caption in the output.
            @__parsedLiteralControl = this.@__BuildControl__control14();
            // AddParsedSubObject appends each child to the div's Controls collection, so the order
            // of these calls is the order of the rendered HTML.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedLiteralControl);
            @__parsedFTWebLabel = this.@__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(@__parsedFTWebLabel);
            @__parsedLiteralControl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__parsedLiteralControl1);
            // Building the checkbox also fills the chkUseProxy field as a side effect, so code
            // that reads that field must run after this method.
            @__parsedHtmlInputCheckBox = this.@__BuildControlchkUseProxy();
            @__parser.AddParsedSubObject(@__parsedHtmlInputCheckBox);
            @__parsedLiteralControl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__parsedLiteralControl2);
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 11792;
            __pageInitArgs[3] = 572;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the IP/port pair. It becomes Controls[0] of divProxy and is written by the
        /// index-0 call in __RenderdivProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyIp() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyIp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyIp";
            @__ctrl.CssClass = "labelSS mT6";
            // The caption text is fixed here and is not read from a resource.
            @__ctrl.Text = "Proxy IP/Port:";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 12563;
            __pageInitArgs[3] = 106;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy address box, which becomes Controls[1] of divProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyIP";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            @__ctrl.MaxLength = 15;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize100");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 12786;
            __pageInitArgs[3] = 229;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the port box, Controls[2] of divProxy. It is rendered right after the address
        /// box, inside the same formSS span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyPort";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            // Four characters allow ports up to 9999: 8080 fits, but a five-digit value such as
            // 65535 cannot be entered.
            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 13065;
            __pageInitArgs[3] = 231;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the proxy user id box, Controls[3] of divProxy, which opens the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyUid() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyUid";
            @__ctrl.CssClass = "labelSS mT6";
            @__ctrl.Text = "Proxy UserId:";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 13502;
            __pageInitArgs[3] = 106;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy user id box, Controls[4]. Unlike the IP and port boxes, it has no key
        /// filter, so any character can be typed up to the length limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyUid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            // MaxLength is rendered as the HTML maxlength attribute, which limits typing in the
            // browser to 30 characters.
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 13725;
            __pageInitArgs[3] = 107;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the password box, Controls[5], which opens the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyPwd() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyPwd";
            @__ctrl.CssClass = "labelSS mT6";
            @__ctrl.Text = "Proxy Password:";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 14038;
            __pageInitArgs[3] = 108;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the masked proxy password box, Controls[6] of divProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword @__BuildControltxtProxyPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            @__ctrl.ID = "txtProxyPwd";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            // Same 30-character browser limit as the user id box.
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 14263;
            __pageInitArgs[3] = 235;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ActiveX option checkbox, Controls[7] of divProxy. It is always created and
        /// added, but __RenderdivProxy writes it only when strActiveXFlag equals "ON"; with any
        /// other value it exists on the server but produces no markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseActiveX() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseActiveX = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseActiveX";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            // Posts "check" when ticked, the same value as chkUseProxy.
            @__ctrl.Value = "check";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 14893;
            __pageInitArgs[3] = 87;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable caption for chkUseActiveX, Controls[8]. It is rendered inside the
        /// same strActiveXFlag branch as the checkbox, so the two appear or disappear together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel3";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkUseActiveX\');");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            @__ctrl.Text = "Use ActiveX";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 15030;
            __pageInitArgs[3] = 204;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remember-proxy checkbox, Controls[9]. It is rendered whatever the value of
        /// strActiveXFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkRememberProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberProxy = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkRememberProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "14");
            @__ctrl.Value = "check";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 15558;
            __pageInitArgs[3] = 90;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for chkRememberProxy, Controls[10], placed in the same formSS span right after
        /// the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel4() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel4";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkRememberProxy\');");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            @__ctrl.Text = "Remember Proxy";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 15698;
            __pageInitArgs[3] = 210;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one more caption, Controls[11], rendered alone in the last row of divProxy. Its
        /// click handler also targets chkRememberProxy, so clicking this text toggles the same box
        /// as FTWebLabel4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel5() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel5";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkRememberProxy\');");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            // The Text is the literal string ProxyIPPwdMsg as written; nothing in these methods
            // replaces it with other wording.
            @__ctrl.Text = "ProxyIPPwdMsg";
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 16114;
            __pageInitArgs[3] = 205;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy detail block: twelve children attached in a fixed order and then
        /// emitted by __RenderdivProxy instead of the default child-by-child rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            @__ctrl.ID = "divProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            FTWebControl.FTWebLabel @__parsedFTWebLabel;
            global::System.Web.UI.HtmlControls.HtmlInputText @__parsedHtmlInputText;
            global::System.Web.UI.HtmlControls.HtmlInputText @__parsedHtmlInputText1;
            FTWebControl.FTWebLabel @__parsedFTWebLabel1;
            global::System.Web.UI.HtmlControls.HtmlInputText @__parsedHtmlInputText2;
            FTWebControl.FTWebLabel @__parsedFTWebLabel2;
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__parsedHtmlInputPassword;
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__parsedHtmlInputCheckBox;
            FTWebControl.FTWebLabel @__parsedFTWebLabel3;
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__parsedHtmlInputCheckBox1;
            FTWebControl.FTWebLabel @__parsedFTWebLabel4;
            FTWebControl.FTWebLabel @__parsedFTWebLabel5;
            // Index map relied on by the render delegate: 0 proxyIp, 1 txtProxyIP, 2 txtProxyPort,
            // 3 proxyUid, 4 txtProxyUid, 5 proxyPwd, 6 txtProxyPwd, 7 chkUseActiveX, 8
            // FTWebLabel3, 9 chkRememberProxy, 10 FTWebLabel4, 11 FTWebLabel5. Inserting or moving
            // a child here shifts every later index.
            @__parsedFTWebLabel = this.@__BuildControlproxyIp();
            // No literal children are added, because the delegate writes all the static row and
            // span markup itself.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parsedFTWebLabel);
            @__parsedHtmlInputText = this.@__BuildControltxtProxyIP();
            @__parser.AddParsedSubObject(@__parsedHtmlInputText);
            @__parsedHtmlInputText1 = this.@__BuildControltxtProxyPort();
            @__parser.AddParsedSubObject(@__parsedHtmlInputText1);
            @__parsedFTWebLabel1 = this.@__BuildControlproxyUid();
            @__parser.AddParsedSubObject(@__parsedFTWebLabel1);
            @__parsedHtmlInputText2 = this.@__BuildControltxtProxyUid();
            @__parser.AddParsedSubObject(@__parsedHtmlInputText2);
            @__parsedFTWebLabel2 = this.@__BuildControlproxyPwd();
            @__parser.AddParsedSubObject(@__parsedFTWebLabel2);
            @__parsedHtmlInputPassword = this.@__BuildControltxtProxyPwd();
            @__parser.AddParsedSubObject(@__parsedHtmlInputPassword);
            @__parsedHtmlInputCheckBox = this.@__BuildControlchkUseActiveX();
            @__parser.AddParsedSubObject(@__parsedHtmlInputCheckBox);
            @__parsedFTWebLabel3 = this.@__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(@__parsedFTWebLabel3);
            @__parsedHtmlInputCheckBox1 = this.@__BuildControlchkRememberProxy();
            @__parser.AddParsedSubObject(@__parsedHtmlInputCheckBox1);
            @__parsedFTWebLabel4 = this.@__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(@__parsedFTWebLabel4);
            @__parsedFTWebLabel5 = this.@__BuildControlFTWebLabel5();
            @__parser.AddParsedSubObject(@__parsedFTWebLabel5);
            // With a render delegate set, the div writes its own tag and then calls
            // __RenderdivProxy for its contents. Children appear only where the delegate renders
            // them, and any child it never indexes produces no output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivProxy));
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 12402;
            __pageInitArgs[3] = 56;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner HTML of divProxy, interleaving row and formSS span markup with
        /// parameterContainer.Controls[n].RenderControl calls. parameterContainer is the div whose
        /// delegate this is, so its Controls follow the map in __BuildControldivProxy.
        /// </summary>
        private void @__RenderdivProxy(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Tracing runs in pairs: BeginRenderTracing with the page path before each literal
            // write, and EndRenderTracing before each child render, so the traced spans cover the
            // static markup but not the children.
            __PageInspector_EndRenderTracing(new object[] { @__w });
            object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 12458;
            __pageInitArgs[3] = 105;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                        <div class=""row"">
                                            ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The IP caption stands alone before the formSS span that holds both the address and
            // port boxes.
            parameterContainer.Controls[0].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 12669;
            __pageInitArgs[3] = 117;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            <span class=""formSS"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The address box and, after a single line break, the port box at index 2 share one
            // span, so they appear side by side in the first row.
            parameterContainer.Controls[1].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 13015;
            __pageInitArgs[3] = 50;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[2].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 13296;
            __pageInitArgs[3] = 206;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            </span>
                                        </div>
                                        <div class=""row"">
                                            ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The second row starts with the user id caption, followed by its box inside a span.
            parameterContainer.Controls[3].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 13608;
            __pageInitArgs[3] = 117;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            <span class=""formSS"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[4].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 13832;
            __pageInitArgs[3] = 206;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            </span>
                                        </div>
                                        <div class=""row"">
                                            ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The third row starts with the password caption, followed by the masked box inside a
            // span.
            parameterContainer.Controls[5].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 14146;
            __pageInitArgs[3] = 117;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            <span class=""formSS"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[6].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 14498;
            __pageInitArgs[3] = 143;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            </span>
                                        </div>
                                        ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 14641;
            __pageInitArgs[3] = 76;
            __pageInitArgs[4] = false;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            // The == comparison is ordinal and case-sensitive. "ON" writes the ActiveX row, while
            // "on", "On", an empty string or null all skip it; when skipped, indices 7 and 8 go
            // unused and rendering continues at index 9.
            if ((strActiveXFlag == "ON")) {
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __pageInitArgs = new object[5];
                __pageInitArgs[0] = @__w;
                __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
                __pageInitArgs[2] = 14717;
                __pageInitArgs[3] = 176;
                __pageInitArgs[4] = true;
                __PageInspector_BeginRenderTracing(__pageInitArgs);
                @__w.Write(@"
                                        <div class=""row"">
                                            <span class=""formSS"">
                                                ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                // The ActiveX checkbox and its clickable caption share one span in their own row.
                parameterContainer.Controls[7].RenderControl(@__w);
                __pageInitArgs = new object[5];
                __pageInitArgs[0] = @__w;
                __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
                __pageInitArgs[2] = 14980;
                __pageInitArgs[3] = 50;
                __pageInitArgs[4] = true;
                __PageInspector_BeginRenderTracing(__pageInitArgs);
                @__w.Write(@"
                                                ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[8].RenderControl(@__w);
                __pageInitArgs = new object[5];
                __pageInitArgs[0] = @__w;
                __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
                __pageInitArgs[2] = 15234;
                __pageInitArgs[3] = 143;
                __pageInitArgs[4] = true;
                __PageInspector_BeginRenderTracing(__pageInitArgs);
                @__w.Write(@"
                                            </span>
                                        </div>
                                        ");
                __PageInspector_EndRenderTracing(new object[] { @__w });
                __pageInitArgs = new object[5];
                __pageInitArgs[0] = @__w;
                __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
                __pageInitArgs[2] = 15377;
                __pageInitArgs[3] = 5;
                __pageInitArgs[4] = false;
                __PageInspector_BeginRenderTracing(__pageInitArgs);
            }
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 15382;
            __pageInitArgs[3] = 176;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                        <div class=""row"">
                                            <span class=""formSS"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The remember-proxy row is written in every case, after the optional ActiveX row.
            parameterContainer.Controls[9].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 15648;
            __pageInitArgs[3] = 50;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[10].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 15908;
            __pageInitArgs[3] = 206;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                            </span>
                                        </div>
                                        <div class=""row"">
                                            ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            // The final caption sits in its own row with no formSS span around it.
            parameterContainer.Controls[11].RenderControl(@__w);
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 16319;
            __pageInitArgs[3] = 86;
            __pageInitArgs[4] = true;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
            @__w.Write(@"
                                        </div>
                                    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__w;
            __pageInitArgs[1] = "/OdinWebCommon/Login/LoginPage250612.aspx";
            __pageInitArgs[2] = 16405;
            __pageInitArgs[3] = 6;
            __pageInitArgs[4] = false;
            __PageInspector_BeginRenderTracing(__pageInitArgs);
        }
        
        /// <summary>
        /// Opens a formSS span for the terms checkbox and is returned to the container builder that
        /// adds it ahead of chkTnC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <span class=""formSS"">
                                            ");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 16515;
            __pageInitArgs[3] = 109;
            __pageInitArgs[4] = true;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the terms-and-conditions checkbox. Unlike the proxy checkboxes, it sets no Value
        /// and has no separate caption builder in this group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkTnC() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkTnC";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "16");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return chkTnCToggle();");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 16624;
            __pageInitArgs[3] = 109;
            __pageInitArgs[4] = false;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that follows chkTnC in its container, preserving the line break
        /// and indentation in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            global::System.Object[] __pageInitArgs = new object[5];
            __pageInitArgs[0] = @__ctrl;
            __pageInitArgs[2] = 16733;
            __pageInitArgs[3] = 46;
            __pageInitArgs[4] = true;
            __PageInspector_SetTraceData(__pageInitArgs);
            return @__ctrl;
        }
    }
}
