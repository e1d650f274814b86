/*
 * Builds and renders part of the login page's control tree. __RenderdivJSEnabled writes a
 * container's HTML by interleaving fixed markup with the child controls of parameterContainer,
 * picked by position. It leaves out several blocks depending on the inherited values
 * bXPlazaEnabled, bMobileDevice, bVirtualKB and strShowPasswordFlag. Each __BuildControl method
 * creates one control, stores the named ones in page fields, applies skin and properties, and
 * returns it. __BuildControldivLoginButtons calls five of these in a fixed order to assemble a
 * hidden row holding the Login and Clear buttons. Every rendering step is bracketed by
 * __PageInspector Begin and End calls, whose alternation must stay balanced.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// login_logindefault_aspx
    /// </summary>
    public partial class login_logindefault_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// __RenderdivJSEnabled renders the contents of the divJSEnabled element.
        /// </summary>
        /// <param name="__w">The HtmlTextWriter to render the element contents to.</param>
        /// <param name="parameterContainer">The control whose child controls are rendered.</param>
        private void __RenderdivJSEnabled(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method starts with an End call and finishes with a Begin call. That closes the
            // tracing span the caller left open and leaves the last span open for the caller to
            // close, so any new output added here has to keep the same End/Begin alternation.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Each Begin call passes the page path, two numbers and a flag. The flag is true where
            // literal markup follows and false where a conditional test follows.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 4585, 89, true });
            // Every row follows the same three-write pattern of opening tag, class attribute, then
            // the closing bracket with indentation. The raw output therefore matches the indented
            // markup exactly.
            __w.Write("\r\n                                <div");
            __w.Write(" class=\"row\"");
            __w.Write(">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Children are taken by fixed position, so parameterContainer must hold at least 28
            // controls, indices 0 to 27, in exactly this order. Inserting or removing a child
            // shifts every later index, and an index past the end throws
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 4760, 129, true });
            __w.Write("\r\n                                </div>\r\n                                <div");
            __w.Write(" class=\"row\"");
            __w.Write(">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Each child is rendered between an End and a Begin call, so the control's own output
            // falls outside any literal-text tracing span.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 5026, 129, true });
            __w.Write("\r\n                                </div>\r\n                                <div");
            __w.Write(" class=\"row\"");
            __w.Write(">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w);
            // Index 2 is rendered directly inside its row, while index 3 is wrapped in a span with
            // class formw that is closed right after it.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 5315, 100, true });
            __w.Write("\r\n                                    <span");
            __w.Write(" class=\"formw\"");
            __w.Write(">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 5702, 119, true });
            __w.Write("\r\n                                    </span>\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // A Begin call with false is opened before the test. Inside the branch it is closed
            // first; when the branch is skipped, the End after the if closes it instead, so the
            // pairing stays balanced either way.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 5821, 60, false });
            // When bXPlazaEnabled is false, index 4 is not rendered but still occupies its slot,
            // so the row below still uses index 5.
            if (bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[4].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 6551, 34, true });
                __w.Write("\r\n                                ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // This Begin call with false is the one closed by the End right after the if when
                // the branch did run.
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 6585, 5, false });
            }
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 6590, 89, true });
            __w.Write("\r\n                                <div");
            __w.Write(" class=\"row\"");
            __w.Write(">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Indices 5 through 8 always render; only the blocks after them depend on flags.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 6780, 100, true });
            __w.Write("\r\n                                    <span");
            __w.Write(" class=\"formw\"");
            __w.Write(">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 7153, 174, true });
            __w.Write("\r\n                                    </span>\r\n                                </div>\r\n                                <div");
            __w.Write(" class=\"row\"");
            __w.Write(">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 7427, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 7851, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 7889, 78, false });
            // Both conditions must hold. When bMobileDevice is true, the useVK block with indices
            // 9 and 10 is dropped whatever bVirtualKB holds, and only bMobileDevice false together
            // with bVirtualKB true renders it.
            if (!bMobileDevice && bVirtualKB) {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 7967, 111, true });
                __w.Write("\r\n                                    <span");
                __w.Write(" id=\"useVK\"");
                __w.Write(" class=\"formw\"");
                __w.Write(">\r\n                                        ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[9].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 8204, 185, true });
                __w.Write("\r\n                                        <label");
                __w.Write(" id=\"Label3\"");
                __w.Write(" class=\"cptr\"");
                // Clicking the label runs ToggleCheckBox with 'chkUseVK' and then CheckKBStatus,
                // in that order. The id string must match the client id of the checkbox it is
                // meant to toggle.
                __w.Write(" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\"");
                __w.Write(">\r\n                                            ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // Index 10 renders inside the label, so the label's click handler covers whatever
                // that control outputs.
                parameterContainer.Controls[10].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 8480, 133, true });
                __w.Write("\r\n                                        </label>\r\n                                    </span>\r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 8613, 121, false });
            }
            // The == comparison on strings is ordinal and case-sensitive, so only exactly "ON"
            // renders the showpassword block. Values such as "on", "On" or null leave it out
            // without throwing.
            if (strShowPasswordFlag == "ON") {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 8734, 118, true });
                __w.Write("\r\n                                    <span");
                __w.Write(" id=\"showpassword\"");
                __w.Write(" class=\"formw\"");
                __w.Write(">\r\n                                        ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[11].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 8977, 109, true });
                __w.Write("\r\n                                        <label");
                __w.Write(" class=\"cptr\"");
                // Unlike the labels in the useVK and rememberid blocks, this label carries no
                // onclick, so clicking it runs no script set here.
                __w.Write(" >\r\n                                            ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[12].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 9180, 133, true });
                __w.Write("\r\n                                        </label>\r\n                                    </span>\r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 9313, 144, false });
            }
            // Only bMobileDevice controls the rememberid block with indices 13 and 14. With
            // bMobileDevice true, both this block and the useVK block are left out.
            if (!bMobileDevice) {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 9457, 116, true });
                __w.Write("\r\n                                    <span");
                __w.Write(" id=\"rememberid\"");
                __w.Write(" class=\"formw\"");
                __w.Write(">\r\n                                        ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[13].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 9661, 164, true });
                __w.Write("\r\n                                        <label");
                __w.Write(" class=\"cptr\"");
                // The id passed to ToggleCheckBox must match the client id of the checkbox
                // rendered just above for the label click to reach it.
                __w.Write(" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\"");
                __w.Write(">\r\n                                            ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[14].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 9920, 133, true });
                __w.Write("\r\n                                        </label>\r\n                                    </span>\r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 10053, 5, false });
            }
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Indices 15 to 19 render unconditionally after the optional blocks. The whitespace
            // and the single br between them only affect layout.
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 10159, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 11819, 82, true });
            __w.Write("\r\n                                    <br />\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 12471, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 16459, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 17198, 74, true });
            // This closes the row div that was opened before index 7.
            __w.Write("\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 17521, 77, true });
            // A plain div without a class is opened here and closed at the end of the method.
            __w.Write("\r\n                                <div>\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 17598, 64, false });
            // This tests the same flag as the block around index 4. When the flag is false,
            // indices 20 and 21 are skipped and index 22 follows directly.
            if (bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[20].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 18014, 38, true });
                __w.Write("\r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[21].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 18410, 38, true });
                __w.Write("\r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 18448, 43, false });
            }
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Indices 22 to 27 render unconditionally. Index 27 is the highest one used, which
            // sets the minimum child count of 28.
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 18858, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[23].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 19225, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[24].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 19649, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[25].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 20007, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[26].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 20526, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[27].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 20946, 70, true });
            __w.Write("\r\n                                </div>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // The method ends on an open Begin span with false, which matches the End call at its
            // start.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginDefault.aspx", 21016, 6, false });
        }
        
        /// <summary>
        /// __BuildControl__control22 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            // Opens a span with class formw that this text leaves unclosed. Inside
            // divLoginButtons, the text of __BuildControl__control24 closes it, so the two
            // literals must stay paired around the buttons.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Trace data is recorded before Text is assigned, whereas the button builders record
            // it after setting every property.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21219, 92, true });
            @__ctrl.Text = @"
                                <span class=""formw"">
                                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnLogon builds an object model representing a FTWebControl control with id btnLogon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnLogon() {
            FTWebControl.FTWebButton @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the instance comes from its GetService
            // and is cast straight to FTWebButton. Otherwise a plain instance is created with new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            // The control is stored in the page field before its properties are set, so the field
            // and the returned control are the same object.
            this.btnLogon = @__ctrl;
            // The skin is applied before the explicit properties. Text, CssClass and the other
            // values set below therefore replace any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            // Tab order runs 14 to 18 across btnLogon, btnClear, ChangePassword, ForgotPassword
            // and LoginFAQ. A new control placed between them needs its own index.
            @__ctrl.TabIndex = ((short)(14));
            // The server Click handler is attached through the field that was just assigned. This
            // is the only builder shown that attaches a handler.
            this.btnLogon.Click += new System.EventHandler(this.btnLogon_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21311, 220, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control23 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21531, 38, true });
            // Contains only a line break and indentation, which separate the Login and Clear
            // buttons in the output.
            @__ctrl.Text = @"
                                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnClear builds an object model representing a FTWebControl control with id btnClear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            // Uses the same activator-or-new choice as btnLogon, so both buttons are created the
            // same way.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.TabIndex = ((short)(15));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return ClearForm();";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21569, 183, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control24 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21752, 71, true });
            // Closes the formw span opened by __BuildControl__control22 and returns the
            // indentation to the div level.
            @__ctrl.Text = @"
                                </span>
                            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivLoginButtons builds an object model representing a HtmlGenericControl control with id divLoginButtons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Creates a div element. Its class and style are set as raw attributes through
            // IAttributeAccessor, with ID set between them.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLoginButtons = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divLoginButtons";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            // Children are added through IParserAccessor, and that order is the rendered order:
            // opening span, Login button, spacing, Clear button, closing span.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnLogon();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            // Trace data for the div is recorded only after all five children have been added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21144, 685, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21937, 103, true });
            // Opens a span with classes formw and flLt, starting with a non-breaking space. The
            // text closes no tag itself, while __BuildControl__control28 supplies a matching
            // closing span.
            @__ctrl.Text = @"
                                <span class=""formw flLt"">&nbsp;
                                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlChangePassword builds an object model representing a FTWebControl control with id ChangePassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            // The ChangePassword link uses the same activator-or-new choice as the buttons. The
            // cast target is FTWebHyperLink.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.ChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // TabIndex 16 follows btnClear's 15 in the tab sequence.
            @__ctrl.TabIndex = ((short)(16));
            ((System.Web.UI.Control)(@__ctrl)).ID = "ChangePassword";
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "#";
            @__ctrl.Text = "Change Password";
            @__ctrl.CssClass = "lnkTxtB pL2 txtbd";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22040, 199, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control26 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22239, 77, true });
            // A pipe surrounded by line breaks and indentation, used as a visible separator
            // between links.
            @__ctrl.Text = @"
                                    |
                                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlForgotPassword builds an object model representing a FTWebControl control with id ForgotPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            // The field is set before skin and properties, as in the other builders.
            this.ForgotPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(17));
            ((System.Web.UI.Control)(@__ctrl)).ID = "ForgotPassword";
            // Uses the same CssClass as ChangePassword, while LoginFAQ uses the same classes
            // without pL2.
            @__ctrl.CssClass = "lnkTxtB pL2 txtbd";
            @__ctrl.Text = "Forgot Password";
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "#";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22316, 199, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22515, 77, true });
            // Its text is identical to __BuildControl__control26 and __BuildControl__control29, a
            // pipe separator with indentation.
            @__ctrl.Text = @"
                                    |
                                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLoginFAQ builds an object model representing a FTWebControl control with id LoginFAQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // TabIndex 18 is the highest value set in these builders.
            @__ctrl.TabIndex = ((short)(18));
            ((System.Web.UI.Control)(@__ctrl)).ID = "LoginFAQ";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            @__ctrl.Text = "Login FAQ";
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "javascript:OpenLoginFAQ();";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22592, 208, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control28 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22800, 75, true });
            // A closing span followed by indentation. Its text is the counterpart to the span
            // opened in __BuildControl__control25.
            @__ctrl.Text = @"
                                </span>
                                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control29 builds an object model representing a LiteralControl control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Another pipe separator, with the same text as __BuildControl__control26 and
            // __BuildControl__control27.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 22945, 77, true });
            @__ctrl.Text = @"
                                    |
                                    ";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
