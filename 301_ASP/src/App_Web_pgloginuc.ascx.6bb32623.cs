/*
 * Builds the login form as a tree of server controls and writes its markup. FrameworkInitialize
 * calls __BuildControlTree, which asks one builder method per element for a control, adds each to
 * its parent in a fixed order, and attaches render delegates. Those delegates later write static
 * HTML between the children and pick each child by its position in Controls, so build order and
 * render indexes must agree. The inputs and validators are stored in fields on this instance, and
 * each validator points at its input by ID. Every builder and renderer reports to optional tracing
 * helpers found by reflection, which do nothing when the helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_pgloginuc_ascx type.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_pgloginuc_ascx : global::PGLoginUC {
        
        /// <summary>
        /// Static field to ensure inspector is only called once.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Sets the app-relative path of the markup this control stands for, then sets a static
        /// flag shared by every instance. Because the flag is static, it is set once per
        /// application domain, not once per request, and later constructions skip the body of the
        /// if.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_pgloginuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/PGLoginUC.ascx";
            if ((usercontrols_pgloginuc_ascx.__initialized == false)) {
                usercontrols_pgloginuc_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// BuildControltxtGroupID method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            // Creates the group-ID text box through HttpRuntime.WebObjectActivator when one is
            // registered, so a configured service provider can supply the instance; otherwise it
            // is constructed directly. Every input and validator builder below uses the same
            // two-way creation.
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlInputText)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Stores the box in the field before configuring it, so code on this class can reach
            // it by field as well as by the ID "txtGroupID", which rfvGroupId and revGroupId both
            // target.
            this.@txtGroupID = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.@ID = "txtGroupID";
            @__ctrl.@Name = "txtGroupID";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            // Ten characters matches the upper bound of the revGroupId pattern
            // ([a-zA-Z0-9]{1,10}). The onkeypress handler ValidatKeyPress is client script and
            // takes effect only in the browser.
            @__ctrl.@MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            // Reports the control with a start position and length to the tracing helper.
            // isLiteral is false because this is a server control rather than a fixed text block.
            // The call does nothing when the helper is absent.
            __PageInspector_SetTraceData(@__ctrl, 452, 218, false);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static method by name on the tracing helper type. Type.GetType with
        /// throwOnError false returns null instead of throwing when the assembly or type cannot be
        /// found, and GetMethod returns null for an unknown name. Every caller must therefore treat
        /// a null result as meaning tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (type != null) {
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the helper through reflection with a null target, because the helper methods are
        /// static. The second slot of the argument array is always null here. When the MethodInfo
        /// is null the call is skipped, so the control runs the same with or without the helper
        /// assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object obj, int startPosition, int length, bool isLiteral) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] { obj, null, startPosition, length, isLiteral });
            }
        }

        /// <summary>
        /// Opens a tracing region on the writer, naming the markup file and a start pair.
        /// controlBound is true before fixed text blocks and false before code blocks in the render
        /// methods below. Each such call is followed by __PageInspector_EndRenderTracing on the
        /// same writer.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object textWriter, string fileUrl, int startLine, int startCol, bool controlBound) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, new object[] { textWriter, fileUrl, startLine, startCol, controlBound });
            }
        }

        /// <summary>
        /// Closes a region on the given writer. Like the other two wrappers, it is a no-op when the
        /// helper method could not be loaded.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object textWriter) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, new object[] { textWriter });
            }
        }
        /// <summary>
        /// BuildControl__control2 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            // Fixed text node holding the client-ID caption; it becomes the only child of the
            // clientid span.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Client Id: ");
            __PageInspector_SetTraceData(@__ctrl, 796, 11, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlclientid method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlclientid() {
            // Builds a span with ID "clientid" around its caption. Spans are created with new
            // rather than through the activator, so no service provider is consulted for them.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.@clientid = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.@ID = "clientid";
            // The caption is built by its own method and appended through AddParsedSubObject as
            // the span's only child.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, 743, 71, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtClientID method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            // Same shape as the group-ID box. Tabindex 2 keeps the tab order as group ID, client
            // ID, password, then the two check boxes (1 to 5).
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlInputText)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtClientID = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.@ID = "txtClientID";
            @__ctrl.@Name = "txtClientID";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            // Ten characters, matching the {1,10} bound in the revClientId pattern.
            @__ctrl.@MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            __PageInspector_SetTraceData(@__ctrl, 848, 220, false);
            return @__ctrl;
        }
        /// <summary>
        /// BuildControl__control3 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            // Fixed caption text that becomes the only child of the password span.
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Password: ");
            __PageInspector_SetTraceData(@__ctrl, 1183, 10, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlpassword method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpassword() {
            // Same structure as the clientid span, wrapping the password caption.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.@password = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.@ID = "password";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, 1130, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControltxtPassword method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            // Password box. Type "password" masks the input, and autocomplete "off" asks the
            // browser not to offer saved values. Key presses go through the CheckPwdChars script
            // instead of ValidatKeyPress.
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlInputPassword)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.@txtPassword = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            @__ctrl.@ID = "txtPassword";
            @__ctrl.@Name = "txtPassword";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            // Eight characters matches the {1,8} bound in the revPassword pattern, so the browser
            // will not let a longer value be typed.
            @__ctrl.@MaxLength = 8;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            __PageInspector_SetTraceData(@__ctrl, 1234, 217, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlchkUseVK method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            // Check box for the virtual keyboard option. It is always built and added to
            // divJSEnabled, but it is rendered only when bMobileDevice is false and bVirtualKB is
            // true.
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlInputCheckBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.@chkUseVK = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkUseVK";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            // "check" is the value the browser posts for this box when it is ticked.
            @__ctrl.@Value = "check";
            __PageInspector_SetTraceData(@__ctrl, 1583, 81, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlchkRememberMyId method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberMyId() {
            // Remember-ID check box with tabindex 5. It is always built, but it is rendered only
            // when bMobileDevice is false.
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.HtmlControls.HtmlInputCheckBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.@chkRememberMyId = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkRememberMyId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            @__ctrl.@Value = "check";
            __PageInspector_SetTraceData(@__ctrl, 1964, 88, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControldivJSEnabled method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
            // Container div for the whole form. divJSDisabled holds the matching message for when
            // scripts are off.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divJSEnabled = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4");
            @__ctrl.@ID = "divJSEnabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // The seven children are added in this order, and __RenderdivJSEnabled reads them back
            // by index: 0 txtGroupID, 1 clientid, 2 txtClientID, 3 password, 4 txtPassword, 5
            // chkUseVK, 6 chkRememberMyId. Inserting or reordering a child here without updating
            // those indexes renders the wrong control in each slot.
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl1 = this.__BuildControltxtGroupID();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlclientid();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl3 = this.__BuildControltxtClientID();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlpassword();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl5 = this.__BuildControltxtPassword();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl6 = this.__BuildControlchkUseVK();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl7 = this.__BuildControlchkRememberMyId();
            __parser.AddParsedSubObject(__ctrl7);
            // Replaces the div's default child rendering with __RenderdivJSEnabled, which writes
            // the wrapping HTML between children and decides which children appear. The div still
            // writes its own start and end tags around that output.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));
            __PageInspector_SetTraceData(@__ctrl, 185, 110, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// RenderdivJSEnabled method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        private void __RenderdivJSEnabled(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Begins with an End call, then pairs each Begin with a following End around every
            // fixed block, child render or code block. Edits that add writes should keep that
            // pairing.
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 295, 6, true);
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 301, 32, false);
            // When bXPlazaEnabled is false, the Member Id row and child 0 are not written at all,
            // even though txtGroupID still exists in the control tree. __Render__control1 leaves
            // out the group-ID validators under the same flag.
            if (bXPlazaEnabled) {
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 333, 119, true);
                __w.Write("\r\n    <div class=\"row\">\r\n        <span class=\"label mT6 flLtWd125\">Member Id: </span><span class=\"formw\">\r\n            ");
                __PageInspector_EndRenderTracing(__w);
                // Child 0 is txtGroupID, the first child added in __BuildControldivJSEnabled.
                parameterContainer.Controls[0].RenderControl(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 670, 35, true);
                __w.Write("\r\n        </span>\r\n    </div>\r\n    ");
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 705, 5, false);
            }
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 710, 33, true);
            __w.Write("\r\n    <div class=\"row\">\r\n        ");
            __PageInspector_EndRenderTracing(__w);
            // Child 1 is the clientid caption span. It is followed by child 2, the client-ID box,
            // inside a formw span.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 814, 34, true);
            __w.Write("<span class=\"formw\">\r\n            ");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1068, 62, true);
            __w.Write("\r\n        </span>\r\n    </div>\r\n    <div class=\"row\">\r\n        ");
            __PageInspector_EndRenderTracing(__w);
            // Child 3 is the password caption span and child 4 is txtPassword, in the same
            // caption-then-field layout as the client-ID row.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1200, 34, true);
            __w.Write("<span class=\"formw\">\r\n            ");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1451, 27, true);
            __w.Write("\r\n        </span>\r\n        ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1478, 50, false);
            // The virtual keyboard option appears only when both conditions hold. With
            // bMobileDevice false and bVirtualKB true, the useVK span with child 5 is written.
            // With bMobileDevice true, it is left out whatever bVirtualKB is.
            if (!bMobileDevice && bVirtualKB) {
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1528, 55, true);
                __w.Write("\r\n        <span id=\"useVK\" class=\"formw\">\r\n            ");
                __PageInspector_EndRenderTracing(__w);
                parameterContainer.Controls[5].RenderControl(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1664, 122, true);
                // The label toggles the box in client script by the fixed element id
                // 'LoginUC1_chkUseVK'. It reaches the check box only when the client ID rendered
                // for chkUseVK is exactly that string.
                __w.Write("\r\n            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkUseVK\');\">\r\n                ");
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1786, 18, false);
                // Writes the text of useVKCaption directly between the label tags.
                __w.Write(useVKCaption);
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1804, 49, true);
                __w.Write("\r\n            </label>\r\n        </span>\r\n        ");
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1853, 51, false);
            }
            // This test does not depend on bVirtualKB, so every non-mobile request gets the
            // remember-ID option, child 6.
            if (!bMobileDevice) {
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 1904, 60, true);
                __w.Write("\r\n        <span id=\"rememberid\" class=\"formw\">\r\n            ");
                __PageInspector_EndRenderTracing(__w);
                parameterContainer.Controls[6].RenderControl(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2052, 129, true);
                // As with the virtual keyboard label, the toggle relies on the rendered client ID
                // of chkRememberMyId being exactly 'LoginUC1_chkRememberMyId'.
                __w.Write("\r\n            <label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkRememberMyId\');\">\r\n                ");
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2181, 22, false);
                __w.Write(rememberidCaption);
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2203, 49, true);
                __w.Write("\r\n            </label>\r\n        </span>\r\n        ");
                __PageInspector_EndRenderTracing(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2252, 5, false);
            }
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2257, 26, true);
            // Closes the last row and adds a line break. The outer div's end tag is written by the
            // div itself after this method returns.
            __w.Write("\r\n    </div>\r\n    <br />\r\n");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2283, 6, false);
        }
        /// <summary>
        /// BuildControl__control4 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Message text that is the only child of divJSDisabled.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    Javascript is disabled. Please enable javascript and refresh this page.\r\n");
            __PageInspector_SetTraceData(@__ctrl, 2375, 79, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControldivJSDisabled method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSDisabled() {
            // Sibling of divJSEnabled with the same classes but no display: none, so this message
            // is visible by default. It sets no render delegate and keeps default child rendering
            // for its single literal.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divJSDisabled = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4");
            @__ctrl.@ID = "divJSDisabled";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, 2291, 169, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrfvGroupId method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            // Required-field validator for txtGroupID. ApplyStyleSheetSkin(this.Page) applies the
            // page theme's skin before the properties below are set, so the values set here take
            // precedence over the skin. Display None means no message text is written where the
            // validator sits.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "rfvGroupId";
            @__ctrl.@ControlToValidate = "txtGroupID";
            @__ctrl.@Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.@ErrorMessage = "RFVMemberId";
            __PageInspector_SetTraceData(@__ctrl, 2511, 180, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrevGroupId method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            // Pattern validator for the same box. Empty input is the concern of rfvGroupId, which
            // targets txtGroupID too.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "revGroupId";
            @__ctrl.@Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.@ErrorMessage = "REVMemberId";
            // One to ten letters or digits, the same range as the box's MaxLength. For example,
            // "AB12" fits the pattern.
            @__ctrl.@ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.@ControlToValidate = "txtGroupID";
            __PageInspector_SetTraceData(@__ctrl, 2697, 240, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrfvClientId method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            // Required-field validator for txtClientID, configured the same way as rfvGroupId.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "rfvClientId";
            @__ctrl.@ControlToValidate = "txtClientID";
            @__ctrl.@Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.@ErrorMessage = "RFVClientId";
            __PageInspector_SetTraceData(@__ctrl, 2960, 182, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrfvPassword method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            // Required-field validator for txtPassword. It covers the empty case that the pattern
            // in revPassword cannot reach.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "rfvPassword";
            @__ctrl.@ControlToValidate = "txtPassword";
            @__ctrl.@Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.@ErrorMessage = "RFVPassword";
            __PageInspector_SetTraceData(@__ctrl, 3148, 182, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrevClientId method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            // Uses the same pattern as revGroupId, applied to txtClientID with the message
            // REVClientIDInvalid.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "revClientId";
            @__ctrl.@ControlToValidate = "txtClientID";
            @__ctrl.@Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.@ErrorMessage = "REVClientIDInvalid";
            @__ctrl.@ValidationExpression = "([a-zA-Z0-9]{1,10})";
            __PageInspector_SetTraceData(@__ctrl, 3336, 243, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlrevPassword method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            // Pattern validator for txtPassword. The pattern is the only one of the three with
            // explicit anchors and lookaheads.
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.@ID = "revPassword";
            @__ctrl.@ControlToValidate = "txtPassword";
            @__ctrl.@Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.@ErrorMessage = "REVPasswordInvalid";
            // The two lookaheads reject a value made only of digits or only of letters. The
            // anchored body then allows 1 to 8 characters drawn from letters, digits and < > | ' ,
            // . _ : ;. For example, "abc123" passes, "12345678" fails the first lookahead,
            // "abcdefgh" fails the second, "ab12cd34x" fails the {1,8} bound, and "ab-1" fails
            // because a hyphen is not in the class.
            @__ctrl.@ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>|\',._:;]{1,8})$";
            __PageInspector_SetTraceData(@__ctrl, 3585, 277, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTree method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_pgloginuc_ascx __ctrl) {
            // Adds children to this control in the order __Render__control1 expects: 0
            // divJSEnabled, 1 divJSDisabled, 2 rfvGroupId, 3 revGroupId, 4 rfvClientId, 5
            // rfvPassword, 6 revClientId, 7 revPassword. rfvPassword comes before revClientId, and
            // the render method follows this list rather than grouping by target.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivJSEnabled();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldivJSDisabled();
            __parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl3 = this.__BuildControlrfvGroupId();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl4 = this.__BuildControlrevGroupId();
            __parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl5 = this.__BuildControlrfvClientId();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl6 = this.__BuildControlrfvPassword();
            __parser.AddParsedSubObject(__ctrl6);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl7 = this.__BuildControlrevClientId();
            __parser.AddParsedSubObject(__ctrl7);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl8 = this.__BuildControlrevPassword();
            __parser.AddParsedSubObject(__ctrl8);
            // From this point, this control's children are written by __Render__control1 instead
            // of in plain list order.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Render__control1 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Both divs are always written. Which one the user sees depends on their display
            // styles, not on this method.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2289, 2, true);
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2460, 13, true);
            __w.Write("\r\n<div>\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2473, 32, false);
 // The two group-ID validators, children 2 and 3, are written only when bXPlazaEnabled is true,
 // matching the Member Id row in __RenderdivJSEnabled.
 if (bXPlazaEnabled) { 
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2691, 6, true);
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2937, 6, true);
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 2943, 11, false);
 } 
            __PageInspector_EndRenderTracing(__w);
            // The remaining four validators, children 4 to 7, are written on every request,
            // whatever the flags.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 3142, 6, true);
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 3330, 6, true);
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 3579, 6, true);
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/UserControls/PGLoginUC.ascx", 3862, 12, true);
            __w.Write("\r\n</div>\r\n\r\n");
            __PageInspector_EndRenderTracing(__w);

        }
        /// <summary>
        /// Runs the base initialization first, then builds the control tree. This ensures the
        /// children, fields and render delegates exist before later page stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializers run once, before the type is first used. Each of the three
        /// fields holds a helper method or null, and the wrappers above check for null on every
        /// call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

#pragma warning restore 1591
