namespace ASP {
    /// <summary>
    /// login_loginpage280510_aspx class
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage280510_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControlForgotPassword() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
            // With an activator registered, the control comes from it and must be a non-null
            // FTWebHyperLink, or the cast or the calls below fail. Without one, the control is
            // created directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebHyperLink();
            }
            // The page field points at this control before it is configured, so code reading
            // ForgotPassword gets this same instance.
            this.ForgotPassword = @__ctrl;
            // The skin is applied first, so the properties set below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Tab order across the login links runs 16, 17, 18: ForgotPassword, LoginFAQ,
            // NewRegistration.
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            @__ctrl.Text = "Forgot Password";
            
            #line 440 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23807, 187, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control31() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 445 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23994, 85, true });
            
            #line default
            
            #line 445 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // The "|" separates the Forgot Password and Login FAQ links inside divUserGuide.
            @__ctrl.Text = "\r\n                                        |\r\n                                        ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLoginFAQ() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebHyperLink();
            }
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            // The link calls OpenLoginFAQ in the browser, so the page's script has to define that
            // function.
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            @__ctrl.Text = "Login FAQ";
            
            #line 451 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24079, 212, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control32() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 456 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24291, 79, true });
            
            #line default
            
            #line 456 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // Closes a span opened earlier in divUserGuide, after its links.
            @__ctrl.Text = "\r\n                                    </span>\r\n                                ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivUserGuide() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            @__ctrl.Attributes["class"] = "txtRt userGuide";
            @__ctrl.ID = "divUserGuide";
            // Hidden through the style attribute rather than Visible, so the div is still sent and
            // can be shown in the browser without a postback.
            @__ctrl.Attributes["style"] = "display: none";
            
            #line 438 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // divUserGuide has no render delegate, so its children render in the order added:
            // literal, ChangePassword, literal, ForgotPassword, " | ", LoginFAQ, then the closing
            // span.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            
            #line 438 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 439 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebHyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlChangePassword();
            
            #line 439 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line 441 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control30();
            
            #line 441 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line 443 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebHyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControlForgotPassword();
            
            #line 443 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line 446 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control31();
            
            #line 446 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line 448 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebHyperLink @__ctrl6;
            @__ctrl6 = this.__BuildControlLoginFAQ();
            
            #line 448 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line 457 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control32();
            
            #line 457 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl7);
            
            #line 436 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23351, 1025, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control33() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 461 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24485, 39, true });
            
            #line default
            
            #line 461 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // This separator is written before the New Registration link.
            @__ctrl.Text = "\r\n                                    |";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlNewRegistration() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink __BuildControlNewRegistration() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebHyperLink();
            }
            this.NewRegistration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.TabIndex = ((short)(18));
            @__ctrl.ID = "NewRegistration";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            @__ctrl.Text = "New Registration";
            // A NavigateUrl of "#" keeps the browser on the page when the link is followed.
            @__ctrl.NavigateUrl = "#";
            
            #line 464 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24524, 201, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control34() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 467 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24725, 34, true });
            
            #line default
            
            #line 467 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivNewReg() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNewReg() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divNewReg = @__ctrl;
            @__ctrl.Attributes["class"] = "userGuide";
            @__ctrl.ID = "divNewReg";
            // Like divUserGuide, this div is rendered but hidden until it is shown in the browser.
            @__ctrl.Attributes["style"] = "display: none";
            
            #line 459 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control33();
            
            #line 459 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 462 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebHyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlNewRegistration();
            
            #line 462 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line 465 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control34();
            
            #line 465 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line 457 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24410, 355, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlVKUC2() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_vkuc_ascx __BuildControlVKUC2() {
            global::ASP.usercontrols_vkuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_vkuc_ascx();
            }
            this.VKUC2 = @__ctrl;
            // Joins the user control to this page before its ID is set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            // The keyboard control keeps no view state, so anything it shows has to be set again
            // on each request.
            @__ctrl.EnableViewState = false;
            
            #line 473 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25013, 62, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control35() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 481 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25618, 34, true });
            
            #line default
            
            #line 481 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCustArea3() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea3 = @__ctrl;
            @__ctrl.Attributes["class"] = "custArea3";
            @__ctrl.ID = "CustArea3";
            
            #line 479 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            
            #line 479 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 477 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25565, 93, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivLogin() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.Attributes["class"] = "box pB4 pL4 pR4 pT4";
            @__ctrl.ID = "divLogin";
            
            #line 372 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // These seven Controls.Add calls set the indexes __RenderdivLogin uses: 0
            // divJSDisabled, 1 divJSEnabled, 2 divLoginButtons, 3 divUserGuide, 4 divNewReg, 5
            // VKUC2, 6 CustArea3. Reordering them puts a block in the wrong spot in the markup.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivJSDisabled();
            
            #line 372 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 383 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControldivJSEnabled();
            
            #line 383 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line 400 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControldivLoginButtons();
            
            #line 400 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line 436 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControldivUserGuide();
            
            #line 436 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line 459 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldivNewReg();
            
            #line 459 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line 470 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::ASP.usercontrols_vkuc_ascx @__ctrl6;
            @__ctrl6 = this.__BuildControlVKUC2();
            
            #line 470 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl6);
            
            #line 477 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlCustArea3();
            
            #line 477 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl7);
            // From here on, divLogin writes only what __RenderdivLogin writes; a child with no
            // index there is built but never rendered.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivLogin));
            
            #line 370 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3634, 62, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __RenderdivLogin() method.
        /// </summary>
        /// <param name="__w">
        /// Output writer.
        /// </param>
        /// <param name="parameterContainer">
        /// A reference to the parameter container control instance.
        /// </param>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        private void __RenderdivLogin(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            
            #line 370 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 370 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 3696, 74, true });
            
            #line default
            
            #line 370 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // divJSDisabled (child 0) sits inside noscript, so the browser shows it only when
            // scripting is off.
            __w.Write("\r\n                            <noscript>\r\n                                ");
            
            #line default
            
            #line 371 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 371 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            
            #line 372 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 4119, 150, true });
            
            #line default
            
            #line 372 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                            </noscript>\r\n                            <div id=\"sidebarImage\" class=\"pA2\">\r\n         " +
                    "                       <img src=\"");
            
            #line default
            
            #line 375 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 375 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 4269, 18, false });
            
            #line default
            
            #line 375 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // The folder is written as is and "img_login.gif" follows directly, so the folder must
            // end with a path separator. For example, "/img/" gives src="/img/img_login.gif".
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            
            #line default
            
            #line 375 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 375 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 4287, 220, true });
            
            #line default
            
            #line 375 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("img_login.gif\" width=\"89\" height=\"169\" class=\"mL4 pL4\"\r\n              " +
                    "                      alt=\"\" />\r\n                            </div>\r\n   " +
                    "                         <div id=\"sidebar2\">\r\n                     " +
                    "           ");
            
            #line default
            
            #line 379 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 379 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // divJSEnabled (child 1) sits in sidebar2, next to the image column.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            
            #line 381 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 22492, 114, true });
            
            #line default
            
            #line 381 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                            </div>\r\n                            <div cl" +
                    "ass=\"\">\r\n                                ");
            
            #line default
            
            #line 383 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 383 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // divLoginButtons (2) opens the unclassed div; divUserGuide (3) and divNewReg (4)
            // follow inside it.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            
            #line 384 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 23317, 34, true });
            
            #line default
            
            #line 384 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                ");
            
            #line default
            
            #line 384 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 384 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            
            #line 385 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 24376, 34, true });
            
            #line default
            
            #line 385 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                ");
            
            #line default
            
            #line 385 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 385 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            
            #line 387 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 24765, 135, true });
            
            #line default
            
            #line 387 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                <br />\r\n                                <" +
                    "div class=\"row mL145\">\r\n                                    ");
            
            #line default
            
            #line 389 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 389 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 24900, 75, false });
            
            #line default
            
            #line 389 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // The keyboard control and its set-up script are written only when strVirtualKeyboard
            // is exactly "Y"; "y", "N" or null skip both. VKUC2 is still built and added either
            // way.
            if (strVirtualKeyboard == "Y") {
                
                #line default
                
                #line 390 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_EndRenderTracing(new object[] { __w });
                
                #line default
                
                #line 390 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                parameterContainer.Controls[5].RenderControl(__w);
                
                #line default
                
                #line 391 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25075, 133, true });
                
                #line default
                
                #line 391 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                // keyboardImgUrl becomes the folder followed by bg_keyboardKeys.gif, inside a
                // single-quoted script string, so the folder must not contain a single quote.
                __w.Write("\r\n                                    <script type=\"text/javascript\">" +
                        "\r\n                                            keyboardImgUrl = \'");
                
                #line default
                
                #line 393 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_EndRenderTracing(new object[] { __w });
                
                #line default
                
                #line 393 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25208, 18, false });
                
                #line default
                
                #line 393 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __w.Write(LORVETRO.BasePage.IMAGESFolder);
                
                #line default
                
                #line 393 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_EndRenderTracing(new object[] { __w });
                
                #line default
                
                #line 393 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25226, 151, true });
                
                #line default
                
                #line 393 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                // The script finds 'txtPassword' and 'chkUseVK' by id, so those inputs must render
                // with exactly these ids.
                __w.Write("\'+\'bg_keyboardKeys.gif\';\r\n                                            init" +
                        "(document.getElementById(\'txtPassword\'), document.getElementById(\'chkUseVK\')" +
                        ",");
                
                #line default
                
                #line 396 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_EndRenderTracing(new object[] { __w });
                
                #line default
                
                #line 396 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25377, 22, false });
                
                #line default
                
                #line 396 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                // Written unquoted as the last argument of init, so it must print as a number: 12
                // gives init(..., 12);.
                __w.Write(intPasswordLength);
                
                #line default
                
                #line 396 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_EndRenderTracing(new object[] { __w });
                
                #line default
                
                #line 396 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25399, 87, true });
                
                #line default
                
                #line 396 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __w.Write(");\r\n                                    </script>\r\n                  " +
                        "                  ");
                
                #line default
                
                #line 398 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_EndRenderTracing(new object[] { __w });
                
                #line default
                
                #line 398 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25486, 5, false });
                
                #line default
            }
            
            #line 398 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 398 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25491, 74, true });
            
            #line default
            
            #line 398 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                </div>\r\n                               " +
                    " ");
            
            #line default
            
            #line 400 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 400 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // CustArea3 (child 6) is written whether or not the keyboard was.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            
            #line 402 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25658, 153, true });
            
            #line default
            
            #line 402 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                <div class=\"row\">\r\n                       " +
                    "         </div>\r\n                            </div>\r\n                 " +
                    "       ");
            
            #line default
            
            #line 406 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 406 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25811, 6, false });
            
            #line default
        }
        
        /// <summary>
        /// __BuildControl__control36() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 422 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26208, 34, true });
            
            #line default
            
            #line 422 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnYes() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnYes() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            // The client handler always returns true, so a click always posts back to
            // btnYes_Click.
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnYes_Click);
            
            #line 423 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26242, 176, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control37() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 427 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26418, 34, true });
            
            #line default
            
            #line 427 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnNo() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnNo() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pL3";
            // The same holds for No: a click always posts back to btnNo_Click.
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnNo_Click);
            
            #line 428 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26452, 173, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control38() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 432 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26625, 30, true });
            
            #line default
            
            #line 432 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Text = "\r\n                            ";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivForceLoginButton() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLoginButton() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLoginButton = @__ctrl;
            @__ctrl.ID = "divForceLoginButton";
            @__ctrl.Attributes["class"] = "row";
            
            #line 420 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // No render delegate here, so the buttons render in the order added: Yes, then No.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            
            #line 420 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line 421 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnYes();
            
            #line 421 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line 424 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control37();
            
            #line 424 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line 426 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebButton @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnNo();
            
            #line 426 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl4);
            
            #line 429 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control38();
            
            #line 429 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl5);
            
            #line 419 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26150, 511, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivForceLogin() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLogin() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            @__ctrl.Attributes["class"] = "txtbd tcR";
            // Hidden through its style rather than Visible, so it is sent with the page and can be
            // shown in the browser.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivForceLoginButton();
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            @__ctrl.Controls.Add(@__ctrl1);
            // divForceLogin writes strForceLogoutMsg and then only child 0, divForceLoginButton;
            // nothing else added to it would render.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivForceLogin));
            
            #line 416 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25901, 80, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __RenderdivForceLogin() method.
        /// </summary>
        /// <param name="__w">
        /// Output writer.
        /// </param>
        /// <param name="parameterContainer">
        /// A reference to the parameter container control instance.
        /// </param>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        private void __RenderdivForceLogin(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            
            #line 416 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 416 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 25981, 81, true });
            
            #line default
            
            #line 416 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                            <div class=\"row\">\r\n                              " +
                    "  ");
            
            #line default
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 26062, 22, false });
            
            #line default
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // Written as is, without HTML encoding, so any markup in the message reaches the page
            // as markup.
            __w.Write(strForceLogoutMsg);
            
            #line default
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 26084, 66, true });
            
            #line default
            
            #line 418 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                            </div>\r\n                            ");
            
            #line default
            
            #line 420 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 420 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            
            #line 433 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 26661, 26, true });
            
            #line default
            
            #line 433 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                        ");
            
            #line default
            
            #line 433 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 433 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 26687, 6, false });
            
            #line default
        }
        
        /// <summary>
        /// __BuildControllblOtp1() method.
        /// </summary>
        /// <returns>
        /// Built control.
        /// </returns>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // lblOtp1 is a td cell; its content is only what __RenderlblOtp1 writes.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.ID = "lblOtp1";
            @__ctrl.Attributes["class"] = "label1 mT6";
            // With this delegate, the cell holds passwordCaption and whitespace only; child
            // controls added to it would not render.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlblOtp1));
            
            #line 347 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27631, 51, false });
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// __RenderlblOtp1() method.
        /// </summary>
        /// <param name="__w">
        /// Output writer.
        /// </param>
        /// <param name="parameterContainer">
        /// A reference to the parameter container control instance.
        /// </param>
        /// <remarks>
        /// Auto-generated method. Do not modify.
        /// </remarks>
        private void __RenderlblOtp1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            
            #line 347 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 347 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 27682, 38, true });
            
            #line default
            
            #line 347 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    ");
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 27720, 20, false });
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            // Written as is, without HTML encoding.
            __w.Write(passwordCaption);
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 27740, 34, true });
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __w.Write("\r\n                                ");
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            #line default
            
            #line 348 "G.Trader_Odin_Web\global\HTML\Login\LoginPage280510.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage280510.aspx", 27774, 5, false });
            
            #line default
        }
    }
}
