/*
 * Builds and renders part of a login page: a login form with hidden fields, header, login panels,
 * a second-level authentication panel, a hidden redirect button and a footer. Builder methods
 * create each control, store it in a page field and attach it to its parent with
 * AddParsedSubObject. Render methods then write static markup between those children, addressing
 * them by position in their parent's Controls collection. The order in which a builder adds
 * children must therefore match the indices its render method uses. Every static write and child
 * render is wrapped in paired PageInspector End/Begin tracing calls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace ASP
{
    public partial class login_loginpage10710_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// Writes the contents of the second-level authentication panel as one HTML table. It
        /// writes the two message fields as cell text and renders the panel's fourteen children,
        /// Controls[0] through Controls[13], at fixed points between literal markup. Those indices
        /// only work if the panel's builder added its children in this same order. Adding or
        /// removing a child without updating these indices would render the wrong control in a slot
        /// or throw ArgumentOutOfRangeException. The tracing calls alternate End then Begin, and
        /// the method ends with a Begin left open for the caller's next End.
        /// </summary>
        private void __RenderdivSecondLevelAuth(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {

            // Closes whatever trace segment is open before this panel's content starts. Each later
            // Begin is closed by the End that follows it.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31015,
                        187,
                        true});
            // Opens the table and the first row, whose single cell spans both columns and holds
            // the first message.
            __w.Write("\r\n                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"100%\">\r\n                            " +
                    "<tr>\r\n                                <td colspan=\"2\" class=\"txtbd\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31202,
                        14,
                        false});
            // strOtpMsg is read when rendering happens, so it must be set before Render runs. If
            // it is null, the cell is written empty.
            __w.Write(strOtpMsg);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31216,
                        124,
                        true});
            // Ends the first row and opens a second full-width row for the second message.
            __w.Write("</td>\r\n                            </tr>\r\n                            <tr>\r\n      " +
                    "                          <td colspan=\"2\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31340,
                        20,
                        false});
            // strCipherOtpMsg follows the same rule as strOtpMsg: its render-time value fills the
            // second full-width row.
            __w.Write(strCipherOtpMsg);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31360,
                        108,
                        true});
            // Opens a third row but writes no cell. The next child is rendered directly inside the
            // <tr>, before the formw cell.
            __w.Write("</td>\r\n                            </tr>\r\n                            <tr>\r\n" +
                    "                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The first child goes between the row start and the formw cell written below, so any
            // cell markup for it comes from the child itself.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31616,
                        90,
                        true});
            __w.Write("\r\n                                <td class=\"formw\">\r\n               " +
                    "                     ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The second child is placed inside the formw cell of the third row.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        31869,
                        142,
                        true});
            // Closes the formw cell and the third row, then opens a fourth row for the next child.
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n" +
                    "                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The third child fills the fourth row, which this method closes right after without
            // writing any cell of its own.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        32385,
                        65,
                        true});
            __w.Write("\r\n                            </tr>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The fourth child is rendered between rows, after the closing </tr> and before the
            // next <tr>. Any row markup it needs must come from the child.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        32993,
                        169,
                        true});
            // Opens a row with an empty first cell, so the next child lines up under the second
            // column.
            __w.Write("\r\n                            <tr >\r\n                                " +
                    "<td></td>\r\n                                <td class=\"formw\"> \r\n               " +
                    "                     ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The fifth child sits in the second-column formw cell of that row.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        33411,
                        142,
                        true});
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n" +
                    "                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The sixth and seventh children share the next row, separated only by whitespace.
            // Their cell markup also comes from the children.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        34024,
                        66,
                        true});
            __w.Write("                                \r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        34705,
                        157,
                        true});
            __w.Write("\r\n                            </tr>\r\n                            <tr>\r\n   " +
                    "                             <td colspan=\"2\">\r\n                                   " +
                    " ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The eighth child fills a cell spanning both columns, the last row of the table.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        34952,
                        159,
                        true});
            // Closes the table. Every child from here on is rendered outside it, still within the
            // panel.
            __w.Write("\r\n                                </td>\r\n                            </" +
                    "tr>\r\n                        </table>                        \r\n                " +
                    "         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Children 8 to 13 are rendered one after another with only whitespace between them.
            // Their indices still have to match the builder's order.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35164,
                        27,
                        true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35251,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35347,
                        27,
                        true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35441,
                        28,
                        true});
            __w.Write("\r\n                          ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35540,
                        29,
                        true});
            __w.Write(" \r\n                          ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35639,
                        24,
                        true});
            __w.Write(" \r\n                     ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // A Begin is left open here on purpose. The caller's next End call closes it once this
            // panel finishes rendering.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35663,
                        6,
                        false});
        }

        /// <summary>
        /// Creates the redirect button: it takes an instance from HttpRuntime.WebObjectActivator
        /// when one is configured, otherwise constructs it directly. It stores the button in
        /// btnRedirectFP and wires its Click event. The button has empty text and an inline style
        /// that hides it with zero size and display:none, so it cannot be clicked on the page. Its
        /// Click handler runs only on a postback whose form data names this button. frmLogin adds
        /// it as the ninth child, so __RenderfrmLogin reaches it as Controls[8].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnRedirectFP()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            // A non-null activator lets a dependency-injection container supply the instance.
            // Without one, the control is created with new.
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }

            // The page field is set before configuration, so code that uses btnRedirectFP refers
            // to this same instance.
            this.btnRedirectFP = @__ctrl;
            // The stylesheet-theme skin is applied first, so the explicit Text, CausesValidation
            // and style set below override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRedirectFP";
            @__ctrl.Text = "";
            // With validation turned off, a postback from this button raises Click without running
            // the page's validators, even when other form inputs are invalid.
            @__ctrl.CausesValidation = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).
                SetAttribute("style", "height:0px;width:0px;display: none;");
            // Click is raised during postback event handling, after the control tree has been
            // rebuilt by __BuildControlTree.
            @__ctrl.Click += new global::System.EventHandler(this.btnRedirectFP_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35994,
                        154,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal holding the newline and indentation that sits inside the CustArea5
        /// div. __BuildControlCustArea5 adds it as that div's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;

#line default
#line hidden

            // The literal's text is just a line break and spaces, so rendering it adds whitespace
            // to the output and nothing visible.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36255,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea5 div with class custArea5 and one whitespace literal child, and
        /// stores it in the CustArea5 field. No render delegate is set on it, so the div renders
        /// its child through normal control rendering. The form adds it tenth, which makes it
        /// Controls[9] in __RenderfrmLogin, inside the loginFooter div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea5()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 36 ".\login\LoginPage10710.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            // The field is assigned before the ID and child are set, so it refers to the same
            // object the form later renders.
            this.CustArea5 = @__ctrl;

#line 36 ".\login\LoginPage10710.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea5");

#line default
#line hidden

#line 36 ".\login\LoginPage10710.aspx"
            @__ctrl.ID = "CustArea5";

#line default
#line hidden
            // The child literal is built through its own builder method and attached with
            // AddParsedSubObject, which adds it to the div's Controls collection.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36202,
                        77,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the footer text literal, using the activator when one is set as the button
        /// builder does, and stores it in FTWebLiteral12. It is the last child added to frmLogin,
        /// so __RenderfrmLogin renders it as Controls[10] inside the right-floated footer div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";

            // The text is a fixed string set at build time. Any change to it at runtime must
            // happen after this builder runs.
            @__ctrl.Text = "Powered By: Example Software Co. © 2017. All Rights Reserved.";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36593,
                        155,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the login form and all eleven of its direct children, and stores the form in
        /// frmLogin. The order of the AddParsedSubObject calls sets each child's index:
        /// hidEncryptPwd is 0, hidMACAdress 1, CustArea6 2, loginheader 3, FTWebLiteral1 4,
        /// divLogin 5, divForceLogin 6, divSecondLevelAuth 7, btnRedirectFP 8, CustArea5 9 and
        /// FTWebLiteral12 10. __RenderfrmLogin depends on exactly these positions. Reordering calls
        /// here without updating it would place controls in the wrong markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }

            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";

#line 18 ".\login\LoginPage10710.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");

#line default
#line hidden
            // Each child builder both creates its control and assigns the matching page field, so
            // those fields are set as soon as this method returns.
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1;
            __ctrl1 = this.__BuildControlhidEncryptPwd();
            // The same parser accessor is reused for every child. Each AddParsedSubObject call
            // appends to the form's Controls collection in order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControlhidMACAdress();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlCustArea6();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlloginheader();
            __parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebLiteral __ctrl5;
            __ctrl5 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControldivLogin();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControldivForceLogin();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControldivSecondLevelAuth();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Button __ctrl9;
            __ctrl9 = this.__BuildControlbtnRedirectFP();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlCustArea5();
            __parser.AddParsedSubObject(__ctrl10);
            global::FTWebControl.FTWebLiteral __ctrl11;
            __ctrl11 = this.__BuildControlFTWebLiteral12();
            __parser.AddParsedSubObject(__ctrl11);
            // This is set after all children are added. With a render delegate set, the form does
            // not write its children itself; __RenderfrmLogin writes the markup around them and
            // renders each child by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2206,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the body of the login form: a wrapper div, an optional hidden applet block,
        /// header and login panels, and a footer. It renders the form's eleven children by index,
        /// in the order __BuildControlfrmLogin added them. Static markup comes either from inline
        /// strings or from WriteUTF8ResourceString blocks. The End/Begin tracing pairs keep the
        /// same alternation as the panel renderer, with a final Begin left open for the caller.
        /// </summary>
        private void __RenderfrmLogin(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {

#line 18 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 18 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        2260,
                        6,
                        true});

#line default
#line hidden
            // Only whitespace comes before the first hidden field.
            __w.Write("\r\n    ");

#line 18 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 18 ".\login\LoginPage10710.aspx"
            // Controls[0] is hidEncryptPwd, rendered before the wrapper div.
            parameterContainer.Controls[0].RenderControl(__w);

#line default
#line hidden

#line 18 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        2353,
                        34,
                        true});

#line default
#line hidden
            // Opens the wrapper div. It stays open until the closing markup near the end of this
            // method.
            __w.Write("\r\n    <div id=\"wrapper\">\r\n        ");

#line 23 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 23 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        2387,
                        60,
                        false});

#line 23 ".\login\LoginPage10710.aspx"
            // When MAC_CAPTURE is false, the whole block is skipped: the hidden applet and
            // Controls[1], hidMACAdress, are not written at all. The browser then has no such
            // field to send back on postback. The flag is read on every render.
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE)
            {

#line 23 ".\login\LoginPage10710.aspx"
                __PageInspector_EndRenderTracing(new object[] {
                            __w});

#line 23 ".\login\LoginPage10710.aspx"
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            @"/OdinWebCommon/Login/LoginPage10710.aspx",
                            2447,
                            253,
                            true});

#line default
#line hidden
                // Writes a hidden div holding a zero-size applet and begins its cache_archive
                // parameter value. The value is completed by the path and file name written next.
                __w.Write("\r\n        <div style=\"display: none;\">\r\n            <applet code=\"MacAddressApplet\" n" +
                        "ame=\"macaddressapplet\" id=\"macaddressapplet\" height=\"0px\"\r\n                " +
                        "width=\"0px\" mayscript=\"true\" viewastext>\r\n                <param name=\"cache_ar" +
                        "chive\" value=\"");

#line 27 ".\login\LoginPage10710.aspx"
                __PageInspector_EndRenderTracing(new object[] {
                            __w});

#line 27 ".\login\LoginPage10710.aspx"
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            @"/OdinWebCommon/Login/LoginPage10710.aspx",
                            2700,
                            13,
                            false});

#line 27 ".\login\LoginPage10710.aspx"
                // SWFPath is concatenated directly with the jar name, so it must end with a path
                // separator. For example, "/static/" yields "/static/macaddressapplet.jar", while
                // "/static" yields "/staticmacaddressapplet.jar".
                __w.Write(LORVETRO.BasePage.SWFPath);

#line default
#line hidden

#line 27 ".\login\LoginPage10710.aspx"
                __PageInspector_EndRenderTracing(new object[] {
                            __w});

#line 27 ".\login\LoginPage10710.aspx"
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            @"/OdinWebCommon/Login/LoginPage10710.aspx",
                            2713,
                            61,
                            true});

#line default
#line hidden
                __w.Write("macaddressapplet.jar\" />\r\n            </applet>\r\n            ");

#line 30 ".\login\LoginPage10710.aspx"
                __PageInspector_EndRenderTracing(new object[] {
                            __w});

#line 30 ".\login\LoginPage10710.aspx"
                // hidMACAdress is rendered inside the hidden div, next to the applet, and only
                // when MAC_CAPTURE is true.
                parameterContainer.Controls[1].RenderControl(__w);

#line default
#line hidden

#line 30 ".\login\LoginPage10710.aspx"
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            @"/OdinWebCommon/Login/LoginPage10710.aspx",
                            2859,
                            26,
                            true});

#line default
#line hidden
                __w.Write("\r\n        </div>\r\n        ");

#line 31 ".\login\LoginPage10710.aspx"
                __PageInspector_EndRenderTracing(new object[] {
                            __w});

#line 31 ".\login\LoginPage10710.aspx"
                // This Begin is closed by the End just after the if. When the flag is false, that
                // End instead closes the Begin opened before the if, so tracing stays paired on
                // both paths.
                __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            @"/OdinWebCommon/Login/LoginPage10710.aspx",
                            2885,
                            5,
                            false});
            }

#line 31 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 31 ".\login\LoginPage10710.aspx"
            // Controls[2] is CustArea6, rendered after the optional block whatever the flag's
            // value.
            parameterContainer.Controls[2].RenderControl(__w);

#line default
#line hidden

#line 33 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        2951,
                        478,
                        true});

#line default
#line hidden

#line 33 ".\login\LoginPage10710.aspx"
            // A long block of static markup is written from a UTF-8 resource instead of an inline
            // string. The length argument equals the length given to the surrounding trace call.
            this.WriteUTF8ResourceString(__w, 1522, 478, true);

#line default
#line hidden

#line 33 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 33 ".\login\LoginPage10710.aspx"
            // Controls[3] is loginheader, placed between two resource-held markup blocks.
            parameterContainer.Controls[3].RenderControl(__w);

#line default
#line hidden

#line 33 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        3527,
                        316,
                        true});

#line default
#line hidden

#line 33 ".\login\LoginPage10710.aspx"
            this.WriteUTF8ResourceString(__w, 2000, 316, true);

#line default
#line hidden

#line 35 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 35 ".\login\LoginPage10710.aspx"
            // Controls[4] is FTWebLiteral1, rendered just before the markup that closes the
            // noscript section and the header area.
            parameterContainer.Controls[4].RenderControl(__w);

#line default
#line hidden

#line 36 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        3940,
                        236,
                        true});

#line default
#line hidden
            __w.Write("\r\n                                        </span>\r\n                               " +
                    "     </div>\r\n                                </noscript>\r\n                    " +
                    "            <!-- loginHeader ends here -->\r\n                                ");

#line 44 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 44 ".\login\LoginPage10710.aspx"
            // Controls[5] is divLogin, the main login panel, which writes its own contents.
            parameterContainer.Controls[5].RenderControl(__w);

#line default
#line hidden

#line 45 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        29927,
                        100,
                        true});

#line default
#line hidden
            __w.Write("\r\n                                <!-- box, divlogin ends here -->\r\n         " +
                    "                       ");

#line 47 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 47 ".\login\LoginPage10710.aspx"
            // Controls[6] is divForceLogin, rendered directly after the login panel.
            parameterContainer.Controls[6].RenderControl(__w);

#line default
#line hidden

#line 48 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        30899,
                        34,
                        true});

#line default
#line hidden
            __w.Write("\r\n                                ");

#line 49 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 49 ".\login\LoginPage10710.aspx"
            // Controls[7] is divSecondLevelAuth, whose inner table is shown in
            // __RenderdivSecondLevelAuth.
            parameterContainer.Controls[7].RenderControl(__w);

#line default
#line hidden

#line 51 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        35669,
                        325,
                        true});

#line default
#line hidden

#line 51 ".\login\LoginPage10710.aspx"
            // A third resource-held markup block separates the authentication panels from the
            // hidden redirect button.
            this.WriteUTF8ResourceString(__w, 2316, 325, true);

#line default
#line hidden

#line 63 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 63 ".\login\LoginPage10710.aspx"
            // Controls[8] is btnRedirectFP. Its inline display:none style keeps it out of view
            // even though it is rendered into the form.
            parameterContainer.Controls[8].RenderControl(__w);

#line default
#line hidden

#line 63 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        36148,
                        54,
                        true});

#line default
#line hidden
            // Opens the footer div. Controls[9] and Controls[10] are both rendered inside it.
            __w.Write("\r\n            <div id=\"loginFooter\">\r\n                ");

#line 65 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 65 ".\login\LoginPage10710.aspx"
            // Controls[9] is CustArea5.
            parameterContainer.Controls[9].RenderControl(__w);

#line default
#line hidden

#line 65 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        36279,
                        61,
                        true});

#line default
#line hidden
            __w.Write("\r\n                <div class=\"footTxt\">\r\n                    ");

#line 66 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 66 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        36523,
                        70,
                        true});

#line default
#line hidden
            __w.Write("\r\n                    <div class=\"flRt pR2\">\r\n                        ");

#line 68 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 68 ".\login\LoginPage10710.aspx"
            // Controls[10] is FTWebLiteral12, placed inside the right-floated footer text div.
            parameterContainer.Controls[10].RenderControl(__w);

#line default
#line hidden

#line 68 ".\login\LoginPage10710.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        36748,
                        137,
                        true});

#line default
#line hidden
            // Closes the footer divs and the outer containers, including the wrapper opened
            // earlier.
            __w.Write("</div>\r\n                </div>\r\n                <!-- Cust Footer area ends here" +
                    " -->\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ");

#line 73 ".\login\LoginPage10710.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Left open so the End that follows this form's rendering can close it.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginPage10710.aspx",
                        36885,
                        7,
                        false});
        }

        /// <summary>
        /// Sets up the page's own control tree. It sets the response content type, calls
        /// InitializeCulture before any child is built, and adds the head and the login form to the
        /// page in that order. The page then renders through __Render__control1 instead of
        /// rendering its children directly. Calling frmLogin's builder here is what creates every
        /// field set by the builders in this class, so those fields are only set after this method
        /// has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(login_loginpage10710_aspx __ctrl)
        {
            __ctrl.ContentType = "text/html";
            // Culture is initialized before any control is built, so anything resolved during
            // construction sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;

#line 1 ".\login\LoginPage10710.aspx"
            @__ctrl1 = this.__BuildControl__control2();

#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head is added before the form, so it comes first in the page's Controls
            // collection.
            __parser.AddParsedSubObject(@__ctrl1);

#line 19 ".\login\LoginPage10710.aspx"
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;

#line default
#line hidden

#line 19 ".\login\LoginPage10710.aspx"
            // Building the form also builds all of its descendants, including the second-level
            // authentication panel and the hidden redirect button.
            @__ctrl2 = this.__BuildControlfrmLogin();

#line default
#line hidden

#line 19 ".\login\LoginPage10710.aspx"
            __parser.AddParsedSubObject(@__ctrl2);

#line 1 ".\login\LoginPage10710.aspx"
            // From this point the page writes its markup through __Render__control1 and renders
            // the head and form from within that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));

#line default
#line hidden
        }
    }
}
