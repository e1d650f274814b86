/*
 * Builds the login form's control tree and writes its HTML for the login page class, which derives
 * from Login_LoginDefault. __BuildControlTree sets the culture, then adds the head and the form
 * built by __BuildControlfrmLogin. That form builder adds thirteen children in a fixed order and
 * attaches __RenderfrmLogin as the form's render delegate. Each render method here writes literal
 * markup and page fields between calls that render the container's children by position, so the
 * order in which a build method adds children fixes the indices its render method uses. Each
 * literal write sits between paired page-inspector tracing calls that carry the page path and
 * numeric arguments.
 */
#pragma warning disable 1591

namespace ASP
{
    using FTWebControl;
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    #line 22 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
    using System;
    
    #line default
    #line hidden
    
    
    #line 23 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
    using ft = FTWebControl;
    
    #line default
    #line hidden
    
    
    #line 10 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
    
    #line default
    #line hidden
    
    
    /// <summary>
    ///login_loginpage250612_aspx 的类
    ///</summary>
    public partial class login_loginpage250612_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes a table whose cells mix literal markup, the strOtpMsg and strCipherOtpMsg fields,
        /// and the children of parameterContainer rendered by index from 0 to 14. Controls[n] is
        /// the n-th child added to that container. Inserting, removing or reordering a child shifts
        /// every later index, so controls end up in the wrong cells. If the container holds fewer
        /// than fifteen children, the indexer throws.
        /// </summary>
        private void __RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Opens with an End tracing call and closes with a Begin call, the same shape as
            // __RenderfrmLogin. Keep that shape when adding writes, so each literal write still
            // sits between a Begin and an End.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    25053,
                    225,
                    true});
            // Opens the table and a two-column cell of class txtbd that receives strOtpMsg. The td
            // is closed by the literal written after the field, so the two literals must change
            // together to keep the tags balanced.
            __w.Write("\r\n                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"100%\">\r\n                            <tr>\r\n                                <td colspan=\"2\" class=\"txtbd\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    25278,
                    14,
                    false});
#line 169 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
        // strOtpMsg goes through HtmlTextWriter.Write as-is, so its text reaches the page
        // unchanged, and a null value writes nothing.
        __w.Write(strOtpMsg);
        
#line default
#line hidden

            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    25292,
                    196,
                    true});
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    25488,
                    20,
                    false});
#line 174 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
        // strCipherOtpMsg is written the same way, into its own full-width row below the first
        // message.
        __w.Write(strCipherOtpMsg);
        
#line default
#line hidden

            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    25508,
                    142,
                    true});
            // Closes the message row and opens a new row. That row's content comes from
            // Controls[0] followed by the formSS cell written next.
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[0] renders between the opening tr and the formSS td, so whatever it writes
            // becomes the first item of that row.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    25799,
                    91,
                    true});
            __w.Write("\r\n                                <td class=\"formSS\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[1] and Controls[2] share the formSS cell, separated only by whitespace.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    26053,
                    38,
                    true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[2] is the last item in the formSS cell; the next literal closes the cell
            // and the row, then opens another row.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    26345,
                    142,
                    true});
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[3] fills the next row alone; the literal after it closes that tr straight
            // away.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    26864,
                    65,
                    true});
            __w.Write("\r\n                            </tr>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[4] renders between rows, outside any tr, so it sits directly inside the
            // table element.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    27506,
                    137,
                    true});
            __w.Write("\r\n                             <tr>\r\n                                <td colspan=\"2\" class=\"bdrT\"> \r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[5] and Controls[6] share the bordered bdrT cell that spans both columns.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    27818,
                    39,
                    true});
            __w.Write("\r\n                                     ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    28525,
                    210,
                    true});
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\" class=\"stTxt\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[7] goes in the stTxt cell. Controls[8] fills the last full-width row, and
            // the table is closed by the literal after it.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    29224,
                    196,
                    true});
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    29510,
                    160,
                    true});
            __w.Write("\r\n                                </td>\r\n                            </tr>                          \r\n                        </table>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[9] to Controls[14] render after the table has closed, still inside this
            // container, with only whitespace between them.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    29723,
                    26,
                    true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    29809,
                    27,
                    true});
            __w.Write(" \r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    29894,
                    26,
                    true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    29987,
                    30,
                    true});
            __w.Write("   \r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30088,
                    27,
                    true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30185,
                    44,
                    true});
            __w.Write("                      \r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Returns with a Begin tracing call as its last step, as __RenderfrmLogin does at its
            // end.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30229,
                    6,
                    false});
        }
        
        /// <summary>
        /// Returns a whitespace-only literal that becomes the only child of CustArea4, tagging it
        /// with trace data before returning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 30360, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CustArea4 div with CSS classes custArea4 and mT2 and a single whitespace
        /// child. The field is assigned before any attribute is set, so this.CustArea4 refers to
        /// the same instance that frmLogin adds as its Controls[9].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 202 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            this.CustArea4 = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea4 mT2");
            @__ctrl.ID = "CustArea4";
            // The child goes in through IParserAccessor.AddParsedSubObject, the same path parsed
            // markup takes, so it lands at Controls[0] of the div.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 30303, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes the Button from HttpRuntime.WebObjectActivator when one is registered, and
        /// otherwise constructs it directly. The direct cast throws InvalidCastException if the
        /// activator returns another type. A null result would fail at the first property set
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnRedirectFP() {
            System.Web.UI.WebControls.Button @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Button();
            }
            
            #line 210 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            this.btnRedirectFP = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before ID, Text and the other properties are set, so the values
            // assigned below win over the theme's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRedirectFP";
            @__ctrl.Text = "";
            // With CausesValidation false, a postback from this button raises Click without
            // triggering the page's validators, even when other fields on the form are invalid.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:0px;width:0px;display: none;");
            // The inline style gives the button zero size and display none, so it is not visible
            // on the page. Click is wired to btnRedirectFP_Click, which runs when a postback is
            // submitted by this button.
            @__ctrl.Click += new System.EventHandler(this.btnRedirectFP_Click);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 30628, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal for CustArea5 holds whitespace plus an HTML comment marking where the footer
        /// menu begins, sent to the browser exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- Begin Footer Menu -->\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 30908, 58, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CustArea5 div, assigns the field first and adds the literal as its only
        /// child. Unlike CustArea4, it sets no class attribute. frmLogin adds it as Controls[11].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 200 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            this.CustArea5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "CustArea5";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 30873, 99, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates footer2 through WebObjectActivator when registered, otherwise with new. Its ID
        /// is set through a Control cast, and it becomes Controls[12] of the form, rendered inside
        /// the right-floated footer paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlfooter2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line 155 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            this.footer2 = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ID = "footer2";
            
            #line 156 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            @__ctrl.Text = "Powered By: Example Systems Ltd © 2017. All Rights Reserved.";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 31185, 148, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login form, taking the HtmlForm from WebObjectActivator or new. It then adds
        /// thirteen children in order, so hidEncryptPwd is Controls[0], hidMACAdress Controls[1],
        /// CustArea6 Controls[2], divSecondLevelAuth Controls[8], btnRedirectFP Controls[10] and
        /// footer2 Controls[12]. __RenderfrmLogin reads these by index, so adding or moving a child
        /// here means renumbering every later index there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            
            #line 45 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            this.frmLogin = @__ctrl;
            
            #line default
            #line hidden
            // After the ID, autocomplete is set to off on the form tag, which asks browsers not to
            // offer saved entries for the form's inputs.
            @__ctrl.ID = "frmLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            // hidEncryptPwd is added first; it is also the only child rendered ahead of the
            // wrapper div.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = this.__BuildControlhidEncryptPwd();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.__BuildControlhidMACAdress();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlCustArea6();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlCustArea1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlCustArea2();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLiteral __ctrl6 = this.__BuildControlloginheader();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldivLogin();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControldivForceLogin();
            __parser.AddParsedSubObject(__ctrl8);
            // divSecondLevelAuth is added ninth, after divLogin and divForceLogin, which fixes its
            // index at 8 in the form's render method.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControldivSecondLevelAuth();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControlCustArea4();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtnRedirectFP();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12 = this.__BuildControlCustArea5();
            __parser.AddParsedSubObject(__ctrl12);
            FTWebControl.FTWebLiteral __ctrl13 = this.__BuildControlfooter2();
            __parser.AddParsedSubObject(__ctrl13);
            // The render delegate replaces the form's default child rendering. Only what
            // __RenderfrmLogin writes appears inside the form tag, and a child it skips is not
            // output even though it stays in Controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl, null, 2422, 54, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inside of the form in document order, interleaving literal markup with
        /// Controls[0] to Controls[12]. Several elements are opened in one literal and closed in a
        /// later one; for example, the wrapper div opens after Controls[0] and closes after
        /// Controls[12]. Editing one literal therefore means checking the matching closing literal
        /// further down.
        /// </summary>
        private void __RenderfrmLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    2476,
                    6,
                    true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[0] (hidEncryptPwd) renders before the wrapper div on every request,
            // whatever MAC_CAPTURE holds.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    2569,
                    53,
                    true});
            __w.Write("\r\n    <div id=\"wrapper\" style=\"width: 99%\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    2622,
                    60,
                    false});
#line 40 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
   // ConfigManager.MAC_CAPTURE is read on each render. When it is false, the hidden applet markup
   // and Controls[1] (hidMACAdress) are both skipped, so that hidden input stays in the tree but
   // is absent from the page and posts no value.
   if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) 
   { 
        
        
        #line default
        #line hidden

            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    2682,
                    253,
                    true});
            // Starts a div hidden with display none, containing an applet element whose
            // cache_archive value is built from BasePage.SWFPath followed by the jar name written
            // after it.
            __w.Write("\r\n        <div style=\"display: none;\">\r\n            <applet code=\"MacAddressApplet\" " +
                    "name=\"macaddressapplet\" id=\"macaddressapplet\" height=\"0px\"\r\n             " +
                    "   width=\"0px\" mayscript=\"true\" viewastext>\r\n                <param name=\"" +
                    "cache_archive\" value=\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    2935,
                    13,
                    false});
#line 44 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
                 // SWFPath is written with no separator added before the jar name. For example, a
                 // path of "/js/" gives "/js/macaddressapplet.jar", while "/js" would give
                 // "/jsmacaddressapplet.jar".
                 __w.Write(LORVETRO.BasePage.SWFPath); 
        
#line default
#line hidden

            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    2948,
                    61,
                    true});
            __w.Write("macaddressapplet.jar\" />\r\n            </applet>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // hidMACAdress renders inside the same hidden div as the applet, so it appears only on
            // the MAC_CAPTURE branch.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    3094,
                    26,
                    true});
            __w.Write("\r\n        </div>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    3120,
                    5,
                    false});
#line 46 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
   }
        
        #line default
        #line hidden

            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[2] (CustArea6) and Controls[3] (CustArea1) render on either side of the
            // header-end comment, outside the conditional block.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    3186,
                    45,
                    true});
            __w.Write("\r\n        <!-- Header ends here -->\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    3282,
                    141,
                    true});
            __w.Write("\r\n        <div class=\"fltfx\">\r\n            <div id=\"loginContent\">\r\n                " +
                    "<div id=\"leftSidebar\" class=\"flLt\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[4] (CustArea2) is the first content of the left sidebar opened by the
            // previous literal.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    3486,
                    257,
                    true});
            // Writes a text block held in the page's UTF-8 resource instead of an inline string.
            // The arguments give its start, its size and an ASCII-only flag, so the call is tied
            // to this page's resource content.
            this.WriteUTF8ResourceString(__w, 0, 257, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[5] (loginheader) renders after that block, then the next literal writes two
            // closing div tags.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    3825,
                    82,
                    true});
            __w.Write("\r\n                        </div>\r\n                    </div>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[6] to Controls[8] (divLogin, divForceLogin, divSecondLevelAuth) render back
            // to back with only whitespace between them. None of them is conditional here, so
            // hiding one has to go through its own Visible property, which makes RenderControl
            // write nothing for it.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    24178,
                    22,
                    true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    24952,
                    22,
                    true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30235,
                    68,
                    true});
            __w.Write("\r\n                    <!-- login ends here -->\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[9] (CustArea4) renders after the login-end comment. The next literal then
            // closes the sidebar, right sidebar and loginContent markup.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30388,
                    240,
                    true});
            __w.Write("\r\n                    <!-- mrktTimings ends here -->\r\n                </div>\r\n                " +
                    "</div>\r\n                <!-- rightSidebar ends here -->\r\n            </div>\r\n            <!-- loginC" +
                    "ontent ends here -->\r\n        </div>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[10] (btnRedirectFP) renders between the content and the footer, kept out of
            // sight by its own inline style.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30782,
                    91,
                    true});
            __w.Write("\r\n        <div id=\"loginFooter\">\r\n            <!-- BEGIN FOOTER CONTAINER -->\r\n     " +
                    "       ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[11] (CustArea5) is the first content of the loginFooter div, followed by
            // the right-floated stTxt paragraph.
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    30972,
                    54,
                    true});
            __w.Write("\r\n            <p class=\"flRt stTxt\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    31167,
                    18,
                    true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[12] (footer2) is the only content of that paragraph. The next literal
            // closes the paragraph, the footer div and the wrapper div, in that order.
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    31333,
                    160,
                    true});
            __w.Write("</p>\r\n            <!-- End Footer Menu -->\r\n        </div>\r\n        <!-- END FOOTER C" +
                    "ONTAINER -->\r\n        <!-- Cust Footer area ends here -->\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Login/LoginPage250612.aspx",
                    31493,
                    7,
                    false});
        }
        
        /// <summary>
        /// Builds the page's own tree. InitializeCulture runs first, so any culture it sets is in
        /// place before controls are created and their text assigned. Then the head and frmLogin
        /// become the page's Controls[0] and Controls[1], and __Render__control1 is set as the
        /// page's render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(login_loginpage250612_aspx __ctrl) {
            
            #line 1 "C:\UATbin\portal.example\OdinWebCommon\Login\LoginPage250612.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // frmLogin is added after the head, so it sits at index 1 of the page's Controls.
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlfrmLogin();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
    }
}

#pragma warning restore 1591
