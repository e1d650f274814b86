/*
 * Writes part of a login form's HTML and builds the controls for its button row and link row.
 * __RenderdivJSEnabled writes fixed markup fragments to the writer and, between them, renders
 * children of parameterContainer by fixed index from 0 to 27. Some indices are skipped depending
 * on bXPlazaEnabled, bMobileDevice, bVirtualKB and strShowPasswordFlag. Each __BuildControl method
 * creates one control and stores it in a page field where the page has one. It then sets the
 * control's ID, text, CSS classes and tab order and returns it. __BuildControldivLoginButtons
 * joins literal fragments and the two buttons into one hidden div. Each rendered segment and each
 * built control is also passed to the __PageInspector_* methods along with the writer or the
 * control.
 */
namespace ASP {
    
    
    public partial class login_loginpage4444_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Renders the container's children in a fixed order, wrapping them in row and formw divs
        /// that it writes as literal strings. Indices are hard-coded, so the container must hold at
        /// least 28 children in exactly the expected order; an index past the end makes the
        /// ControlCollection indexer throw ArgumentOutOfRangeException. A false condition skips its
        /// indices without shifting later ones. For example, when bXPlazaEnabled is false,
        /// Controls[4] stays in the collection but is not rendered, and output resumes with the row
        /// holding Controls[5]. Reordering children in the container without updating these indices
        /// would put controls into the wrong rows.
        /// </summary>
        private void __RenderdivJSEnabled(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
__PageInspector_EndRenderTracing(new object[] { __w} );
// Each tracing call passes the writer, the page path, two integers and a flag. In this method the
// flag is true on every call that precedes a literal write and false on the calls placed around
// the if blocks and their closing braces.
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 4561, 129, true} );
// The literal opens a row div, and the next control renders inside it. The closing tag is part of
// the next literal, so each Write here and the one after it must stay paired.
__w.Write("\r\n                                                    <div class=\"row\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 4776, 189, true} );
__w.Write("\r\n                                                    </div>\r\n                                                    <div class=\"row\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 5048, 189, true} );
__w.Write("\r\n                                                    </div>\r\n                                                    <div class=\"row\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
// Controls[2] is rendered directly in the third row, and Controls[3] is rendered inside a nested
// formw div that the next literal opens and the one after closes.
parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 5418, 139, true} );
__w.Write("\r\n                                                        <div class=\"formw\">\r\n                                                            ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[3].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 5885, 178, true} );
__w.Write("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                    ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 6063, 80, false} );
// Only Controls[4] and its trailing whitespace depend on this flag. The rows written before and
// after it are rendered in both cases.
if (bXPlazaEnabled) {
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[4].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 6949, 54, true} );
__w.Write("\r\n                                                    ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 7003, 5, false} );
}
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 7008, 129, true} );
__w.Write("\r\n                                                    <div class=\"row\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
// The row opened here holds Controls[5] directly and Controls[6] inside a formw div. The literal
// after Controls[6] closes both and opens the row that holds Controls[7] through Controls[19].
parameterContainer.Controls[5].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 7239, 139, true} );
__w.Write("\r\n                                                        <div class=\"formw\">\r\n                                                            ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[6].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 7647, 253, true} );
__w.Write("\r\n                                                        </div>\r\n                                                    </div>\r\n                                                    <div class=\"row\">\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[7].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 8001, 59, true} );
__w.Write("\r\n                                                         ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[8].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 8495, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 8553, 98, false} );
// The useVK block needs both conditions: a device that is not mobile and bVirtualKB set. If either
// fails, Controls[9] and Controls[10] are skipped and the show-password check that follows runs
// next.
if (!bMobileDevice && bVirtualKB) {
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 8651, 150, true} );
__w.Write("\r\n                                                        <div id=\"useVK\" class=\"formw\">\r\n                                                            ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[9].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 8927, 225, true} );
// The label's onclick first calls ToggleCheckBox with the string 'chkUseVK' and then
// CheckKBStatus. Clicking the label only affects the intended element if that string matches its
// client-side id, so renaming the element means updating this literal too.
__w.Write("\r\n                                                            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\">\r\n                                                                ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[10].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 9241, 192, true} );
__w.Write("\r\n                                                            </label>\r\n                                                        </div>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 9433, 163, false} );
}
// C# string equality is ordinal and case-sensitive, and a null string compares unequal without
// throwing. So only the exact value "ON" renders the showpassword span with Controls[11] and
// Controls[12]; "on", "On " or null all skip it.
if (strShowPasswordFlag == "ON") {
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 9596, 166, true} );
__w.Write("\r\n                                                            <span id=\"showpassword\" class=\"formw\">\r\n                                                                ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[11].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 9887, 157, true} );
__w.Write("\r\n                                                                <label class=\"cptr\" >\r\n                                                                    ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[12].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 10138, 205, true} );
__w.Write("\r\n                                                                </label>\r\n                                                            </span>\r\n                                                            ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 10343, 147, false} );
}
// The rememberid block with Controls[13] and Controls[14] depends only on bMobileDevice, not on
// bVirtualKB. A desktop device therefore gets this block even when the virtual keyboard block was
// skipped.
if (!bMobileDevice) {
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 10490, 155, true} );
__w.Write("\r\n                                                        <div id=\"rememberid\" class=\"formw\">\r\n                                                            ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[13].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 10733, 204, true} );
// As with the keyboard label, ToggleCheckBox receives the literal id 'chkRememberMyId', so the
// element it targets must keep that client-side id.
__w.Write("\r\n                                                            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\">\r\n                                                                ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[14].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 11030, 192, true} );
__w.Write("\r\n                                                            </label>\r\n                                                        </div>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 11222, 5, false} );
}
__PageInspector_EndRenderTracing(new object[] { __w} );
// From here to the next condition, Controls[15] through Controls[19] are rendered for every
// request, separated only by whitespace and one <br />.
parameterContainer.Controls[15].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 11348, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[16].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 13075, 122, true} );
__w.Write("\r\n                                                        <br />\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[17].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 13858, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[18].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 18656, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[19].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 19543, 177, true} );
// This literal closes the row that held Controls[7] through Controls[19] and opens a plain div.
// That div stays open through the remaining controls and is closed by the final literal write.
__w.Write("\r\n                                                    </div>\r\n                                                    <div>\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 19720, 84, false} );
// The second bXPlazaEnabled check gates Controls[20] and Controls[21] together. When it is false,
// rendering resumes at Controls[22].
if (bXPlazaEnabled) {
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[20].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 20216, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[21].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 20672, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 20730, 63, false} );
}
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[22].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 21220, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[23].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 21647, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[24].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 22131, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[25].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 22629, 58, true} );
// No control is rendered between this write and the next one, so two whitespace runs are written
// in a row. The next index used is 26, which keeps the index sequence unbroken.
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 23597, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[26].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 24176, 58, true} );
__w.Write("\r\n                                                        ");
__PageInspector_EndRenderTracing(new object[] { __w} );
parameterContainer.Controls[27].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 24656, 110, true} );
// This literal closes the plain div opened after Controls[19]; it is the last markup the method
// writes.
__w.Write("\r\n                                                    </div>\r\n                                                ");
__PageInspector_EndRenderTracing(new object[] { __w} );
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage4444.aspx", 24766, 6, false} );
        }
        
        /// <summary>
        /// Returns a literal that opens the formw div inside divLoginButtons. The matching closing
        /// tag comes from __BuildControl__control24, so the two must be added to the same parent in
        /// that order for the markup to balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
// The verbatim string keeps its line breaks and indentation as output whitespace, and the doubled
// quotes come out as single quote characters in the HTML.
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <div class=""formw"">
                                                    ");
// Attaches trace data to the literal itself rather than to a writer, because this control is built
// now and rendered later as part of its parent.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24945, 123, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login button with tab index 13. It is the first in a sequence running login
        /// 13, clear 14, change password 15, forgot password 16 and login FAQ 17, so a new control
        /// inserted among them needs renumbering to keep keyboard order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnLogon() {
            global::FTWebControl.FTWebButton @__ctrl;
// When no WebObjectActivator is registered, the button is created directly. Otherwise it is
// resolved through GetService and cast, so a registered activator must return an instance of this
// button type for this line to succeed.
@__ctrl = global::System.Web.HttpRuntime.WebObjectActivator == null ? new global::FTWebControl.FTWebButton() : (global::FTWebControl.FTWebButton)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton));
// The page field is assigned before any property is set, so page code reading btnLogon refers to
// this same instance.
this.@btnLogon = @__ctrl;

            // The skin is applied before the explicit assignments below. Each property set
            // afterwards replaces any value the skin gave it, so moving this call to the end would
            // let skin values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.@CssClass = "btn pR3";
            @__ctrl.TabIndex = ((short)(13));
            // The browser runs EncryptPwd first and then returns ClearMsg's result. If ClearMsg
            // returns false, the click is cancelled before posting back, so btnLogon_Click does
            // not run on the server.
            @__ctrl.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            // btnLogon_Click is the only server-side handler attached in this code; without this
            // line the button would post back with no server response to its click.
            @__ctrl.Click += new global::System.EventHandler(this.@btnLogon_Click);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25068, 235, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25303, 54, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clear button with the same activator, field and skin steps as the login
        /// button, but with tab index 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
@__ctrl = global::System.Web.HttpRuntime.WebObjectActivator == null ? new global::FTWebControl.FTWebButton() : (global::FTWebControl.FTWebButton)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton));
this.@btnClear = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.@CssClass = "btn pL3";
            @__ctrl.TabIndex = ((short)(14));
            // The client script returns ClearForm's result, so a false return stops the postback.
            // Unlike btnLogon, no server Click handler is attached here.
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25357, 198, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </div>
                                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25555, 102, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the button row: a div with class row, stored in divLoginButtons. Its children
        /// are added in this order: opening literal, btnLogon, whitespace literal, btnClear,
        /// closing literal. The order of AddParsedSubObject calls decides the render order, so the
        /// buttons appear between the opening and closing formw tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivLoginButtons() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.@divLoginButtons = @__ctrl;

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divLoginButtons";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            // Children are added through the parser accessor, the same path used for parsed
            // markup, instead of being appended to Controls directly.
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::FTWebControl.FTWebButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnLogon();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();
            @__parser1.AddParsedSubObject(@__ctrl4);
            global::FTWebControl.FTWebButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnClear();
            @__parser1.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control24();
            @__parser1.AddParsedSubObject(@__ctrl6);
// The trace data covers the whole div and is attached after every child has been added.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 24870, 793, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25762, 46, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div with class custArea3, stored in the CustArea3 field, whose only child is a
        /// whitespace literal. It renders as an empty container that other code can fill through
        /// the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.@CustArea3 = @__ctrl;

            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea3");
            @__ctrl.ID = "CustArea3";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25709, 105, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that opens a formw span for the link row. The span is closed by
        /// __BuildControl__control29, and the links and separators are meant to sit between the
        /// two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <span class=""formw"">
                                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25938, 124, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Change Password link with tab index 15. No NavigateUrl is set here, unlike
        /// LoginFAQ, so any target for this link has to be set somewhere else through the
        /// ChangePassword field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink @__BuildControlChangePassword() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
@__ctrl = global::System.Web.HttpRuntime.WebObjectActivator == null ? new global::FTWebControl.FTWebHyperLink() : (global::FTWebControl.FTWebHyperLink)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink));
this.@ChangePassword = @__ctrl;

            // The skin is applied first so that the tab index, ID, CSS classes and text set below
            // override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.ID = "ChangePassword";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            @__ctrl.Text = "Change Password";
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26062, 195, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the pipe separator placed between the Change Password and Forgot Password links;
        /// the surrounding whitespace is kept as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    |
                                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26257, 109, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Forgot Password link with tab index 16. It adds pL2 to the CSS classes that
        /// Change Password uses, and, like that link, it sets no NavigateUrl here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink @__BuildControlForgotPassword() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
@__ctrl = global::System.Web.HttpRuntime.WebObjectActivator == null ? new global::FTWebControl.FTWebHyperLink() : (global::FTWebControl.FTWebHyperLink)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink));
this.@ForgotPassword = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL2 txtbd";
            @__ctrl.Text = "Forgot Password";
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26366, 199, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the second pipe separator, which goes between the Forgot Password and Login FAQ
        /// links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    |
                                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26565, 109, true} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Login FAQ link with tab index 17, the last in the sequence started by
        /// btnLogon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink @__BuildControlLoginFAQ() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
@__ctrl = global::System.Web.HttpRuntime.WebObjectActivator == null ? new global::FTWebControl.FTWebHyperLink() : (global::FTWebControl.FTWebHyperLink)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink));
this.@LoginFAQ = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            // The javascript: URL makes the browser call OpenLoginFAQ on click instead of loading
            // a new page, so the FAQ opens without leaving the login form.
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            @__ctrl.CssClass = "lnkTxtB pL2 txtbd";
            @__ctrl.Text = "Login FAQ";
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26674, 228, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that closes the formw span opened by __BuildControl__control26;
        /// without it the link row's markup would be left unclosed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </span>
                                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 26902, 103, true} );
            return @__ctrl;
        }
    }
}
