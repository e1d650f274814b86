/*
 * Renders and builds part of a login form: one method writes the markup of a block by interleaving
 * fixed HTML strings with the child controls of a container passed to it, and builder methods
 * create the literal text, buttons and hyperlinks that fill a hidden button row and a row of text
 * links. The render method reads the page fields bXPlazaEnabled, bMobileDevice, bVirtualKB and
 * strShowPasswordFlag to decide which optional sections appear, so those fields must hold their
 * final values before rendering starts. Each control builder stores its control in a page field,
 * sets its properties, attaches trace data and returns it to the caller, which places it in the
 * control tree. Output in the render method is bracketed by alternating begin and end tracing
 * calls.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    public partial class login_loginpage1410_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the container's inner markup by alternating literal HTML with
        /// parameterContainer.Controls[i].RenderControl calls at the fixed indices 0 to 27. The
        /// indices are constants, so a child skipped because its condition is false keeps its slot,
        /// and later children are still found at the same index. The container must therefore hold
        /// at least 28 children in the expected order; an index past the end of a ControlCollection
        /// throws ArgumentOutOfRangeException. Reordering the children without changing these
        /// indices would put controls inside the wrong wrapper elements.
        /// </summary>
        private void __RenderdivJSEnabled(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method starts with an end call and finishes with a begin call, so tracing
            // segments span its entry and exit. Literal writes sit inside a Begin/End pair, while
            // child renders sit between an End and the next Begin, outside any open segment; new
            // output must keep this alternation.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The path, the numbers and the trailing flag are passed through as given. Segments
            // around literal text use true, and the segments opened just before or inside a
            // conditional block use false.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        4762,
                        121,
                        true});
            // Opens the first row div. The trailing indentation matches the surrounding HTML, and
            // the child rendered next lands inside this div.
            __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 0 fills the first row. Each row follows the same shape: one write opens the
            // wrapper, one child renders, and the next write closes the wrapper and opens the next
            // one.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        4969,
                        177,
                        true});
            __w.Write("\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        5229,
                        177,
                        true});
            __w.Write("\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        5579,
                        132,
                        true});
            // Children 2 and 3 share one row: child 2 sits directly in the div, and child 3 sits
            // inside a span with class formw, which the write after it closes together with the
            // div.
            __w.Write("\r\n                                                    <span class=\"formw\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        6029,
                        167,
                        true});
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        6196,
                        76,
                        false});
            // Child 4 renders only when bXPlazaEnabled is true. When the flag is false, nothing is
            // written for this slot, and the segment opened just above is closed by the end call
            // after the block. Child 4 then stays unrendered but still occupies index 4.
            if (bXPlazaEnabled) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[4].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            7051,
                            50,
                            true});
                __w.Write("\r\n                                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            7101,
                            5,
                            false});
            }
            // Runs whether or not the block above ran, so the segment opened before the condition,
            // or the one opened at the end of the block, is always closed here.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        7106,
                        121,
                        true});
            // Children 5 and 6 follow the same div-then-span pattern as children 2 and 3.
            __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        7325,
                        132,
                        true});
            __w.Write("\r\n                                                    <span class=\"formw\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        7725,
                        238,
                        true});
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Children 7 and 8 render one after the other inside the row opened just above,
            // separated only by indentation. That row stays open around the nested option row
            // written after child 8.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        8060,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        8542,
                        129,
                        true});
            // Opens a nested row for the optional check-box groups that follow. The write after
            // the last group closes it, however many groups appear.
            __w.Write("\r\n                                                    <div class=\"row\">\r\n                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        8671,
                        98,
                        false});
            // The virtual-keyboard group appears only when bMobileDevice is false and bVirtualKB
            // is true. A mobile device never gets this group, even when bVirtualKB is set.
            if (!bMobileDevice && bVirtualKB) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            8769,
                            150,
                            true});
                __w.Write("\r\n                                                        <span id=\"useVK\" class=\"flLt\">\r\n                                                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[9].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            9045,
                            225,
                            true});
                // The label wraps child 10 and, when clicked, calls the client functions
                // ToggleCheckBox and then CheckKBStatus. The quoted id is plain text that is not
                // checked against any control id at build time, so it must be kept in step by hand
                // with the element it names.
                __w.Write("\r\n                                                            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\">\r\n                                                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[10].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            9359,
                            193,
                            true});
                __w.Write("\r\n                                                            </label>\r\n                                                        </span>\r\n                                                        ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            9552,
                            158,
                            false});
            }
            // This is an exact, case-sensitive match with "ON", so "on", "On" or null all skip the
            // show-password group. String == does not throw when strShowPasswordFlag is null.
            if (strShowPasswordFlag == "ON") {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            9710,
                            158,
                            true});
                __w.Write("\r\n                                                        <span id=\"showpassword\" class=\"formw\">\r\n                                                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Child 11 sits in the span with id showpassword, and child 12 sits inside a label
                // with class cptr. Unlike the other two option labels, this label carries no
                // inline click handler.
                parameterContainer.Controls[11].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            9994,
                            149,
                            true});
                __w.Write("\r\n                                                            <label class=\"cptr\" >\r\n                                                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[12].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            10237,
                            193,
                            true});
                __w.Write("\r\n                                                            </label>\r\n                                                        </span>\r\n                                                        ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            10430,
                            147,
                            false});
            }
            // The remember-id group depends only on bMobileDevice. On non-mobile devices it
            // renders even when the other two groups are hidden. On mobile devices the nested row
            // is empty unless strShowPasswordFlag is "ON".
            if (!bMobileDevice) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            10577,
                            155,
                            true});
                __w.Write("\r\n                                                        <span id=\"rememberid\" class=\"flLt\">\r\n                                                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[13].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            10820,
                            204,
                            true});
                // Same label pattern as the virtual-keyboard group, but it toggles through
                // ToggleCheckBox with its own quoted id and makes no second client call.
                __w.Write("\r\n                                                            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\">\r\n                                                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[14].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            11117,
                            193,
                            true});
                __w.Write("\r\n                                                            </label>\r\n                                                        </span>\r\n                                                        ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            11310,
                            5,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        11315,
                        114,
                        true});
            // Closes the nested option row, then children 15 through 19 render unconditionally
            // inside the outer row, each followed by an indentation-only write.
            __w.Write("\r\n                                                    </div>\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        12090,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        16715,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        16832,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        18511,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        19378,
                        225,
                        true});
            // Closes the outer row after a line break and opens a div with no class that holds
            // children 20 through 27.
            __w.Write("\r\n                                                    <br />\r\n                                                </div>\r\n                                                <div>\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        19603,
                        80,
                        false});
            // Children 20 and 21 appear only when bXPlazaEnabled is true, the same flag that
            // guards child 4, so all three follow one switch.
            if (bXPlazaEnabled) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[20].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            20083,
                            54,
                            true});
                __w.Write("\r\n                                                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[21].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            20527,
                            54,
                            true});
                __w.Write("\r\n                                                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage1410.aspx",
                            20581,
                            59,
                            false});
            }
            // Children 22 through 27 render whatever values the flags hold.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        21055,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        21470,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        21942,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        22428,
                        54,
                        true});
            // Two indentation writes come back to back here with no child render between them, so
            // the index runs from 25 straight to 26.
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        23376,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        23943,
                        54,
                        true});
            __w.Write("\r\n                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        24411,
                        102,
                        true});
            // Closes the div opened after child 19. The shorter trailing indentation matches the
            // enclosing markup level.
            __w.Write("\r\n                                                </div>\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // This segment is still open when the method returns, which mirrors the end call the
            // method starts with.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        24513,
                        6,
                        false});
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this builder as non-user code, so it is
        /// stepped over under Just My Code. The builder creates the literal that closes a div and
        /// re-indents. Each call returns a new LiteralControl, so repeated calls give separate
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                        ");
            
            // Tracing for a built control is attached to the control object rather than written
            // around output. The null second argument and the numbers are passed unchanged.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24519,
                        90,
                        true});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Opens the formw span that wraps the two buttons in divLoginButtons. The literal from
            // __BuildControl__control27 holds the matching closing tag, so the two must stay
            // paired.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24684,
                        116,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the login button, stores it in btnLogon and wires its server Click handler.
        /// __BuildControldivLoginButtons calls it and adds the result as the second child of that
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnLogon() {
            FTWebButton @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the button instance is requested from it
            // and cast to FTWebButton; otherwise the button is constructed directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebButton))));
            }
            else {
                @__ctrl = new FTWebButton();
            }
            
            // The field is set before any property, so btnLogon refers to this exact instance, and
            // the event wiring below goes through it.
            this.btnLogon = @__ctrl;
            // The stylesheet-theme skin is applied first, so the property values assigned on the
            // following lines override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            // Tab order puts Login at 13, Clear at 14 and the three links at 15, 16 and 17, in the
            // order their builders appear.
            @__ctrl.TabIndex = ((short)(13));
            // The inline client handler calls EncryptPwd and ignores its result, then returns the
            // result of ClearMsg as the handler's return value. EncryptPwd therefore always runs
            // before ClearMsg.
            @__ctrl.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            // Only the login button gets a server Click handler among the controls built here, so
            // btnLogon_Click is tied to this button alone.
            this.btnLogon.Click += new System.EventHandler(this.btnLogon_Click);
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24800,
                        231,
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25031,
                        50,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button the same way as the login button, through the activator when
        /// one is set, and stores it in btnClear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnClear() {
            FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebButton))));
            }
            else {
                @__ctrl = new FTWebButton();
            }
            
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.TabIndex = ((short)(14));
            // The inline client handler returns ClearForm's result. No server Click handler is
            // attached to this button here.
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25081,
                        194,
                        false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the formw span opened by the literal from __BuildControl__control25 and
        /// re-indents before the div's end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25275,
                        95,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button row as a div with class row, id divLoginButtons and an inline style
        /// that hides it when first rendered. Children are appended in this order: the opening span
        /// literal, btnLogon, a spacer literal, btnClear and the closing span literal. The nested
        /// markup depends on that order, so moving one child breaks the span around the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLoginButtons() {
            HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            // The field holds this same object, so page code reaches this exact div through
            // divLoginButtons.
            this.divLoginButtons = ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));
            
            @__ctrl.Attributes["class"] = "row";
            
            @__ctrl.ID = "divLoginButtons";
            
            // display: none hides the whole row, including both buttons, until the style is
            // changed.
            @__ctrl.Attributes["style"] = "display: none";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            // The opening span literal must be the first child, so the buttons render inside it.
            __ctrl1 = this.__BuildControl__control25();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            // btnLogon is added through Controls.Add, while the other children go through
            // AddParsedSubObject. Both append to the end of the child list, so the button stays
            // second.
            @__ctrl.Controls.Add(this.__BuildControlbtnLogon());
            
            global::System.Web.UI.LiteralControl __ctrl2;
            
            __ctrl2 = this.__BuildControl__control26();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            global::FTWebControl.FTWebButton __ctrl3;
            __ctrl3 = this.__BuildControlbtnClear();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control27();
            
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            // The trace data is attached after every child is in place.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24609,
                        767,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an indentation-only literal. Each call returns a new control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25376,
                        42,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces the same text as the literal from __BuildControl__control25, opening a formw
        /// span, as a separate control instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25496,
                        116,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Change Password link with tab index 15 and stores it in ChangePassword,
        /// using the activator when one is set. No NavigateUrl is assigned in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebHyperLink __BuildControlChangePassword() {
            FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebHyperLink();
            }
            
            this.ChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.ID = "ChangePassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            @__ctrl.Text = "Change Password";
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25612,
                        195,
                        false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal containing a pipe character between indentation lines, which shows as a
        /// visible separator between links. __BuildControl__control31 produces the same text as a
        /// separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                |\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25807,
                        101,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Forgot Password link with tab index 16 and stores it in ForgotPassword. It
        /// has the same CssClass as the Change Password link, and no NavigateUrl is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebHyperLink __BuildControlForgotPassword() {
            FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebHyperLink();
            }
            
            this.ForgotPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            @__ctrl.Text = "Forgot Password";
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25908,
                        195,
                        false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second pipe separator, built as its own LiteralControl, because one control instance can
        /// have only one parent position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                |\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26103,
                        101,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Login FAQ link with tab index 17 and stores it in LoginFAQ. Its CssClass
        /// leaves out the pL4 class used by the other two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebHyperLink __BuildControlLoginFAQ() {
            FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebHyperLink();
            }
            
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            @__ctrl.Text = "Login FAQ";
            // A javascript: URL as NavigateUrl makes a click call the client function OpenLoginFAQ
            // instead of navigating to another page.
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26204,
                        220,
                        false});
            
            return @__ctrl;
        }
    }
}
