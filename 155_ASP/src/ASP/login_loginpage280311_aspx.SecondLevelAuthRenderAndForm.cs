/*
 * Builds the login form's control tree and writes the form's markup, including the block that
 * shows one-time-password messages and its fields. __BuildControlTree sets the response type and
 * culture, then adds the head and the form to the page. __BuildControlfrmLogin builds each child
 * of the form through its own builder and adds them in a fixed order. It then points the form's
 * rendering at __RenderfrmLogin. That method and __RenderdivSecondLevelAuth write fixed HTML text
 * between child controls, and they find each child by its position in the Controls collection, so
 * the order children are added must match the order the render methods expect. Some parts render
 * only when ConfigManager.MAC_CAPTURE is true or strVirtualKeyboard equals "Y".
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using LORVETRO.GenericBL;
    using LORVETRO.TradingBL;
    using LORVETRO.Utilities;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
    using Microsoft.Win32;
    using System.Web.Profile;
    using LORVETRO.UI.UIUtilities;
    
    
    public partial class login_loginpage280311_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the second-level authentication block as a table. Fixed markup and two message
        /// strings are placed between the div's children, which are fetched by index 0 through 13.
        /// Reordering, adding or removing a child of the div moves every later control to a
        /// different place in this layout, and an index past the end of the collection throws.
        /// Children 0 to 7 land inside the table and children 8 to 13 follow it.
        /// </summary>
        private void __RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method begins with an End tracing call and finishes with a Begin call, so each
            // tracing bracket spans the caller's writes as well. Every write here sits between a
            // Begin and an End, and new output has to keep these pairs balanced.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        28123,
                        203,
                        true});
            // Opens a full-width table whose first row is one cell spanning both columns, which is
            // filled by strOtpMsg below.
            __w.Write("\r\n                                <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"100%\">\r\n                                <tr>\r\n                                    <td colspan=\"2\" class=\"txtbd\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        28326,
                        14,
                        false});
            // strOtpMsg is written as is between the cell tags. If it is null, the cell stays
            // empty.
            __w.Write(strOtpMsg);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        28340,
                        136,
                        true});
            __w.Write("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"2\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        28476,
                        20,
                        false});
            // strCipherOtpMsg fills the second full-width row in the same way as strOtpMsg. It is
            // also written as is.
            __w.Write(strCipherOtpMsg);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        28496,
                        120,
                        true});
            __w.Write("</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 0 is written straight into the third row, with no td from this method around
            // it. It sits beside child 1, which gets its own "formw" cell below.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        28772,
                        98,
                        true});
            __w.Write("\r\n                                    <td class=\"formw\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 1 is wrapped in a td with class "formw", and that td closes the third row.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        29033,
                        158,
                        true});
            __w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 2 is the only content of the fourth row, again with no cell markup from this
            // method.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        29581,
                        73,
                        true});
            __w.Write("\r\n                                </tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 3 is written between two rows rather than inside one. Whatever it renders
            // lands directly in the table body.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        30225,
                        185,
                        true});
            __w.Write("\r\n                                <tr >\r\n                                    <td></td>\r\n                                    <td class=\"formw\"> \r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 4 sits in the second column of its row, after an empty first cell. This keeps
            // it lined up under child 1.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        30663,
                        158,
                        true});
            __w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Children 5 and 6 share one row, separated only by whitespace. Any cell markup around
            // them has to come from the controls themselves.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        31308,
                        70,
                        true});
            __w.Write("                                \r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32013,
                        173,
                        true});
            __w.Write("\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"2\">\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 7 takes a row with a single cell spanning both columns, and the table closes
            // right after it.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32276,
                        171,
                        true});
            __w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>                        \r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Children 8 to 13 are written after the table, with only whitespace between them, so
            // they are not laid out by the table.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32500,
                        27,
                        true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32587,
                        36,
                        true});
            __w.Write("\r\n                                  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32681,
                        27,
                        true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32775,
                        28,
                        true});
            __w.Write("\r\n                          ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32874,
                        30,
                        true});
            __w.Write("  \r\n                          ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32974,
                        23,
                        true});
            __w.Write("\r\n                     ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // This Begin call has no matching End in this method. It pairs with the End call the
            // caller makes after this method returns.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        32997,
                        6,
                        false});
        }
        
        /// <summary>
        /// Creates the button that posts back to btnRedirectFP_Click. It has no text and no size,
        /// and it is not displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnRedirectFP() {
            System.Web.UI.WebControls.Button @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the button is resolved through it, so a
            // registered service provider can supply the instance. Otherwise it is created with
            // new.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Button)(@__activator.GetService(typeof(System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Button();
            }
            // The field is assigned before the control is configured, so page code reading
            // btnRedirectFP sees this same instance.
            this.btnRedirectFP = @__ctrl;
            // The skin is applied before ID, Text and the other properties are set. The values set
            // afterwards therefore override any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRedirectFP";
            @__ctrl.Text = "";
            // Turning off validation lets this button's postback reach btnRedirectFP_Click even
            // when validators on the form would fail. The style set next gives it zero height and
            // width and display none.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:0px;width:0px;display: none;");
            // The click handler is attached here while the control is built, so it is already
            // wired when postback events are raised.
            @__ctrl.Click += new System.EventHandler(this.btnRedirectFP_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        33208,
                        154,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the empty div with the ID "CustArea5". Unlike the other builders, it always uses
        /// new and never consults WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea5 = @__ctrl;
            @__ctrl.ID = "CustArea5";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        33462,
                        41,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlfooter2() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.footer2 = @__ctrl;
            @__ctrl.ID = "footer2";
            // The text is set in code, so every page that renders this literal shows the same
            // footer string unless the literal type changes it.
            @__ctrl.Text = "Powered By: Example Technologies Ltd © 2017. All Rights Reserved.";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        33749,
                        149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login form, its children and its render delegate. Each child is added in a
        /// set order, so its index in frmLogin.Controls is fixed. hidEncryptPwd is 0, hidMACAdress
        /// is 1, CustArea6 is 2, CustArea1 is 3, loginheader is 4, divLogin is 5, VKUC2 is 6,
        /// divForceLogin is 7, divSecondLevelAuth is 8, btnRedirectFP is 9, CustArea5 is 10 and
        /// footer2 is 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmLogin = @__ctrl;
            // The form gets autocomplete="off" on the line that follows, which asks the browser
            // not to offer saved values for its fields.
            @__ctrl.ID = "frmLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            // Each builder both creates a child and stores it in its page field. The form then
            // takes ownership through AddParsedSubObject, which appends it to the form's Controls.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = this.__BuildControlhidEncryptPwd();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2 = this.__BuildControlhidMACAdress();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControlCustArea6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.__BuildControlCustArea1();
            @__parser.AddParsedSubObject(@__ctrl4);
            FTWebControl.FTWebLiteral @__ctrl5 = this.__BuildControlloginheader();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.__BuildControldivLogin();
            @__parser.AddParsedSubObject(@__ctrl6);
            usercontrols_vkuc_ascx @__ctrl7 = this.__BuildControlVKUC2();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.__BuildControldivForceLogin();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9 = this.__BuildControldivSecondLevelAuth();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The hidden redirect button is added as child 9, between the second-level
            // authentication div and CustArea5. __RenderfrmLogin expects it at that position.
            System.Web.UI.WebControls.Button @__ctrl10 = this.__BuildControlbtnRedirectFP();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11 = this.__BuildControlCustArea5();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12 = this.__BuildControlfooter2();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The delegate is set only after all twelve children are added. From then on,
            // rendering the form calls __RenderfrmLogin instead of the default child loop, and
            // that method alone decides which children appear and in what order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2520,
                        54,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body by mixing fixed markup and resource text with the form's children,
        /// taken by index. Child 1 is written only when MAC capture is on, and child 6 only when
        /// the virtual keyboard flag is "Y". When a flag is off, its child stays in the tree but
        /// produces no output. Children 0, 2, 3, 4, 5, 7, 8, 9, 10 and 11 are written on every
        /// render.
        /// </summary>
        private void __RenderfrmLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        2574,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 0 is hidEncryptPwd, written before the wrapper div opens.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        2667,
                        42,
                        true});
            __w.Write("\r\n        <div id=\"wrapper\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        2709,
                        62,
                        false});
            // MAC_CAPTURE is read on every render, so changing it takes effect for the next
            // response without rebuilding the control tree.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            2771,
                            262,
                            true});
                // Writes resource text from offset 0 with length 262. The second range, further
                // down, starts at 262, so the two ranges follow each other without overlap.
                base.WriteUTF8ResourceString(__w, 0, 262, true);
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            3033,
                            13,
                            false});
                // "macaddressapplet.jar" is appended right after SWFPath with no separator in
                // between. SWFPath must therefore end with whatever separator the URL needs.
                __w.Write(LORVETRO.BasePage.SWFPath);
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            3046,
                            77,
                            true});
                __w.Write("macaddressapplet.jar\" />\r\n                    </applet>\r\n                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Child 1 is hidMACAdress, rendered only in this MAC capture branch, just before
                // the branch closes its div.
                parameterContainer.Controls[1].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            3208,
                            38,
                            true});
                __w.Write("\r\n                </div>\r\n            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            3246,
                            5,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 2 is CustArea6, written whatever the flags are, ahead of the "Header ends
            // here" marker.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        3320,
                        53,
                        true});
            __w.Write("\r\n            <!-- Header ends here -->\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        3428,
                        329,
                        true});
            // Resource text from offset 262 with length 329 is written between CustArea1 (child 3)
            // and loginheader (child 4).
            base.WriteUTF8ResourceString(__w, 262, 329, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        3839,
                        166,
                        true});
            __w.Write("\r\n                                </div>\r\n                            </div>\r\n                            <!-- loginHeader ends here -->\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 5 is divLogin. The markup after it closes that box and opens the row that may
            // hold the virtual keyboard.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        26259,
                        148,
                        true});
            __w.Write("\r\n                            <!-- box, divlogin ends here -->\r\n                            <div class=\"row mL20\">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        26407,
                        73,
                        false});
            // This is an ordinary string comparison with "Y", so "y", null or any other value
            // skips the keyboard control and its script.
            if (strVirtualKeyboard == "Y") {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                // Child 6 is VKUC2. The script written after it runs init on the elements with the
                // IDs txtPassword and chkUseVK.
                parameterContainer.Controls[6].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            26576,
                            123,
                            true});
                __w.Write("\r\n\r\n                                <script type=\"text/javascript\">\r\n                                    keyboardImgUrl = '");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            26699,
                            18,
                            false});
                // IMAGESFolder is placed inside a single-quoted script string and joined to
                // 'bg_keyboardKeys.gif'. The folder value has to end with a path separator to form
                // a valid image URL.
                __w.Write(LORVETRO.BasePage.IMAGESFolder);
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            26717,
                            143,
                            true});
                __w.Write("'+'bg_keyboardKeys.gif';\r\n                                    init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'),");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            26860,
                            22,
                            false});
                // intPasswordLength becomes the third argument of init with no quotes, so it must
                // print as a plain number for the script to parse.
                __w.Write(intPasswordLength);
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            26882,
                            81,
                            true});
                __w.Write(");\r\n                                </script>\r\n\r\n                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage280311.aspx",
                            26963,
                            5,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        26968,
                        157,
                        true});
            __w.Write("\r\n                            </div> \r\n                             <div class=\"row mL20 stTxt14 txtCt\">Register to Trade</div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        27955,
                        84,
                        true});
            __w.Write("\r\n                            <div class=\"row mL20\">\r\n                              ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 8 is divSecondLevelAuth. Its content is written by its own render method,
            // inside this "row mL20" div.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        33003,
                        205,
                        true});
            __w.Write("\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                    <!--loginContent end here -->\r\n                </div>\r\n            </div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 9 is the hidden btnRedirectFP. It is written after the content wrappers close
            // and before the footer.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        33362,
                        100,
                        true});
            __w.Write("\r\n            <!--row grdAltRows end here -->\r\n            <div id=\"loginFooter\">\t\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 10 is CustArea5, placed at the top of the loginFooter div.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        33503,
                        55,
                        true});
            __w.Write("\r\n              <div class=\"footTxt\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        33709,
                        40,
                        true});
            __w.Write("\r\n                <div class=\"flRt pR2\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Child 11 is footer2, floated right inside the footer text div.
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        33898,
                        130,
                        true});
            __w.Write("</div>\r\n              </div>           \r\n                <!-- Cust Footer area ends here -->                \r\n        </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // As in the other render method, this closing Begin call pairs with an End call made
            // by the caller.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280311.aspx",
                        34028,
                        7,
                        false});
        }
        
        /// <summary>
        /// Fills the page with its top-level controls. The head is added first and the form second,
        /// and the page's own output is then handed to __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(login_loginpage280311_aspx __ctrl) {
            ((System.Web.UI.Page)(__ctrl)).ContentType = "text/html";
            // Culture is set up before any control is built, so text and formats chosen during
            // building already see the request's culture.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlfrmLogin();
            ((System.Web.UI.IParserAccessor)(@__parser)).AddParsedSubObject(@__ctrl2);
            // The page's render delegate is set after both children are added, so
            // __Render__control1 finds the head and the form in place when the page renders.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
    }
}
