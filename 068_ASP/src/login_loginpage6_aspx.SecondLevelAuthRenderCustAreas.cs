/*
 * Renders the second-level authentication table for the login page and builds several of its child
 * controls: footer literals, empty customer-area divs and a hidden button.
 * __RenderdivSecondLevelAuth writes fixed HTML interleaved with strOtpMsg, strCipherOtpMsg and the
 * children of the container it is handed, addressed purely by position, so the container's child
 * order decides where each control lands. Each builder creates one control, stores it in the
 * matching page field, then sets its ID and other properties before returning it to the caller
 * that attaches it to the tree. The FTWebLiteral and Button builders take their instance from
 * HttpRuntime.WebObjectActivator when one is registered, and construct it directly otherwise.
 * Warning 1591, the missing XML documentation comment warning, is turned off here and restored at
 * the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_loginpage6_aspx class.
    /// </summary>
    public partial class login_loginpage6_aspx : Login_LoginDefault, global::System.Web.IHttpHandler {

        /// <summary>
        /// Writes the authentication table to __w, reading children 0 through 13 of
        /// parameterContainer by index. The container therefore needs at least 14 children, because
        /// any index past the end throws while rendering. The table is 45% wide with two columns:
        /// the two message rows span both columns, then the container's children fill the cells
        /// that follow in index order. Reordering the children in the container moves them between
        /// table rows without any error.
        /// </summary>
        private void __RenderdivSecondLevelAuth(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
 __w.Write("\r\n                                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"45%\">\r\n                                            <tr>\r\n                                                <td colspan=\"2\" class=\"txtbd\">");
 // strOtpMsg is written verbatim into the first full-width cell. A null value writes nothing,
 // which leaves that row empty but still present.
 __w.Write(strOtpMsg);
 __w.Write("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\">");
 // strCipherOtpMsg goes into the second full-width row the same way, verbatim, with no class
 // applied to its cell.
 __w.Write(strCipherOtpMsg);
 __w.Write("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
// Child 0 is written directly inside the tr with no td around it, and child 1 is written inside
// the formw cell after it. If child 0 emits no cell of its own, the row ends up with only one
// cell.
parameterContainer.Controls[0].RenderControl(__w);
 __w.Write("\r\n                                                <td class=\"formw\">\r\n                                                    ");
parameterContainer.Controls[1].RenderControl(__w);
 __w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
// Child 2 is the only content of its row, again with no wrapping td.
parameterContainer.Controls[2].RenderControl(__w);
 __w.Write("\r\n                                            </tr>\r\n                                            ");
// Child 3 is written between the closing tr and the next opening tr, so any markup it produces
// sits at row level rather than inside a cell.
parameterContainer.Controls[3].RenderControl(__w);
 __w.Write("\r\n                                            <tr >\r\n                                                <td></td>\r\n                                                <td class=\"formw\"> \r\n                                                    ");
// Child 4 goes in the second cell of a row whose first cell is empty, which places it under the
// formw column of the rows above.
parameterContainer.Controls[4].RenderControl(__w);
 __w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
// Children 5 and 6 share one row with no td between or around them. Only whitespace is written
// between the two.
parameterContainer.Controls[5].RenderControl(__w);
 __w.Write("                                \r\n                                                ");
parameterContainer.Controls[6].RenderControl(__w);
 __w.Write("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\">\r\n                                                    ");
// Child 7 sits in a cell spanning both columns; this is the last row before the table closes.
parameterContainer.Controls[7].RenderControl(__w);
 __w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>                        \r\n                                    ");
// Children 8 through 13 are written after the closing table tag, each separated only by
// whitespace, so they are siblings of the table rather than part of it.
parameterContainer.Controls[8].RenderControl(__w);
 __w.Write("\r\n                                    ");
parameterContainer.Controls[9].RenderControl(__w);
 __w.Write("\r\n                                    ");
parameterContainer.Controls[10].RenderControl(__w);
 __w.Write("\r\n                                    ");
parameterContainer.Controls[11].RenderControl(__w);
 __w.Write("\r\n                                     ");
parameterContainer.Controls[12].RenderControl(__w);
 __w.Write(" \r\n                                     ");
parameterContainer.Controls[13].RenderControl(__w);
 __w.Write(" \r\n                                 ");
        }

        /// <summary>
        /// Returns a new whitespace-only literal on each call. The literal is not stored in any
        /// field; it becomes the only child of the custArea2 div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcustArea2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.custArea2 = __ctrl;
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control47();
__ctrl.Attributes.Add("class", "custArea2");
__ctrl.ID = "custArea2";
__ctrl.Controls.Add(__ctrl1);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is assigned before ID and Text are set, so code reading FTWebLiteral16
            // later sees the same object that receives these settings.
            this.FTWebLiteral16 = __ctrl;
            __ctrl.ID = "FTWebLiteral16";
            // Text is set to this fixed string; what is shown depends on how FTWebLiteral renders
            // Text.
            __ctrl.Text = "Downloads";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = __ctrl;
            __ctrl.ID = "FTWebLiteral17";
            __ctrl.Text = "Win";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral19 = __ctrl;
            __ctrl.ID = "FTWebLiteral19";
            __ctrl.Text = "zip";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = __ctrl;
            __ctrl.ID = "FTWebLiteral18";
            __ctrl.Text = "Odin";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral20 = __ctrl;
            __ctrl.ID = "FTWebLiteral20";
            __ctrl.Text = "Diet Setup";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral21() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral21 = __ctrl;
            __ctrl.ID = "FTWebLiteral21";
            __ctrl.Text = "Trouble Logging in ?";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral22 = __ctrl;
            __ctrl.ID = "FTWebLiteral22";
            __ctrl.Text = "Email us";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral23() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral23 = __ctrl;
            __ctrl.ID = "FTWebLiteral23";
            __ctrl.Text = "Check browser settings";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral24() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral24 = __ctrl;
            __ctrl.ID = "FTWebLiteral24";
            __ctrl.Text = "LoginPage6Msg1";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral25() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral25 = __ctrl;
            __ctrl.ID = "FTWebLiteral25";
            __ctrl.Text = "Important Infomation";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral26 = __ctrl;
            __ctrl.ID = "FTWebLiteral26";
            __ctrl.Text = "LoginPage6Messg";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral27() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral27 = __ctrl;
            __ctrl.ID = "FTWebLiteral27";
            __ctrl.Text = "LoginPage6Messg1";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral28() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral28 = __ctrl;
            __ctrl.ID = "FTWebLiteral28";
            __ctrl.Text = "LoginPage6Messg2";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral29 = __ctrl;
            __ctrl.ID = "FTWebLiteral29";
            __ctrl.Text = "LoginPage6Messg3";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral30 = __ctrl;
            __ctrl.ID = "FTWebLiteral30";
            __ctrl.Text = "LoginPage6Messg4";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral31 = __ctrl;
            __ctrl.ID = "FTWebLiteral31";
            __ctrl.Text = "contact us";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral32() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral32 = __ctrl;
            __ctrl.ID = "FTWebLiteral32";
            __ctrl.Text = "immediately.";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
             this.CustArea4 = __ctrl;
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control48();
__ctrl.Attributes.Add("class", "custArea4");
__ctrl.ID = "CustArea4";
__ctrl.Controls.Add(__ctrl1);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea5() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
             this.CustArea5 = __ctrl;
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control49();
__ctrl.Attributes.Add("class", "custArea5");
__ctrl.ID = "CustArea5";
__ctrl.Controls.Add(__ctrl1);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral34() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral34 = __ctrl;
            __ctrl.ID = "FTWebLiteral34";
            __ctrl.Text = "Powered By: Northwind Systems Ltd © 2017. All Rights Reserved.";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnRedirectFP() {
            global::System.Web.UI.WebControls.Button __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                __ctrl = new global::System.Web.UI.WebControls.Button();
            }
            this.btnRedirectFP = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnRedirectFP";
            // An empty Text, combined with the zero size and display:none set below, means the
            // button takes up no space and cannot be seen on the page.
            __ctrl.Text = "";
            // With CausesValidation false, a postback raised by this button does not run the
            // page's validators before the Click handler is called.
            __ctrl.CausesValidation = false;
            __ctrl.Attributes.Add("style", "height:0px;width:0px;display: none;");
            // Click is wired to btnRedirectFP_Click on this page; the handler runs during postback
            // processing whenever this button is the source of the postback.
            __ctrl.Click += new global::System.EventHandler(btnRedirectFP_Click);
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
