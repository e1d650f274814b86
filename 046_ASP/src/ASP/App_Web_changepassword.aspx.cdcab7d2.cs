/*
 * Builds part of a password-change page's control tree: the confirm-password box, a show-password
 * checkbox, an application-mode row, a use-proxy row, and the proxy address, user and password
 * inputs with their labels. Each builder creates one control, stores it in the page field of the
 * same name, sets its id, tab order, CSS and client-script hooks, registers it with the
 * page-inspector trace hooks and returns it. Container builders call their child builders in a
 * fixed order and add each child with IParserAccessor.AddParsedSubObject, so a child's index in
 * the container's Controls collection follows that call order. The application-mode div renders
 * through its own delegate, which picks children by index and writes the refresh option only when
 * strFtReserved equals "0".
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using FTWebControl;
    
    
    public partial class changepassword_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the confirm-password input with tab index 5. Its focus and keypress handlers
        /// call page script, so the ids used in those strings must match the ID set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtConfirmPwd() {
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            // When an object activator is registered with the runtime, the control is requested
            // from it so it can be supplied through dependency injection. Otherwise it is
            // constructed directly. The cast throws InvalidCastException if the provider returns
            // an object of another type.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            // The page field is assigned before the attributes are set, so code that reads
            // txtConfirmPwd later sees this same configured instance.
            this.txtConfirmPwd = @__ctrl;
            @__ctrl.Attributes["type"] = @"password";
            @__ctrl.ID = "txtConfirmPwd";
            @__ctrl.Name = "txtConfirmPwd";
            @__ctrl.Attributes["tabindex"] = @"5";
            // On focus, client script stores this element in the txtBox variable. The id
            // 'txtConfirmPwd' in the script must stay equal to the ID set below, or getElementById
            // finds nothing.
            @__ctrl.Attributes["onfocus"] = @"javascript:txtBox=document.getElementById('txtConfirmPwd');";
            // The handler returns the result of ValidatePwdChars. A keypress handler that returns
            // false stops the character from being entered, so this filters which characters can
            // be typed.
            @__ctrl.Attributes["onkeypress"] = @"javascript:return ValidatePwdChars(event, 'ChangePwd');";
            @__ctrl.Attributes["class"] = @"txtboxSizeNormal";
            @__ctrl.Attributes["style"] = @"width: 162px";
            // Asks the browser not to fill this field from stored values.
            @__ctrl.Attributes["autocomplete"] = @"off";
            // Hands the finished control and fixed arguments to the page-inspector tracing hook
            // before it is returned.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8360, 433, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the show-password checkbox at tab index 6. Clicking it calls
        /// ChangePwd_ShowPassword in page script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpwd() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkshowpwd = @__ctrl;
            @__ctrl.Attributes["type"] = @"checkbox";
            @__ctrl.ID = "chkshowpwd";
            @__ctrl.Attributes["tabindex"] = @"6";
            // A checked HTML checkbox posts its value, so the form posts "check" when the box is
            // ticked and posts nothing for it when it is clear.
            @__ctrl.Value = "check";
            @__ctrl.Attributes["onclick"] = @"javascript:ChangePwd_ShowPassword();";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9129, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that shows the text "Show Password" next to the checkbox. Text is
        /// set through a cast to FTWebLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "Show Password";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9376, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Application Mode:" caption. It is added first to divAppMode, so
        /// __RenderdivAppMode finds it as Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlapp() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.app = @__ctrl;
            @__ctrl.ID = "app";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "Application Mode:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9819, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the refresh-mode radio button at tab index 7. Its posted value is "R". It is
        /// added second to divAppMode and is rendered as Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rRefresh = @__ctrl;
            @__ctrl.Attributes["type"] = @"radio";
            // The shared group name "Mode" links this button with rStream, so the browser allows
            // only one of the two to be selected.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            @__ctrl.Attributes["tabindex"] = @"7";
            @__ctrl.Attributes["style"] = @"border: none";
            @__ctrl.Value = "R";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10216, 156, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stream-mode radio button at tab index 8. Its posted value is "S" and it
        /// shares the "Mode" group with rRefresh. It is added third to divAppMode and is rendered
        /// as Controls[2].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rStream = @__ctrl;
            @__ctrl.Attributes["type"] = @"radio";
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            @__ctrl.Attributes["tabindex"] = @"8";
            @__ctrl.Attributes["style"] = @"border: none";
            @__ctrl.Value = "S";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10815, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application-mode row. The three children are added in the order caption,
        /// refresh radio, stream radio, giving indexes 0, 1 and 2. __RenderdivAppMode reads them by
        /// those indexes, so reordering these calls would render the wrong control in each slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is constructed directly with the tag name "div" and is not requested from
            // the object activator.
            @__ctrl  = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            @__ctrl.Attributes["class"] = @"row";
            @__ctrl.ID = "divAppMode";
            FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControlapp();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2 = this.__BuildControlrRefresh();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl3 = this.__BuildControlrStream();
            @__parser.AddParsedSubObject(__ctrl3);
            // Setting a render delegate replaces the default rendering of the children. The
            // caption and radio buttons appear only where __RenderdivAppMode writes them, wrapped
            // in the markup it supplies.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9641, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inside of divAppMode: a label div holding Controls[0], then a form div
        /// holding the radio buttons, each followed by a clickable caption. Each chunk of fixed
        /// markup is wrapped in begin and end trace calls. Controls are rendered between those
        /// calls, so each call must stay paired with the one before it.
        /// </summary>
        private void __RenderdivAppMode(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 9689, 130, true });
            __w.Write("\r\n                                    <div class=\"label flLtWd125 pL2 mT4\" id=\"appmode\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 9905, 143, true });
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"formw\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10048, 74, false });
            // The refresh radio and its caption are written only when strFtReserved is exactly the
            // string "0". For example, with "1" or null, rRefresh stays in the control tree but is
            // never written, and only the stream option appears.
            if (strFtReserved == "0") {
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10122, 94, true });
                __w.Write("\r\n                                        <span>\r\n                                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[1].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10372, 180, true });
                // Clicking the caption label calls ToggleCheckBox with the radio's id, so the
                // caption acts as part of the control.
                __w.Write("\r\n                                            <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">\r\n                                                ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10552, 19, false });
                // The caption text comes from the refreshCaption field at render time. It is
                // written straight to the output.
                __w.Write(refreshCaption);
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10571, 145, true });
                __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10716, 5, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10721, 94, true });
            __w.Write("\r\n                                        <span>\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // The stream radio is rendered on every request, whatever the value of strFtReserved.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 10970, 175, true });
            // Same pattern as the refresh caption. This label's id is "Label1", and clicking it
            // toggles 'rStream'.
            __w.Write("\r\n                                            <label id=\"Label1\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 11145, 18, false });
            // The stream caption comes from the streamCaption field at render time.
            __w.Write(streamCaption);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 11163, 181, true });
            __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                    </div>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePassword.aspx", 11344, 6, false });
        }
        
        /// <summary>
        /// Opening markup for the label column of the use-proxy row. It becomes the first child of
        /// dvUseProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"label flLtWd125 pL2 mT4\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11432, 117, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Use Proxy" caption, the second child of dvUseProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "Use Proxy";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11549, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label column and opens the column that holds the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("</div>\r\n                                    <div class=\"flLtWd150\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11637, 109, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the use-proxy checkbox at tab index 9. Like chkshowpwd, it posts "check" only
        /// when ticked. Clicking it calls ShowProxyFieldsCP in page script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseProxy = @__ctrl;
            @__ctrl.Attributes["type"] = @"checkbox";
            @__ctrl.ID = "chkUseProxy";
            @__ctrl.Attributes["tabindex"] = @"9";
            @__ctrl.Value = "check";
            @__ctrl.Attributes["onclick"] = @"javascript:ShowProxyFieldsCP();";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11746, 171, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox column. It is the last child of dvUseProxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11917, 78, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the use-proxy row from five children added in markup order: opening markup,
        /// caption, separating markup, checkbox, closing markup. No render delegate is set, so the
        /// children render in that added order, and the literal fragments must stay in place around
        /// the controls for the HTML to balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl  = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            @__ctrl.Attributes["class"] = @"row";
            @__ctrl.ID = "dvUseProxy";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl4 = this.__BuildControlchkUseProxy();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11384, 617, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row and its label column for the proxy address and port.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"row\">\r\n                                        <div class=\"label flLtWd125 pL2 mT4\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12091, 180, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Proxy IP/Port:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "Proxy IP/Port:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12271, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label column and opens the input column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("</div>\r\n                                        <div class=\"flLtWd150\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12364, 117, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = @__ctrl;
            @__ctrl.Attributes["type"] = @"text";
            @__ctrl.ID = "txtProxyIP";
            @__ctrl.Attributes["tabindex"] = @"10";
            @__ctrl.MaxLength = 15;
            @__ctrl.Attributes["class"] = @"txtboxSize100";
            // Keystrokes are checked by ValidatKeyPressCP with C_V_NUMERIC. This box passes true
            // as the third argument, while the port box passes false.
            @__ctrl.Attributes["onkeypress"] = @"javascript:return ValidatKeyPressCP(event, C_V_NUMERIC, true);";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12481, 228, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the address and port boxes, which share one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12709, 46, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxy port box at tab index 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = @__ctrl;
            @__ctrl.Attributes["type"] = @"text";
            @__ctrl.ID = "txtProxyPort";
            @__ctrl.Attributes["tabindex"] = @"11";
            // A MaxLength of 4 allows at most four characters, so the largest port that fits is
            // 9999.
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes["class"] = @"txtboxSize30";
            @__ctrl.Attributes["onkeypress"] = @"javascript:return ValidatKeyPressCP(event, C_V_NUMERIC, false);";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12755, 229, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address and port row, then opens the user-id row and its label column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        <div class=\"label flLtWd125 pL2 mT4\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12984, 272, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Proxy UserId:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "Proxy UserId:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13256, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label column and opens the input column for the user id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("</div>\r\n                                        <div class=\"flLtWd150\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13348, 117, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxy user-id box at tab index 12, limited to 30 characters. It has no
        /// keypress filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = @__ctrl;
            @__ctrl.Attributes["type"] = @"text";
            @__ctrl.ID = "txtProxyUid";
            @__ctrl.Attributes["tabindex"] = @"12";
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes["class"] = @"txtboxSizeNormal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13465, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the user-id row, then opens the proxy-password row and its label column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        <div class=\"label flLtWd125 pL2 mT4\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13572, 272, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Proxy Password:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "Proxy Password:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13844, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label column and opens the input column for the proxy password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("</div>\r\n                                        <div class=\"flLtWd150\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13938, 117, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the proxy password input at tab index 13, limited to 30 characters. Like the
        /// confirm-password box, it turns off browser autocomplete, but it has no keypress filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl  = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = @__ctrl;
            @__ctrl.Attributes["type"] = @"password";
            @__ctrl.ID = "txtProxyPwd";
            @__ctrl.Attributes["tabindex"] = @"13";
            @__ctrl.MaxLength = 30;
            @__ctrl.Attributes["class"] = @"txtboxSizeNormal";
            @__ctrl.Attributes["autocomplete"] = @"off";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14055, 180, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the proxy-password row and opens a new row holding a label with class "cptr".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        <label class=\"cptr\">\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14235, 255, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a literal whose Text is the fixed string "ProxyIPPwdMsg", set exactly as
        /// written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if (@__activator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl  = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            ((FTWebControl.FTWebLiteral)@__ctrl).Text = "ProxyIPPwdMsg";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14490, 92, false });
            return @__ctrl;
        }
    }
}
