namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class login_loginpage10710_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the literal that opens the div with class formw around both buttons; __control22
        /// supplies the matching closing tag, so the two give valid markup only when appended in
        /// that order with the buttons between them. The DebuggerNonUserCode attribute lets the
        /// debugger step over this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            <div class=""formw"">
                                                ";
            // Trace record for the page inspector hook: slot 0 holds the control, slot 1 is left
            // null, and the next three slots are fixed values passed through unchanged. Every
            // literal builder in this file passes true in the last slot, and every control builder
            // passes false.
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24105;
            __pageInspectorTraceData[3] = 115;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the login submit button, assigns it to the btnLogon field, and wires both what
        /// the browser runs on click and what the server runs on the resulting postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnLogon() {
            FTWebControl.FTWebButton __ctrl;
            // When the application has registered a WebObjectActivator, the button is requested
            // from that service provider so it can receive injected dependencies; otherwise it is
            // constructed directly. The cast and every later call in this method assume the
            // provider returns an instance of this type.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            // The page field is set before any property, so page code that reads btnLogon works
            // with this same instance.
            this.btnLogon = __ctrl;
            // The skin from the page's stylesheet theme is applied first, so the ID, text, class
            // and tab index set below override any values the skin supplies for them.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnLogon";
            __ctrl.Text = @"Login";
            __ctrl.CssClass = @"btn pR3";
            // Tab order runs 13 for this button, 14 for btnClear, then 15, 16 and 17 for the
            // Change Password, Forgot Password and Login FAQ links, so keyboard users move from
            // Login to Clear and then through the links.
            __ctrl.TabIndex = ((short)(13));
            // The client script runs before any postback: EncryptPwd is called first, then the
            // return value of ClearMsg decides whether the form is submitted. If ClearMsg returns
            // false the browser sends no request and btnLogon_Click never runs.
            __ctrl.OnClientClick = @"javascript:EncryptPwd();return ClearMsg();";
            // On a postback caused by this button, the page raises btnLogon_Click on the server.
            __ctrl.Click += new System.EventHandler(this.btnLogon_Click);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24220;
            __pageInspectorTraceData[3] = 231;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal holding only whitespace, appended between the two buttons; it carries
        /// no tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24451;
            __pageInspectorTraceData[3] = 50;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button and assigns it to the btnClear field; unlike btnLogon, no
        /// server-side Click handler is attached in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnClear() {
            FTWebControl.FTWebButton __ctrl;
            // Same choice as for btnLogon: the registered activator supplies the instance if there
            // is one, otherwise the constructor does.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnClear = __ctrl;
            // Skin first, so the explicit ID, text, class and tab index below take precedence over
            // skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnClear";
            __ctrl.Text = @"Clear!";
            __ctrl.CssClass = @"btn pL3";
            __ctrl.TabIndex = ((short)(14));
            // Whether a click posts back depends on ClearForm's return value: false keeps the
            // browser on the page with no request, while true submits the form, and no Click
            // handler is attached here to act on that postback.
            __ctrl.OnClientClick = @"javascript:return ClearForm();";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24501;
            __pageInspectorTraceData[3] = 195;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal that closes the formw div opened by __control20; it must be the last
        /// child appended to divLoginButtons for the tags to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            </div>
                                        ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24696;
            __pageInspectorTraceData[3] = 94;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the login and clear buttons and stores it in the
        /// divLoginButtons field. Its children go in as: opening formw literal, btnLogon,
        /// whitespace, btnClear, closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLoginButtons = __ctrl;
            __ctrl.Attributes["class"] = @"row";
            __ctrl.ID = "divLoginButtons";
            // Because of this inline style the whole button row is hidden when first rendered; it
            // becomes visible only if this style value is changed later, on the server or in the
            // browser.
            __ctrl.Attributes["style"] = @"display: none";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            // Each AddParsedSubObject call appends one child to this div, so the call order below
            // is exactly the order in which the children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            // Building btnLogon here also assigns the btnLogon field, as a side effect of this
            // call; the same holds for btnClear further down.
            __ctrl2 = this.__BuildControlbtnLogon();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24030;
            __pageInspectorTraceData[3] = 766;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace-only literal that is the sole child of the CustArea3 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                        ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24891;
            __pageInspectorTraceData[3] = 42;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a div with class custArea3, stores it in the CustArea3 field and gives it one
        /// whitespace literal as content, so it renders as an open and close tag pair with nothing
        /// visible between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea3() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea3 = __ctrl;
            __ctrl.Attributes["class"] = @"custArea3";
            __ctrl.ID = "CustArea3";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            // The single literal is appended through the parser accessor, making it the div's only
            // child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 24838;
            __pageInspectorTraceData[3] = 101;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal that opens a span with class formw; __control27 holds the matching
        /// closing tag, and __control25 and __control26 each hold a vertical-bar separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            <span class=""formw"">
                                                ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25059;
            __pageInspectorTraceData[3] = 116;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Change Password link and stores it in the ChangePassword field; no
        /// NavigateUrl is set in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
            FTWebControl.FTWebHyperLink __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                __ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.ChangePassword = __ctrl;
            // Skin applied before the explicit TabIndex, Text, ID and CssClass, so those values
            // win over anything the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.TabIndex = ((short)(15));
            __ctrl.Text = @"Change Password";
            __ctrl.ID = "ChangePassword";
            // Shares the lnkTxtB and txtbd classes with the other two links, but has no pL2 class,
            // unlike ForgotPassword and LoginFAQ.
            __ctrl.CssClass = @"lnkTxtB txtbd";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25175;
            __pageInspectorTraceData[3] = 191;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal holding a vertical-bar separator with whitespace around it;
        /// __control26 holds an identical one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                |
                                                ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25366;
            __pageInspectorTraceData[3] = 101;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Forgot Password link and stores it in the ForgotPassword field; as with
        /// ChangePassword, no NavigateUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
            FTWebControl.FTWebHyperLink __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                __ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.ForgotPassword = __ctrl;
            // Skin first, then the explicit values below, so they override the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.TabIndex = ((short)(16));
            __ctrl.ID = "ForgotPassword";
            __ctrl.CssClass = @"lnkTxtB pL2 txtbd";
            __ctrl.Text = @"Forgot Password";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25467;
            __pageInspectorTraceData[3] = 195;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second vertical-bar separator literal, identical in text to __control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                                |
                                                ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25662;
            __pageInspectorTraceData[3] = 101;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Login FAQ link and stores it in the LoginFAQ field; it is the only one of
        /// the three links given a NavigateUrl in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
            FTWebControl.FTWebHyperLink __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                __ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.LoginFAQ = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.TabIndex = ((short)(17));
            __ctrl.Text = @"Login FAQ";
            __ctrl.ID = "LoginFAQ";
            // A javascript: URL means following the link calls OpenLoginFAQ in the browser instead
            // of requesting a new page.
            __ctrl.NavigateUrl = @"javascript:OpenLoginFAQ();";
            __ctrl.CssClass = @"lnkTxtB pL2 txtbd";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25763;
            __pageInspectorTraceData[3] = 224;
            __pageInspectorTraceData[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the literal that closes the formw span opened by __control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                                            </span>
                                        ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = __ctrl;
            __pageInspectorTraceData[2] = 25987;
            __pageInspectorTraceData[3] = 95;
            __pageInspectorTraceData[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorTraceData);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the login block into __w. Static markup is written directly, while child controls
        /// are taken from parameterContainer.Controls by fixed position 0 through 27, so that
        /// collection must hold at least 28 children in the expected order even when a flag skips
        /// some of them. Asking for a missing index makes the collection throw
        /// ArgumentOutOfRangeException, and inserting or removing a child shifts every later index.
        /// The flags decide only what is rendered, never which children exist.
        /// </summary>
        private void __RenderdivJSEnabled(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method opens with an End call before any Begin; from here on every literal write
            // is opened by a Begin and closed by an End before the next child renders.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 4512, 121, true});
            __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[0] renders inside the first row div, which the next write closes before
            // opening the second row.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 4719, 177, true});
            __w.Write("\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 4979, 177, true});
            __w.Write("\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] sits directly in the third row; Controls[3] then goes inside a span with
            // class form within that same row, and the write after it closes both the span and the
            // row.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 5329, 131, true});
            __w.Write("\r\n                                                    <span class=\"form\">\r\n                                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 5780, 167, true});
            __w.Write("\r\n                                                    </span>\r\n                                                </div>\r\n                                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // A Begin with false and no write comes before this conditional section; the End after
            // the section closes it whether or not the branch ran, because the branch itself
            // starts with End and finishes with a fresh Begin.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 5947, 76, false});
            // When bXPlazaEnabled is false, Controls[4] is skipped but still occupies index 4,
            // which is why the next unconditional child is Controls[5].
            if (this.bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[4].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 6797, 50, true});
                __w.Write("\r\n                                                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 6847, 5, false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 6852, 121, true});
            // The row opened here holds Controls[5] and then Controls[6] inside a nested formw
            // div; the write after Controls[6] closes both and opens the row that holds
            // Controls[7] through Controls[19] and the three optional blocks.
            __w.Write("\r\n                                                <div class=\"row\">\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 7071, 131, true});
            __w.Write("\r\n                                                    <div class=\"formw\">\r\n                                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 7467, 237, true});
            __w.Write("\r\n                                                    </div>\r\n                                                </div>\r\n                                                <div class=\"row\">\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 7801, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 8280, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The three optional blocks below share one pending trace: each starts by ending it
            // and finishes by beginning another, so the End after the last block closes whichever
            // Begin ran most recently, including this one when all three blocks are skipped.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 8334, 94, false});
            // The virtual keyboard block renders only when bMobileDevice is false and bVirtualKB
            // is true; for example a desktop request with bVirtualKB false, or any mobile request,
            // leaves out Controls[9] and Controls[10].
            if ((this.bMobileDevice == false)
                        && this.bVirtualKB) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 8428, 142, true});
                __w.Write("\r\n                                                    <div id=\"useVK\" class=\"formw\">\r\n                                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[9].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 8696, 217, true});
                // The label's onclick toggles the element with id chkUseVK and then calls
                // CheckKBStatus, so clicking the label text acts on that checkbox; this relies on
                // an element with that id being on the page.
                __w.Write("\r\n                                                        <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\">\r\n                                                            ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[10].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 9002, 180, true});
                __w.Write("\r\n                                                        </label>\r\n                                                    </div>\r\n                                                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 9182, 154, false});
            }
            // The comparison is ordinal and case-sensitive: only the exact string ON shows this
            // block, while on, On, an empty string or null all skip Controls[11] and Controls[12].
            if ((this.strShowPasswordFlag == "ON")) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 9336, 150, true});
                __w.Write("\r\n                                                    <span id=\"showpassword\" class=\"formw\">\r\n                                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[11].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 9611, 141, true});
                __w.Write("\r\n                                                        <label class=\"cptr\" >\r\n                                                            ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[12].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 9846, 181, true});
                __w.Write("\r\n                                                        </label>\r\n                                                    </span>\r\n                                                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 10027, 139, false});
            }
            // The remember-id block depends only on bMobileDevice, so on desktop it renders even
            // when the virtual keyboard block is skipped; on mobile both are left out.
            if (!this.bMobileDevice) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 10166, 147, true});
                __w.Write("\r\n                                                    <div id=\"rememberid\" class=\"formw\">\r\n                                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[13].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 10401, 196, true});
                // As with the virtual keyboard label, clicking this label toggles the element with
                // id chkRememberMyId in the browser.
                __w.Write("\r\n                                                        <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\">\r\n                                                            ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[14].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 10690, 180, true});
                __w.Write("\r\n                                                        </label>\r\n                                                    </div>\r\n                                                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 10870, 5, false});
            }
            // Controls[15] through Controls[19] render unconditionally, after whichever optional
            // blocks ran.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 10992, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[16] is followed by a line break before Controls[17]; the other children in
            // this row are separated only by whitespace.
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 12651, 114, true});
            __w.Write("\r\n                                                    <br />\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 13405, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 18012, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 18867, 165, true});
            // This write closes the row started before Controls[7] and opens a plain div that
            // holds Controls[20] through Controls[27]; the last write in the method closes it.
            __w.Write("\r\n                                                </div>\r\n                                                <div>\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 19032, 80, false});
            // bXPlazaEnabled gates a second group, Controls[20] and Controls[21], besides
            // Controls[4]; when it is false those indices are skipped, not renumbered, and
            // rendering resumes at Controls[22].
            if (this.bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[20].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 19512, 54, true});
                __w.Write("\r\n                                                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                parameterContainer.Controls[21].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 19956, 54, true});
                __w.Write("\r\n                                                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 20010, 59, false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 20484, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 20899, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 21371, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 21857, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Two whitespace writes follow each other here with no child between them;
            // Controls[26] comes after the second.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 22797, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 23364, 54, true});
            __w.Write("\r\n                                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 23832, 102, true});
            __w.Write("\r\n                                                </div>\r\n                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The method ends on a Begin with no End after it, the counterpart of the End it
            // opened with, so Begin and End calls across the whole method balance out.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginPage10710.aspx", 23934, 6, false});
        }
    }
}
