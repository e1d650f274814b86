/*
 * Builds part of the login page's control tree and renders its static markup. Each
 * `__BuildControl` method creates one control, sets its ID, styling and text, stores it in a page
 * field, and returns it to its parent builder, which adds it as a child through
 * `IParserAccessor.AddParsedSubObject`. The nesting runs from `divLogin` through `divUserGuide`,
 * `divNewReg` and `CustArea3`, then to the hidden force-login prompt with its Yes/No buttons and
 * the OTP table cells. Containers that mix static markup with children get a render delegate that
 * writes the markup and renders children by index, so the add order in a builder must match the
 * indices its render method uses. Controls come from `HttpRuntime.WebObjectActivator` when one is
 * configured and are constructed directly otherwise.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class login_loginpage280311_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Forgot Password link inside `divUserGuide`. `DebuggerNonUserCode` makes the
        /// debugger step over this method when Just My Code is enabled.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
            FTWebControl.FTWebHyperLink @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            // When the runtime has an object activator, the control is resolved through it;
            // otherwise it is constructed directly. The activator must return an instance, because
            // the lines below dereference the result.
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            // The page field is assigned before configuration so page code can reach the link by
            // name once the tree is built.
            this.ForgotPassword = @__ctrl;
            // The skin is applied first so the explicit values set below override any values the
            // theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Tab indexes 16, 17 and 18 put Forgot Password, FAQ and New Registration in that
            // keyboard order.
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxt10 pL4 txtbd";
            @__ctrl.Text = "Forgot Password";
            // Tags the control for page inspector tracing; the final flag is true for the literal
            // builders in this class and false for the others.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24633, 143, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace plus a visible '|' that separates Forgot Password from FAQ; it is always part
        /// of `divUserGuide`, unlike the separator inside `divNewReg`.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            |\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24776, 93, true });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
            FTWebControl.FTWebHyperLink @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            // Clicking runs the client function `OpenLoginFAQ` instead of following a URL, so the
            // page itself does not navigate or post back.
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            @__ctrl.CssClass = "lnkTxt10 txtbd";
            @__ctrl.Text = "FAQ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24869, 211, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the FAQ link line before the `divNewReg` span.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25080, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// This '|' sits inside the `divNewReg` span, so the separator appears and disappears
        /// together with the New Registration link.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            |");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25180, 47, true });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlNewRegistration() {
            FTWebControl.FTWebHyperLink @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.NewRegistration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(18));
            @__ctrl.ID = "NewRegistration";
            // `cptr` is added on top of the classes the other links use.
            @__ctrl.CssClass = "cptr lnkTxt10 pL4 txtbd";
            @__ctrl.Text = "New Registration";
            // `'#'` gives the anchor an href that keeps the browser on the current page, so any
            // action on click must come from client script.
            @__ctrl.NavigateUrl = "#";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25227, 166, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25393, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the New Registration link and its separator in a span that starts with `display:
        /// none`, so the whole group stays invisible until its style is changed.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNewReg() {
            // A span rather than a div, so when shown the group flows inline after the FAQ link.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.divNewReg = @__ctrl;
            @__ctrl.ID = "divNewReg";
            @__ctrl.Attributes.Add("style", "display: none");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control30();
            // Children are added in markup order; with no render delegate set they render in
            // exactly this order: separator, link, trailing whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebHyperLink @__ctrl2 = this.__BuildControlNewRegistration();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25122, 320, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25442, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row of help links. The children alternate between literals and links:
        /// `control26`, `ChangePassword`, `control27`, `ForgotPassword`, `control28`, `LoginFAQ`,
        /// `control29`, `divNewReg`, `control32`. No render delegate is set, so this add order is
        /// the output order.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            @__ctrl.ID = "divUserGuide";
            @__ctrl.Attributes.Add("class", "row userGuide txtCt flLt");
            // Starts hidden, which also hides every link inside it, including `divNewReg` whatever
            // that span's own style is.
            @__ctrl.Attributes.Add("style", "display: none");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebHyperLink @__ctrl2 = this.__BuildControlChangePassword();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebHyperLink @__ctrl4 = this.__BuildControlForgotPassword();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebHyperLink @__ctrl6 = this.__BuildControlLoginFAQ();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.__BuildControldivNewReg();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl9);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24258, 1228, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25982, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the `custArea3` div, which holds only a whitespace literal here; the `CustArea3`
        /// field gives page code a handle on it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea3 = @__ctrl;
            @__ctrl.ID = "CustArea3";
            @__ctrl.Attributes.Add("class", "custArea3");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25929, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login container. Its five children are added in a fixed order that
        /// `__RenderdivLogin` relies on: 0 `divJSDisabled`, 1 `divJSEnabled`, 2 `divLoginButtons`,
        /// 3 `divUserGuide`, 4 `CustArea3`. Inserting or reordering an add here shifts those
        /// indices, and the render method would then emit the wrong block at each position.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            @__ctrl.Attributes.Add("class", "pA2");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivJSDisabled();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldivJSEnabled();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.__BuildControldivLoginButtons();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.__BuildControldivUserGuide();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.__BuildControlCustArea3();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Once a render delegate is set, the div's children are no longer rendered
            // automatically; only those the delegate renders by index reach the output,
            // interleaved with its static markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivLogin));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4005, 46, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes `divLogin`'s inner markup. Each static chunk is bracketed by `BeginRenderTracing`
        /// and `EndRenderTracing`, and child controls are rendered between the brackets.
        /// `parameterContainer` is the div the delegate was set on, so `Controls[n]` is the nth
        /// child added in `__BuildControldivLogin`.
        /// </summary>
        private void __RenderdivLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 4051, 82, true });
            // `divJSDisabled` is wrapped in noscript, so browsers with scripting on ignore it and
            // only clients without script show it.
            __w.Write("\r\n                                <noscript>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 4483, 170, true });
            __w.Write("\r\n                                </noscript>\r\n                                <div id=\"sidebarImage\" class=\"pL2 pR2 pB2\">\r\n                                    <img src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 4653, 18, false });
            // The image URL is built by concatenation: `IMAGESFolder` is written directly before
            // `img_login.gif`, so it must end with a path separator; for example '/Images/' yields
            // `src="/Images/img_login.gif"`.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 4671, 199, true });
            __w.Write("img_login.gif\" class=\"mL4 pL4 sImage\" alt=\"\" />\r\n                                </div>\r\n                                <div id=\"sidebar2\" class=\"boxGlobe pA2\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Children 1 to 4 are all rendered inside the `sidebar2` div opened in the chunk
            // above, which is closed only after `CustArea3`.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 23269, 211, true });
            __w.Write("\r\n                                    \r\n                                    <div class=\"row\"></div>                                   \r\n                                    \r\n                                     ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 24220, 38, true });
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // `divUserGuide` is rendered here even while hidden; its `display: none` style only
            // affects the browser.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 25486, 38, true });
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 25824, 105, true });
            __w.Write("\r\n                                     <div class=\"row bdrB\"></div>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // `CustArea3` is the last child rendered; the text after it closes `sidebar2` and adds
            // an empty row div.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 26026, 227, true });
            __w.Write("                                                                  \r\n                                </div>\r\n                                <div class=\"row\">\r\n                                </div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 26253, 6, false });
        }
        
        /// <summary>
        /// Creates the `VKUC2` user control. Unlike the plain controls, it needs
        /// `InitializeAsUserControl` to attach it to the page before it is used.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private usercontrols_vkuc_ascx __BuildControlVKUC2() {
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            usercontrols_vkuc_ascx @__ctrl;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((usercontrols_vkuc_ascx)(HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_vkuc_ascx();
            }
            this.VKUC2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            // View state is off, so nothing set on this control survives a postback by itself; its
            // state must be rebuilt on each request.
            @__ctrl.EnableViewState = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26514, 62, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27448, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes button of the force-login prompt.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnYes() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            // The client handler returns true, so the browser always goes ahead with the postback;
            // a false return would cancel it and `btnYes_Click` would never run.
            @__ctrl.OnClientClick = "javascript:return true;";
            // The server `Click` event is wired to `btnYes_Click`, which runs during postback
            // event handling after page load.
            @__ctrl.Click += new System.EventHandler(this.btnYes_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27486, 179, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27665, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors `btnYes` with 'No' text, `pL3` in place of `pR3`, and `btnNo_Click` as the
        /// server handler; the same client script lets every click post back.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnNo() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new System.EventHandler(this.btnNo_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27703, 176, false });
            return @__ctrl;
        }
        
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27879, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the Yes and No buttons in a row div with whitespace literals between them;
        /// without a render delegate, the buttons render in add order, Yes before No.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLoginButton() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLoginButton = @__ctrl;
            @__ctrl.ID = "divForceLoginButton";
            @__ctrl.Attributes.Add("class", "row");
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebButton @__ctrl2 = this.__BuildControlbtnYes();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebButton @__ctrl4 = this.__BuildControlbtnNo();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27390, 529, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the force-login prompt, hidden by default through `display: none`. Its only child
        /// is `divForceLoginButton`, which `__RenderdivForceLogin` renders as `Controls[0]` after
        /// the message.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            @__ctrl.Attributes.Add("class", "txtbd tcR");
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldivForceLoginButton();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Without this delegate the message text would never be written, because it is not a
            // child control.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivForceLogin));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27125, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the prompt: a row containing `strForceLogoutMsg`, then the button row. The
        /// message is read at render time, so the value assigned last during load or an event
        /// handler is the one shown; a null value writes nothing.
        /// </summary>
        private void __RenderdivForceLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 27205, 89, true });
            __w.Write("\r\n                                <div class=\"row\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 27294, 22, false });
            __w.Write(strForceLogoutMsg);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 27316, 74, true });
            __w.Write("\r\n                                </div>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 27919, 30, true });
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 27949, 6, false });
        }
        
        /// <summary>
        /// Builds a td whose content comes entirely from `__RenderlblOtp1`, since it has no child
        /// controls.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.ID = "lblOtp1";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlblOtp1));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28616, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// `passwordCaption` is written between two whitespace chunks. It is read when the page
        /// renders, after page events, so the latest value assigned during the request is what
        /// appears.
        /// </summary>
        private void __RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 28667, 42, true });
            __w.Write("\r\n                                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 28709, 20, false });
            __w.Write(passwordCaption);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 28729, 38, true });
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280311.aspx", 28767, 5, false });
        }
        
        /// <summary>
        /// Builds a plain HTML text input for OTP entry; the type attribute is added explicitly as
        /// 'text'.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp1 = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtOtp1";
            // `MaxLength` 30 becomes the maxlength attribute, which limits typing in the browser
            // only; the posted value is not checked against it here.
            @__ctrl.MaxLength = 30;
            // `tabindex` 20 is set as a raw attribute string, placing this field after the links
            // with indexes 16 to 18.
            @__ctrl.Attributes.Add("tabindex", "20");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            // The keypress handler's return value decides whether the key is accepted: a false
            // return from `AuthenticateMozilla(event)` suppresses the keystroke.
            @__ctrl.Attributes.Add("onkeypress", "javascript:return AuthenticateMozilla(event);");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28870, 163, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 'Click Here' literal that is the only child of `divSynch`.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlclickhere() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__serviceProvider = HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.clickhere = @__ctrl;
            @__ctrl.ID = "clickhere";
            @__ctrl.Text = "Click Here";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29390, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the `divSynch` table cell. `clickhere` is its child 0, and because
        /// `__RenderdivSynch` takes over rendering, the literal appears only if that delegate
        /// renders it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivSynch() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divSynch = @__ctrl;
            @__ctrl.ID = "divSynch";
            FTWebControl.FTWebLiteral @__ctrl1 = this.__BuildControlclickhere();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSynch));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29191, 33, false });
            return @__ctrl;
        }
    }
}
