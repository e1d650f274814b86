/*
 * Builds and renders the proxy settings block and the terms-and-conditions pieces of a login page.
 * Each private builder creates one control, preferring HttpRuntime.WebObjectActivator when one is
 * registered, stores it in the matching page field, sets its ID and attributes, records trace
 * data, and returns it. __BuildControldivProxy calls twelve of these builders in a fixed order and
 * adds each result to a hidden div, then hands rendering to __RenderdivProxy, which reaches the
 * children by position, so the add order and the render indexes must stay in step. The terms
 * builders assemble a checkbox, an anchor holding a literal, and surrounding markup literals.
 * Warning 1591 about missing XML comments is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// loginpage10710_aspx 的源代码类。
    /// </summary>
    public partial class login_loginpage10710_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the caption label for the proxy IP row; it becomes Controls[0] of divProxy and
        /// is drawn first by __RenderdivProxy. DebuggerNonUserCodeAttribute lets the debugger step
        /// over this method under Just My Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyIp() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // When an activator is registered for the application, the control comes from its
            // GetService and is cast to FTWebLabel, so a dependency-injection container can supply
            // the instance; with no activator a plain instance is constructed.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The page field is set before any property, so other page code reaches this same
            // instance through proxyIp.
            this.proxyIp = @__ctrl;
            // The style-sheet skin is applied before ID, class and Text are assigned, so the
            // values set on the following lines take precedence over any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyIp";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            // Fixed caption text; unlike the proxy inputs, this label carries no client handler.
            @__ctrl.Text = "Proxy IP/Port:";
            // Registers the control with the page's tracing hook; the values are passed through
            // unchanged, and the same call closes every builder in this class.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13652,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the IP text box, Controls[1] of divProxy, rendered inside the first formw div
        /// right after its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Assigned to txtProxyIP before its attributes are set, so page code reading this
            // field sees the same input the browser posts back.
            this.txtProxyIP = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyIP";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            @__ctrl.MaxLength = 15;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize100");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13901,
                        245,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the port text box, Controls[2] of divProxy, written straight after the IP box
        /// with only whitespace between them, so both sit in one formw div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyPort";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            // Four characters let the box hold at most 9999; for example, 8080 fits, while 10000
            // would need a fifth character.
            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14212,
                        247,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the proxy user row, Controls[3]; __RenderdivProxy writes it after the
        /// first stored markup slice and before the second formw div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyUid() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyUid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.Text = "Proxy UserId:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14728,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user ID box, Controls[4]. Unlike the IP, port and password inputs it has no
        /// onkeypress filter, and MaxLength 30 bounds what the browser lets the user type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtProxyUid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14977,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the password row, Controls[5], preceded in the output by the second 269-byte
        /// resource slice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyPwd() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyPwd";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.Text = "Proxy Password:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15353,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxy password box, Controls[6], the last child drawn before the ActiveX
        /// condition in __RenderdivProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            // HtmlInputPassword is used so the typed value is not written back into the rendered
            // markup on postback, unlike the HtmlInputText boxes above.
            this.txtProxyPwd = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            @__ctrl.ID = "txtProxyPwd";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            // Besides the 30-character limit, autocomplete is set to off. Each keypress goes
            // through the client CheckPwdChars function, and a false return from the handler
            // cancels that key.
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15604,
                        251,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Use ActiveX checkbox, Controls[7]. It is always built and added to divProxy,
        /// but __RenderdivProxy writes it only inside the strActiveXFlag branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseActiveX() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseActiveX = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkUseActiveX";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            // When the box is ticked, the browser posts "check" as its value.
            @__ctrl.Value = "check";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16360,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the clickable caption for the ActiveX checkbox, Controls[8], written under the
        /// same strActiveXFlag condition as the box itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The onclick set below passes the literal ID 'chkUseActiveX' to ToggleCheckBox, so
            // renaming the checkbox ID also requires changing that string.
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel3";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkUseActiveX\');");
            @__ctrl.Text = "Use ActiveX";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16513,
                        220,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remember Proxy checkbox, Controls[9], which is rendered on every request
        /// regardless of the ActiveX flag. It posts "check" when ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberProxy = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkRememberProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            @__ctrl.Value = "check";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17151,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for chkRememberProxy, Controls[10]. Like FTWebLabel3, it toggles its box on
        /// click through a hard-coded ID string, here 'chkRememberProxy', which must keep matching
        /// that checkbox's ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel4() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel4";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkRememberProxy\');");
            @__ctrl.Text = "Remember Proxy";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17307,
                        226,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last child of divProxy, Controls[11], written after the third resource
        /// slice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel5() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel5";
            // Text is set to ProxyIPPwdMsg as it stands, and this label gets neither a class
            // attribute nor a click handler.
            @__ctrl.Text = "ProxyIPPwdMsg";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17802,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Control 构建方法。
        /// </summary>
        /// <remarks>
        /// 此方法的内容不能使用源编辑器进行修改。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            // Unlike the child builders, the div is created with new and never through
            // WebObjectActivator, and no skin is applied to it.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            // The inline style display: none set next makes the whole proxy block start hidden in
            // the browser; its inputs are still rendered into the markup and posted with the form.
            @__ctrl.ID = "divProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // Children are added in this exact order, giving Controls indexes 0 to 11 (proxyIp 0,
            // txtProxyIP 1, txtProxyPort 2, proxyUid 3, txtProxyUid 4, proxyPwd 5, txtProxyPwd 6,
            // chkUseActiveX 7, FTWebLabel3 8, chkRememberProxy 9, FTWebLabel4 10, FTWebLabel5 11).
            // __RenderdivProxy reads them by these numbers, so inserting or reordering a builder
            // call shifts every later index.
            global::FTWebControl.FTWebLabel __ctrl1 = this.__BuildControlproxyIp();
            // AddParsedSubObject, reached through IParserAccessor, appends each control to the
            // div's Controls collection, the same path the page parser uses for markup children.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtProxyIP();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl3 = this.__BuildControltxtProxyPort();
            @__parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLabel __ctrl4 = this.__BuildControlproxyUid();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl5 = this.__BuildControltxtProxyUid();
            @__parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebLabel __ctrl6 = this.__BuildControlproxyPwd();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl7 = this.__BuildControltxtProxyPwd();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl8 = this.__BuildControlchkUseActiveX();
            @__parser.AddParsedSubObject(__ctrl8);
            global::FTWebControl.FTWebLabel __ctrl9 = this.__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl10 = this.__BuildControlchkRememberProxy();
            @__parser.AddParsedSubObject(__ctrl10);
            global::FTWebControl.FTWebLabel __ctrl11 = this.__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(__ctrl11);
            global::FTWebControl.FTWebLabel __ctrl12 = this.__BuildControlFTWebLabel5();
            @__parser.AddParsedSubObject(__ctrl12);
            // The render delegate replaces the div's default child rendering, so only what
            // __RenderdivProxy writes appears between the div tags. The static row and formw
            // markup lives there, not in literal children.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivProxy));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13459,
                        56,
                        false});
            // Returns the div with its twelve children and the render delegate attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// RenderControl 构建方法。
        /// </summary>
        /// <remarks>
        /// 此方法的内容不能使用源编辑器进行修改。
        /// </remarks>
        private void __RenderdivProxy(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Writes the inner markup of divProxy, interleaving fixed HTML with children fetched
            // by position from parameterContainer, which is the div handed in by the render
            // delegate. Each literal chunk is bracketed by a begin and an end tracing call.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        13515,
                        137,
                        true});
            // Opens the first row div. The tags it opens are closed only by later chunks, so the
            // chunks form valid HTML only when written in this sequence.
            __w.Write("\r\n                                                        <div class=\"row\">\r\n                                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 0 is the proxyIp caption; every index used below must keep matching the add
            // order in __BuildControldivProxy.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        13754,
                        147,
                        true});
            __w.Write("\r\n                                                            <div class=\"formw\">\r\n                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] and Controls[2], the IP and port boxes, share the first formw div with
            // only whitespace between them.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        14146,
                        66,
                        true});
            __w.Write("\r\n                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        14459,
                        269,
                        true});
            // WriteUTF8ResourceString copies a slice of the page's stored UTF-8 resource by offset
            // and length, and the final true marks the slice as ASCII-only. The three calls in
            // this method use offsets 0, 269 and 538, each with length 269, so they are
            // back-to-back slices covering bytes 0 through 806 without overlap.
            this.WriteUTF8ResourceString(__w, 0, 269, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3], the user caption, follows the first slice and precedes the second formw
            // div opened by the next write.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        14830,
                        147,
                        true});
            __w.Write("\r\n                                                            <div class=\"formw\">\r\n                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        15084,
                        269,
                        true});
            // Second slice, starting at byte 269, exactly where the first one ended.
            this.WriteUTF8ResourceString(__w, 269, 269, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        15457,
                        147,
                        true});
            __w.Write("\r\n                                                            <div class=\"formw\">\r\n                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6], the password box, is the last child written unconditionally before the
            // ActiveX check; the following chunk closes the formw and row divs.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        15855,
                        190,
                        true});
            __w.Write("\r\n                                                            </div>\r\n                                                        </div>\r\n                                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        16045,
                        92,
                        false});
            // Only when strActiveXFlag compares equal to "ON" is the ActiveX row written;
            // otherwise Controls[7] and [8] stay children of the div but produce no markup, and
            // output resumes at the Remember Proxy row. For a string field the comparison is
            // case-sensitive, so "on" skips the row.
            if ((this.strActiveXFlag == "ON")) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage10710.aspx",
                            16137,
                            223,
                            true});
                // The ActiveX row uses a span with class formw rather than a div, and its closing
                // tags are written inside the same branch, so the markup stays balanced whichever
                // way the check goes.
                __w.Write("\r\n                                                        <div class=\"row\">\r\n                                                            <span class=\"formw\">\r\n                                                                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[7].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage10710.aspx",
                            16447,
                            66,
                            true});
                __w.Write("\r\n                                                                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[8].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage10710.aspx",
                            16733,
                            191,
                            true});
                __w.Write("\r\n                                                            </span>\r\n                                                        </div>\r\n                                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage10710.aspx",
                            16924,
                            5,
                            false});
            }
            // Output from here on is written on both paths of the ActiveX check.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        16929,
                        222,
                        true});
            // Opens the Remember Proxy row, which is written on every render.
            __w.Write("\r\n                                                        <div class=\"row\">\r\n                                                            <div class=\"formw\">\r\n                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        17241,
                        66,
                        true});
            __w.Write("\r\n                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[10], the Remember Proxy caption, is followed by the third slice before
            // Controls[11].
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        17533,
                        269,
                        true});
            // Third and last slice: offset 538 = 269 + 269, again 269 bytes long.
            this.WriteUTF8ResourceString(__w, 538, 269, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[11], the ProxyIPPwdMsg label, is the final child drawn.
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        17888,
                        118,
                        true});
            // Closes the Remember Proxy row; nothing after this writes markup inside divProxy.
            __w.Write("\r\n                                                        </div>\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage10710.aspx",
                        18006,
                        6,
                        false});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            // Holds markup that opens a formw span. As a plain LiteralControl it is created with
            // new, gets no ID, and is not assigned to a page field; the text of __control19 holds
            // a closing span tag.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        <span class=\"formw\">\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18120,
                        140,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Control 构建方法。
        /// </summary>
        /// <remarks>
        /// 此方法的内容不能使用源编辑器进行修改。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            // Creates the terms-and-conditions checkbox with tabindex 16, placed just before the
            // anchor's 17 in tab order.
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // Stored in chkTnC before configuration, so page code reaches this same instance
            // through that field.
            this.chkTnC = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            // Its onclick returns the result of the client chkTnCToggle function, so a false
            // result cancels the click and leaves the box unchanged. No Value is set, so a ticked
            // box posts the browser default of "on".
            @__ctrl.ID = "chkTnC";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "16");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return chkTnCToggle();");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18260,
                        109,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            // Whitespace-only literal; it affects nothing but the layout of the emitted HTML.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18369,
                        62,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            // Leading whitespace inside the aTnC anchor, added as its first child.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18539,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Control 构建方法。
        /// </summary>
        /// <remarks>
        /// 此方法的内容不能使用源编辑器进行修改。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            // Creates the text holder inside the anchor. It receives only an ID here, with no skin
            // and no text, so the anchor's visible text depends on what FTWebLabelTnC holds when
            // it renders.
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18605,
                        71,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            // Trailing whitespace inside the anchor, added as its third and last child.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18676,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Control 构建方法。
        /// </summary>
        /// <remarks>
        /// 此方法的内容不能使用源编辑器进行修改。
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            // Builds the clickable terms link. No href is set in this builder, so clicking runs
            // the onclick handler OpenTnC, whose return value decides whether the anchor's default
            // action proceeds.
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "17");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxtB txtbd cptr");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return OpenTnC();");
            // Children are added in the order literal, FTWebLabelTnC, literal. With no render
            // delegate set, the anchor renders them in that order between its tags.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLabelTnC();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18431,
                        311,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            // Holds the closing span tag that corresponds to the formw span opened in the text of
            // __control15, followed by indentation for the next element.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </span>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18742,
                        119,
                        true});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
