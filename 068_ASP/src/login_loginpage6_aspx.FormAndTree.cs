/*
 * Builds and renders the login form of LoginPage6. The tree builder sets the response type and
 * culture, then adds a head and the form. The form builder creates 29 child controls in a fixed
 * order and attaches a custom render callback. That callback writes static markup between the
 * children and picks each child by its position in the form's Controls collection, so the order of
 * the AddParsedSubObject calls and the indexes used when rendering must stay in step. Each markup
 * block is bracketed by begin and end tracing calls, and one block is written only when
 * ConfigManager.MAC_CAPTURE is true.
 */
namespace ASP {

    public partial class login_loginpage6_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the frmLogin form, stores it in the frmLogin field, adds its 29 children and
        /// sets __RenderfrmLogin as its render callback. Positions start at 0: hidEncryptPwd is 0
        /// and btnRedirectFP is 28. Adding, removing or reordering a child here shifts every later
        /// index that __RenderfrmLogin uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the form instance comes from that
            // service provider, so a registered dependency-injection container can supply it;
            // otherwise a plain HtmlForm is constructed.
            System.IServiceProvider @__service = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__service != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            // The field is assigned before the ID and children are set, so the page member and the
            // control in the tree are the same instance.
            frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            // Index 0: the hidEncryptPwd hidden input, rendered first, before the wrapper div.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = this.__BuildControlhidEncryptPwd();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Index 1: the hidMACAdress hidden input. The render callback writes it only inside
            // the MAC_CAPTURE branch, so when that flag is false this field is never rendered.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.__BuildControlhidMACAdress();
            __parser.AddParsedSubObject(__ctrl2);
            // Indexes 2 to 7 follow in this order: CustArea6, loginheader, divLogin,
            // divForceLogin, divSecondLevelAuth and custArea2.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlCustArea6();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4 = this.__BuildControlloginheader();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldivLogin();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControldivForceLogin();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldivSecondLevelAuth();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlcustArea2();
            __parser.AddParsedSubObject(__ctrl8);
            // Indexes 8 to 24 are the literals FTWebLiteral16 through FTWebLiteral32, in the order
            // they are added here.
            FTWebControl.FTWebLiteral __ctrl9 = this.__BuildControlFTWebLiteral16();
            __parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebLiteral __ctrl10 = this.__BuildControlFTWebLiteral17();
            __parser.AddParsedSubObject(__ctrl10);
            // FTWebLiteral19 is added before FTWebLiteral18, so index 10 is literal 19 and index
            // 11 is literal 18. The render callback follows positions, not names.
            FTWebControl.FTWebLiteral __ctrl11 = this.__BuildControlFTWebLiteral19();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLiteral __ctrl12 = this.__BuildControlFTWebLiteral18();
            __parser.AddParsedSubObject(__ctrl12);
            FTWebControl.FTWebLiteral __ctrl13 = this.__BuildControlFTWebLiteral20();
            __parser.AddParsedSubObject(__ctrl13);
            FTWebControl.FTWebLiteral __ctrl14 = this.__BuildControlFTWebLiteral21();
            __parser.AddParsedSubObject(__ctrl14);
            FTWebControl.FTWebLiteral __ctrl15 = this.__BuildControlFTWebLiteral22();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLiteral __ctrl16 = this.__BuildControlFTWebLiteral23();
            __parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLiteral __ctrl17 = this.__BuildControlFTWebLiteral24();
            __parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebLiteral __ctrl18 = this.__BuildControlFTWebLiteral25();
            __parser.AddParsedSubObject(__ctrl18);
            FTWebControl.FTWebLiteral __ctrl19 = this.__BuildControlFTWebLiteral26();
            __parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebLiteral __ctrl20 = this.__BuildControlFTWebLiteral27();
            __parser.AddParsedSubObject(__ctrl20);
            FTWebControl.FTWebLiteral __ctrl21 = this.__BuildControlFTWebLiteral28();
            __parser.AddParsedSubObject(__ctrl21);
            FTWebControl.FTWebLiteral __ctrl22 = this.__BuildControlFTWebLiteral29();
            __parser.AddParsedSubObject(__ctrl22);
            FTWebControl.FTWebLiteral __ctrl23 = this.__BuildControlFTWebLiteral30();
            __parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebLiteral __ctrl24 = this.__BuildControlFTWebLiteral31();
            __parser.AddParsedSubObject(__ctrl24);
            FTWebControl.FTWebLiteral __ctrl25 = this.__BuildControlFTWebLiteral32();
            __parser.AddParsedSubObject(__ctrl25);
            // Index 25 is CustArea4 and index 26 is CustArea5. Both are rendered near the footer.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26 = this.__BuildControlCustArea4();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27 = this.__BuildControlCustArea5();
            __parser.AddParsedSubObject(__ctrl27);
            // Index 27 is FTWebLiteral34 and index 28 is btnRedirectFP, the last child. It is
            // rendered after all the wrapper divs have closed.
            FTWebControl.FTWebLiteral __ctrl28 = this.__BuildControlFTWebLiteral34();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.Button __ctrl29 = this.__BuildControlbtnRedirectFP();
            __parser.AddParsedSubObject(__ctrl29);
            // Replaces the form's default rendering of its children with __RenderfrmLogin. Without
            // this, the static markup between the children would not be written.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            // Records page-inspector trace data for the form control itself.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2285, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Render callback for the form; parameterContainer is the form, so Controls[n] is the nth
        /// child added in __BuildControlfrmLogin. Literal markup is written either with __w.Write
        /// or with WriteUTF8ResourceString for larger blocks. Each write sits between a
        /// BeginRenderTracing call and the next EndRenderTracing call.
        /// </summary>
        private void __RenderfrmLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Closes whatever tracing span is open on entry, before the first block of markup is
            // traced.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2339, 6, true });
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Writes the encrypted-password hidden field, which sits ahead of the wrapper div in
            // the output.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2432, 34, true });
            __w.Write("\r\n    <div id=\"wrapper\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // This tracing span covers the MAC_CAPTURE condition. It is closed just inside the
            // branch when the flag is true, and by the End call after the branch when it is false.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2466, 60, false });
            // When the flag is true, writes a hidden div holding an applet tag and then the
            // hidMACAdress field. When it is false, none of this markup or that field reaches the
            // page.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2526, 253, true });
                __w.Write("\r\n        <div style=\"display: none;\">\r\n            <applet code=\"MacAddressApplet\" name=\"macaddressapplet\" id=\"macaddressapplet\" height=\"0px\"\r\n                width=\"0px\" mayscript=\"true\" viewastext>\r\n                <param name=\"cache_archive\" value=\"");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2779, 13, false });
                // SWFPath is written as is, with no encoding, and is followed directly by
                // "macaddressapplet.jar". For example, a SWFPath of "/swf/" gives
                // "/swf/macaddressapplet.jar", so the path needs its own trailing separator.
                __w.Write(LORVETRO.BasePage.SWFPath);
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2792, 61, true });
                __w.Write("macaddressapplet.jar\" />\r\n            </applet>\r\n            ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // Index 1, the MAC address hidden field, rendered inside the hidden div.
                parameterContainer.Controls[1].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2938, 26, true });
                __w.Write("\r\n        </div>\r\n        ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // Opens the span that the End call after the if block closes. Either branch
                // therefore reaches that End with exactly one span open.
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 2964, 5, false });
            }
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 2, CustArea6, is rendered whether or not MAC_CAPTURE is set.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 3030, 599, true });
            // Writes a stored UTF-8 block of markup. The last two arguments repeat the length
            // given to the tracing call just before it, for example 599 in both places.
            this.WriteUTF8ResourceString(__w, 1168, 599, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 3, the loginheader literal, is followed by the markup that closes the login
            // header divs.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 3719, 198, true });
            __w.Write("\r\n                                        </div>\r\n                                    </div>\r\n                                    <!-- loginHeader ends here -->\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 4, divLogin, is the main login box.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 29454, 108, true });
            __w.Write("\r\n                                    <!-- box, divlogin ends here -->\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 5, divForceLogin.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 30474, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 6, divSecondLevelAuth.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 36220, 289, true });
            this.WriteUTF8ResourceString(__w, 1767, 289, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 7, custArea2.
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 36602, 337, true });
            this.WriteUTF8ResourceString(__w, 2056, 337, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // A second resource block follows straight after the previous one, with no child
            // control rendered between them.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 39402, 3806, true });
            this.WriteUTF8ResourceString(__w, 2393, 3806, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 8, FTWebLiteral16.
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 43297, 587, true });
            this.WriteUTF8ResourceString(__w, 6199, 587, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 9, FTWebLiteral17.
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 44060, 90, true });
            __w.Write("\r\n                                                                                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 10 is FTWebLiteral19, because that literal was added before FTWebLiteral18.
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 44233, 587, true });
            this.WriteUTF8ResourceString(__w, 6786, 587, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 11, FTWebLiteral18.
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 44997, 90, true });
            __w.Write("\r\n                                                                                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 45177, 2111, true });
            this.WriteUTF8ResourceString(__w, 7373, 2111, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 47388, 675, true });
            this.WriteUTF8ResourceString(__w, 9484, 675, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 48151, 675, true });
            this.WriteUTF8ResourceString(__w, 10159, 675, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 48928, 2085, true });
            this.WriteUTF8ResourceString(__w, 10834, 2085, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 51107, 3065, true });
            this.WriteUTF8ResourceString(__w, 12919, 3065, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 54272, 620, true });
            this.WriteUTF8ResourceString(__w, 15984, 620, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 54987, 620, true });
            this.WriteUTF8ResourceString(__w, 16604, 620, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 55703, 562, true });
            this.WriteUTF8ResourceString(__w, 17224, 562, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[20].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 56361, 620, true });
            this.WriteUTF8ResourceString(__w, 17786, 620, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[21].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 57077, 620, true });
            this.WriteUTF8ResourceString(__w, 18406, 620, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 57793, 194, true });
            __w.Write("\r\n                                                                            <a href=\"#\"><span class=\"cntctCs\">\r\n                                                                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 23, FTWebLiteral31, is rendered inside the span with class cntctCs, inside the
            // anchor opened just above it.
            parameterContainer.Controls[23].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 58077, 495, true });
            this.WriteUTF8ResourceString(__w, 19026, 495, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[24].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 58745, 1262, true });
            this.WriteUTF8ResourceString(__w, 19521, 1262, true);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 25, CustArea4, is followed by the opening of the loginFooter div.
            parameterContainer.Controls[25].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 60088, 122, true });
            __w.Write("\r\n                    <!-- mrktTimings ends here -->\r\n                    <div id=\"loginFooter\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 26, CustArea5, is rendered inside loginFooter, ahead of the footTxt div.
            parameterContainer.Controls[26].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 60295, 77, true });
            __w.Write("\r\n                        <div class=\"footTxt\">\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Two writes follow each other here with no child control between them, so footTxt and
            // the right-floated div are opened back to back.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 60563, 86, true });
            __w.Write("\r\n                            <div class=\"flRt pR2\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 27, FTWebLiteral34, is rendered inside the right-floated footer div.
            parameterContainer.Controls[27].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 60804, 197, true });
            __w.Write("</div>\r\n                        </div>\r\n                        <!-- Cust Footer area ends here -->\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Index 28, btnRedirectFP, is rendered after the wrapper and every nested div have
            // closed, but still inside the form.
            parameterContainer.Controls[28].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 61155, 6, true });
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Opens a tracing span and leaves it open when the method returns.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 61161, 7, false });
        }
        
        /// <summary>
        /// Builds the page's top-level tree on the page instance passed in. It sets the response
        /// type to text/html, initializes the culture, adds the head and then the form, and sets
        /// __Render__control1 as the page's render callback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(login_loginpage6_aspx __ctrl) {
            ((System.Web.UI.Page)(__ctrl)).ContentType = "text/html";
            // InitializeCulture runs before any child control is built, so the controls are
            // created under the culture it sets.
            this.InitializeCulture();
            // The head is added to the page first and the form second, so they sit at positions 0
            // and 1 in the page's Controls collection.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Building the form here runs __BuildControlfrmLogin, which also fills the frmLogin
            // field and creates all 29 form children before the page's render callback is
            // assigned.
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlfrmLogin();
            __parser.AddParsedSubObject(__ctrl2);
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
    }
}
