/*
 * Builds a slice of the login page's control tree and writes the HTML that sits around those
 * controls. Each __BuildControl method creates one control, sets its ID and attributes, stores it
 * in the matching page field when there is one, attaches its children through
 * IParserAccessor.AddParsedSubObject, and returns it to the builder of its parent. divLogin,
 * divForceLogin, lblOtp1 and divSynch each get a render delegate. For divLogin and divForceLogin,
 * that delegate writes fixed markup and renders the children by their position in Controls, so the
 * order of the AddParsedSubObject calls and the indexes used in rendering must stay in step.
 * Server controls come from HttpRuntime.WebObjectActivator when one is set and from their
 * constructor otherwise. Every builder reports its control to __PageInspector_SetTraceData, and
 * the render delegates wrap each write in paired Begin/End render-tracing calls.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    #line 2 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
    public partial class login_loginpage270711_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Builds divUserGuide, a div with class userGuide that starts hidden by an inline
        /// display:none style. It holds three FTWebHyperLink controls (ChangePassword,
        /// ForgotPassword, LoginFAQ) with literal text before, between and after them. The children
        /// are appended in the order literal, link, literal, link, literal, link, literal, so they
        /// land at Controls[0] to Controls[6]. No render delegate is set here, so they render in
        /// that same order. divLogin appends the returned div fourth, which makes it
        /// divLogin.Controls[3] in __RenderdivLogin. DebuggerNonUserCode makes debuggers step over
        /// this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            
            #line 3 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 3 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // HtmlGenericControl emits whatever tag name it is given; "div" here fixes the element
            // for the whole block.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 3 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Assigning the page field lets page code reach this same instance by name once the
            // tree is built; without it divUserGuide would stay null even though the div still
            // renders.
            this.divUserGuide = __ctrl;
            
            #line default
            #line hidden
            
            #line 3 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "userGuide");
            
            #line default
            #line hidden
            
            #line 3 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The server ID is what FindControl matches and what the rendered id is based on, so
            // renaming it changes both.
            __ctrl.ID = "divUserGuide";
            
            #line default
            #line hidden
            
            #line 3 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none");

            #line default
            #line hidden
            // Each child is declared just before it is built, keeping one local per child
            // position.
            System.Web.UI.LiteralControl __ctrl1;
            // AddParsedSubObject is reached through IParserAccessor; for a Control child it
            // appends to Controls in call order, so the sequence of calls below is the rendering
            // order of this div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 4 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The leading literal is built first so it becomes Controls[0], ahead of the first
            // link.
            __ctrl1 = this.__BuildControl__control25();

            #line default
            #line hidden
            
            #line 4 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Appending here fixes the literal at position 0; moving this call would shift every
            // later child by one.
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebHyperLink __ctrl2;
            
            #line 5 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // ChangePassword is built by its own method, which also stores it in its page field
            // before it is attached here.
            __ctrl2 = this.__BuildControlChangePassword();

            #line default
            #line hidden
            
            #line 5 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // ChangePassword becomes Controls[1] of divUserGuide.
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 5 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The literal between the first two links becomes Controls[2].
            __ctrl3 = this.__BuildControl__control26();

            #line default
            #line hidden
            
            #line 5 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebHyperLink __ctrl4;
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // ForgotPassword is built next so it follows the separator literal.
            __ctrl4 = this.__BuildControlForgotPassword();

            #line default
            #line hidden
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // ForgotPassword becomes Controls[3].
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl5 = this.__BuildControl__control27();

            #line default
            #line hidden
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The second separator literal becomes Controls[4].
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebHyperLink __ctrl6;
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // LoginFAQ is the last link in the block.
            __ctrl6 = this.__BuildControlLoginFAQ();

            #line default
            #line hidden
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // LoginFAQ becomes Controls[5].
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The closing literal gives the trailing whitespace before the div closes.
            __ctrl7 = this.__BuildControl__control28();

            #line default
            #line hidden
            
            #line 6 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Closing literal becomes Controls[6], the last child.
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 7 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 7 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Hands the finished div and fixed values to the page-inspector hook; the call only
            // reports the control and does not change it.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        22520,
                        1008,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivLogin, which appends it as the fourth child of
            // divLogin.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a literal holding a line break, indentation and a "|" character. It is the first
        /// child of divNewReg, so the "|" appears directly before the NewRegistration link in the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 10 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // LiteralControl writes its text unchanged, so the whitespace and the "|" go into the
            // page exactly as given.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    |");
            
            #line default
            #line hidden
            
            #line 11 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook; the true flag differs from the false
            // passed for server controls and containers in this class.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        23637,
                        39,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControldivNewReg, which appends it as Controls[0].
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the NewRegistration link. The instance comes from WebObjectActivator when one is
        /// configured, and from the FTWebHyperLink constructor otherwise. The skin is applied
        /// before the explicit properties so that values set here win over skin values. The link is
        /// given TabIndex 19, NavigateUrl "#", three CSS classes and the text "New Registration".
        /// It is appended as Controls[1] of divNewReg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebHyperLink __BuildControlNewRegistration() {
            FTWebControl.FTWebHyperLink __ctrl;
            // The activator is read once into a local; only a non-null activator takes the
            // GetService branch.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ( (serviceProvider != null) ) {
                // GetService is asked for the concrete FTWebHyperLink type, and the result is cast
                // back to it so the same property settings apply on both branches.
                __ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                // With no activator configured, the link is created directly with its
                // parameterless constructor.
                __ctrl = new FTWebControl.FTWebHyperLink();
            }
            
            #line 12 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 12 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the NewRegistration page field so page code can reach the same instance
            // that is added to the tree.
            this.NewRegistration = __ctrl;
            
            #line default
            #line hidden
            
            #line 12 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 13 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).TabIndex = ((short)(19));
            
            #line default
            #line hidden
            
            #line 13 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "NewRegistration" is the name FindControl and the rendered id are based on.
            __ctrl.ID = "NewRegistration";
            
            #line default
            #line hidden
            
            #line 13 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.HyperLink)(__ctrl)).NavigateUrl = "#";
            
            #line default
            #line hidden
            
            #line 13 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "lnkTxtB pL4 txtbd";
            
            #line default
            #line hidden
            
            #line 13 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Text is the visible link caption.
            __ctrl.Text = "New Registration";
            
            #line default
            #line hidden
            
            #line 13 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the link to the page-inspector hook with fixed values.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        23676,
                        161,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivNewReg for attachment.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace-only literal, a line break plus indentation, that closes out the
        /// divNewReg block as its last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 16 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            
            #line 17 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        23837,
                        34,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControldivNewReg, which appends it as Controls[2].
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divNewReg, a div with class userGuide that starts hidden by an inline
        /// display:none style. It holds the "|" literal, the NewRegistration link and a closing
        /// whitespace literal, at Controls[0] to Controls[2]. No render delegate is set, so these
        /// render in order. divLogin appends the returned div fifth, making it
        /// divLogin.Controls[4].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNewReg() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            
            #line 18 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 18 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Created as a generic "div" element, the same as divUserGuide.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 18 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the divNewReg page field for access from page code.
            this.divNewReg = __ctrl;
            
            #line default
            #line hidden
            
            #line 18 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "userGuide");
            
            #line default
            #line hidden
            
            #line 18 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "divNewReg" is used for FindControl and is the base of the rendered id.
            __ctrl.ID = "divNewReg";
            
            #line default
            #line hidden
            
            #line 18 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none");

            #line default
            #line hidden
            // Local for the leading literal that holds the "|" separator.
            System.Web.UI.LiteralControl __ctrl1;
            // Casting to IParserAccessor exposes AddParsedSubObject, which appends each child to
            // Controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 19 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The "|" literal is built first so it precedes the link.
            __ctrl1 = this.__BuildControl__control29();

            #line default
            #line hidden
            
            #line 19 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The separator literal becomes Controls[0].
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebHyperLink __ctrl2;
            
            #line 20 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Builds the NewRegistration link and stores it in its page field.
            __ctrl2 = this.__BuildControlNewRegistration();

            #line default
            #line hidden
            
            #line 20 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The link becomes Controls[1].
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 21 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The whitespace literal is built last.
            __ctrl3 = this.__BuildControl__control30();

            #line default
            #line hidden
            
            #line 21 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The closing literal becomes Controls[2].
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 22 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 22 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the finished div to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        23562,
                        315,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivLogin.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the VKUC2 user control. The instance comes from WebObjectActivator when
        /// configured, or from the constructor otherwise. It is initialised against the current
        /// page and has view state turned off. divLogin appends it sixth, so it is
        /// divLogin.Controls[5]. __RenderdivLogin renders it only when strVirtualKeyboard equals
        /// "Y", yet it stays in the tree either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_vkuc_ascx __BuildControlVKUC2() {
            usercontrols_vkuc_ascx __ctrl;
            // The activator is read once; only a non-null value takes the GetService branch.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ( (serviceProvider != null) ) {
                // GetService is asked for the concrete usercontrols_vkuc_ascx type and the result
                // is cast back to it.
                __ctrl = ((usercontrols_vkuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
            }
            else {
                // Without an activator, the user control is created with its parameterless
                // constructor.
                __ctrl = new usercontrols_vkuc_ascx();
            }
            
            #line 25 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 25 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the VKUC2 page field, so page code can reach it whether or not it renders.
            this.VKUC2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 25 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "VKUC2" is the name FindControl matches and the base of the rendered id.
            __ctrl.ID = "VKUC2";
            
            #line default
            #line hidden
            
            #line 25 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.Control)(__ctrl)).EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 26 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the user control to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        24127,
                        62,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivLogin, which appends it as Controls[5].
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace-only literal that is the only content of CustArea3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 28 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line default
            #line hidden
            
            #line 29 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        24728,
                        34,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControlCustArea3, which appends it as that div's only child.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds CustArea3, a div with class custArea3. Its only child is one whitespace literal,
        /// so it renders as an otherwise empty div. divLogin appends it seventh, making it
        /// divLogin.Controls[6], which __RenderdivLogin renders after the form block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea3() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            
            #line 30 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 30 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Created as a generic "div" element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 30 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the CustArea3 page field so page code can reach the div, for example to
            // add to its contents.
            this.CustArea3 = __ctrl;
            
            #line default
            #line hidden
            
            #line 30 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "custArea3");
            
            #line default
            #line hidden
            
            #line 30 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "CustArea3" is the name FindControl matches.
            __ctrl.ID = "CustArea3";
            
            #line default
            #line hidden
            // Local for the single whitespace child.
            System.Web.UI.LiteralControl __ctrl1;
            // IParserAccessor gives access to AddParsedSubObject for attaching the child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 31 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl1 = this.__BuildControl__control31();

            #line default
            #line hidden
            
            #line 31 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The literal becomes Controls[0], the only child of this div.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 32 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 32 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the div to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        24675,
                        93,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivLogin.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divLogin, a div with class login, and attaches seven children in a fixed order:
        /// FTWebLabel0, divJSEnabled, divLoginButtons, divUserGuide, divNewReg, VKUC2 and
        /// CustArea3, which land at Controls[0] to Controls[6]. It then hands rendering to
        /// __RenderdivLogin, which places each child by that index inside fixed markup. Adding,
        /// removing or reordering any of the AddParsedSubObject calls shifts the indexes, so the
        /// render method must change with it. Otherwise a child ends up in the wrong spot or an
        /// index runs past the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            
            #line 33 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 33 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Created as a generic "div" element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 33 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the divLogin page field.
            this.divLogin = __ctrl;
            
            #line default
            #line hidden
            
            #line 33 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "login");
            
            #line default
            #line hidden
            
            #line 33 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "divLogin" is the name FindControl matches.
            __ctrl.ID = "divLogin";
            
            #line default
            #line hidden
            // The first child is an FTWebLiteral, unlike the other containers here, whose first
            // child is a LiteralControl.
            FTWebControl.FTWebLiteral __ctrl1;
            // AddParsedSubObject appends in call order; the order below defines the indexes
            // __RenderdivLogin relies on.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 34 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // FTWebLabel0 is built first; __RenderdivLogin writes it inside the noscript span.
            __ctrl1 = this.__BuildControlFTWebLabel0();

            #line default
            #line hidden
            
            #line 34 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // FTWebLabel0 becomes Controls[0].
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            
            #line 35 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divJSEnabled is built second.
            __ctrl2 = this.__BuildControldivJSEnabled();

            #line default
            #line hidden
            
            #line 35 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divJSEnabled becomes Controls[1], rendered inside the first boxNB div after the
            // noscript block.
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            
            #line 36 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divLoginButtons is built third.
            __ctrl3 = this.__BuildControldivLoginButtons();

            #line default
            #line hidden
            
            #line 36 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divLoginButtons becomes Controls[2], the first control inside the boxNT div.
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            
            #line 37 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divUserGuide is built fourth.
            __ctrl4 = this.__BuildControldivUserGuide();

            #line default
            #line hidden
            
            #line 37 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divUserGuide becomes Controls[3].
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            
            #line 38 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divNewReg is built fifth.
            __ctrl5 = this.__BuildControldivNewReg();

            #line default
            #line hidden
            
            #line 38 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // divNewReg becomes Controls[4], the last control before the formw block.
            __parser.AddParsedSubObject(__ctrl5);
            usercontrols_vkuc_ascx __ctrl6;
            
            #line 39 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // VKUC2 is built sixth and is always attached, even when it will not be rendered.
            __ctrl6 = this.__BuildControlVKUC2();

            #line default
            #line hidden
            
            #line 39 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // VKUC2 becomes Controls[5]; __RenderdivLogin renders this index only under the
            // virtual-keyboard condition.
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            
            #line 40 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // CustArea3 is built last.
            __ctrl7 = this.__BuildControlCustArea3();

            #line default
            #line hidden
            
            #line 40 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // CustArea3 becomes Controls[6], rendered after the formw div closes.
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 41 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // With a render method delegate set, the control calls __RenderdivLogin for its
            // contents instead of rendering its children in sequence; the delegate receives this
            // div as parameterContainer. Children that the delegate never renders, such as VKUC2
            // when the condition fails, produce no output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivLogin));
            
            #line default
            #line hidden
            
            #line 42 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports divLogin to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3865,
                        48,
                        false});
            
            #line default
            #line hidden
            // Returned to the builder that attaches divLogin to its own parent.
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the inside of divLogin. It starts with a noscript box around Controls[0], then a
        /// boxNB div around Controls[1], then a boxNT div holding Controls[2], [3] and [4] and a
        /// formw block. Inside the formw block, when strVirtualKeyboard is "Y", it renders
        /// Controls[5] and writes a script that sets keyboardImgUrl and calls init with the
        /// password field, the chkUseVK element and intPasswordLength. Controls[6] follows after
        /// the formw block closes. It opens with an End tracing call and ends with a Begin call
        /// that is not matched inside this method.
        /// </summary>
        private void __RenderdivLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Ends the tracing span that is open on entry before any output is written.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Every literal write below is bracketed by a Begin call just before it and an End
            // call just after; child renders sit outside those brackets.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 3913,
                        157,
                        true});
            
            #line 44 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Opens a noscript element with a boxNB box and a span with class tcR. Browsers show
            // noscript content only when scripting is off, so Controls[0] is seen only in that
            // case.
            __w.Write("\r\n                          <noscript>\r\n                              <div class=" +
                    "\"boxNB pB4 pL4 pR4 pT4\">\r\n                                <span class=\"tcR\">");

            #line default
            #line hidden
            // Closes the tracing span for the literal before the child renders.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 49 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[0] is FTWebLabel0; it is rendered inside the tcR span of the noscript
            // block.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 4165,
                        184,
                        true});
            
            #line 49 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Closes the span, the box and the noscript element, then opens a boxNB div that is
            // visible with or without scripting.
            __w.Write(" </span>\r\n                              </div>\r\n                          </nosc" +
                    "ript>\r\n                            <div class=\"boxNB pB4 pL4 pR4 pT4\">\r\n      " +
                    "                          ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 57 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[1] is divJSEnabled, placed inside the boxNB div.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 21662,
                        119,
                        true});
            
            #line 57 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Closes the boxNB div and opens a boxNT div that holds the next three children.
            __w.Write("\r\n                            </div>\r\n                            <div class=\"bo" +
                    "xNT\">\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 58 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[2] is divLoginButtons, the first control in boxNT.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 22486,
                        34,
                        true});
            
            #line 58 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Line break and indentation only, to separate the children in the HTML source.
            __w.Write("\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 59 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[3] is divUserGuide, which is hidden by its own inline style until something
            // changes it in the browser.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 23528,
                        34,
                        true});
            
            #line 59 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Whitespace only, between divUserGuide and divNewReg.
            __w.Write("\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 60 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[4] is divNewReg, also hidden by its own inline style at first.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 23877,
                        137,
                        true});
            
            #line 60 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Adds a line break element, then opens a div with classes formw and fltfx that holds
            // the optional virtual keyboard.
            __w.Write("\r\n                                <br />\r\n                                <div clas" +
                    "s=\"formw fltfx\">\r\n                                    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 63 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            // This Begin call covers the conditional; it is closed inside the branch, or just
            // after it when the branch is skipped.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 24014,
                        75,
                        false});
            
            #line 63 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Only the exact string "Y" passes this comparison; "y", an empty string or null all
            // skip the branch, so neither VKUC2 nor the script is written. String equality here
            // does not throw on null.
            if ((strVirtualKeyboard == "Y")) {

                #line default
                #line hidden
                // Closes the span opened for the conditional before the user control renders.
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                
                #line 64 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                // Controls[5] is VKUC2; it is rendered only inside this branch, although it was
                // attached to the tree unconditionally.
                parameterContainer.Controls[5].RenderControl(__w);
                
                #line default
                #line hidden
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage270711.aspx", 24189,
                            131,
                            true});
                
                #line 65 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                // Opens an inline script and starts the assignment to keyboardImgUrl, leaving a
                // single quote open for the folder value written next.
                __w.Write("\r\n\r\n                                    <script type=\"text/javascript\">\r\n" +
                        "                                        keyboardImgUrl = \'");

                #line default
                #line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage270711.aspx", 24320,
                            18,
                            false});
                
                #line 68 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                // The folder value is written straight into the open quoted string. Example: a
                // folder of "/img/" yields keyboardImgUrl = '/img/'+'bg_keyboardKeys.gif', which
                // the browser joins into /img/bg_keyboardKeys.gif.
                __w.Write(LORVETRO.BasePage.IMAGESFolder);

                #line default
                #line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage270711.aspx", 24338,
                            147,
                            true});
                
                #line 68 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                // Closes the quote, appends the image file name in script, and begins the init
                // call with the elements whose ids are txtPassword and chkUseVK.
                __w.Write("\'+\'bg_keyboardKeys.gif\';\r\n                                        init(document" +
                        ".getElementById(\'txtPassword\'), document.getElementById(\'chkUseVK\'),");

                #line default
                #line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage270711.aspx", 24485,
                            22,
                            false});
                
                #line 69 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                // intPasswordLength is written as the third init argument with no quotes. Example:
                // a value of 12 produces init(document.getElementById('txtPassword'),
                // document.getElementById('chkUseVK'),12);.
                __w.Write(intPasswordLength);

                #line default
                #line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage270711.aspx", 24507,
                            89,
                            true});
                
                #line 69 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                // Closes the init call and the script element.
                __w.Write(");\r\n                                    </script>\r\n\r\n                     " +
                        "               ");

                #line default
                #line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                
                #line 72 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
                
                #line default
                #line hidden
                // Reopens a span before leaving the branch so that the End call after the if is
                // matched on this path as well.
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage270711.aspx", 24596,
                            5,
                            false});
            }
            
            #line 74 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            // Reached on both paths: it ends the span opened inside the branch, or the one opened
            // before the condition when the branch was skipped.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 24601,
                        74,
                        true});
            
            #line 74 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Closes the formw div.
            __w.Write("\r\n                                </div>\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 75 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[6] is CustArea3, rendered after the formw block whether or not the keyboard
            // branch ran.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 24768,
                        153,
                        true});
            
            #line 75 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Writes an empty div with class row, then closes the boxNT div.
            __w.Write("\r\n                                <div class=\"row\">\r\n                            " +
                    "    </div>\r\n                            </div>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // This final Begin call is not ended within this method.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 24921,
                        6,
                        false});
        }
        
        /// <summary>
        /// Builds the whitespace literal that opens divForceLoginButton, placed before btnYes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 81 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                             ");
            
            #line default
            #line hidden
            
            #line 82 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        25260,
                        31,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControldivForceLoginButton, which appends it as Controls[0].
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnYes, an FTWebButton labelled "Yes" with classes btn and pR3. Its client script
        /// returns true, so a click goes ahead with the normal submit. Its server Click event is
        /// wired to btnYes_Click. It becomes Controls[1] of divForceLoginButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnYes() {
            FTWebControl.FTWebButton __ctrl;
            // The activator is read once; a non-null value makes the button come from GetService.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ( (serviceProvider != null) ) {
                // GetService is asked for the concrete FTWebButton type and the result is cast
                // back to it.
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                // Without an activator, the button is created directly.
                __ctrl = new FTWebControl.FTWebButton();
            }
            
            #line 83 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 83 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the btnYes page field so page code can reach this instance.
            this.btnYes = __ctrl;
            
            #line default
            #line hidden
            
            #line 83 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 84 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "btnYes" is also the name under which the button posts back, which is how the
            // framework matches the postback to this control and raises Click.
            __ctrl.ID = "btnYes";
            
            #line default
            #line hidden
            
            #line 85 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Text becomes the button caption and its submitted value.
            __ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            #line 86 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "btn pR3";
            
            #line default
            #line hidden
            
            #line 87 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.Button)(__ctrl)).OnClientClick = "javascript:return true;";
            
            #line default
            #line hidden
            
            #line 88 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.Button)(__ctrl)).Click += new System.EventHandler(this.btnYes_Click);
            
            #line default
            #line hidden
            
            #line 89 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the button to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        25291,
                        176,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivForceLoginButton.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal that sits between btnYes and btnNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 92 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                             ");
            
            #line default
            #line hidden
            
            #line 93 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        25467,
                        31,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControldivForceLoginButton, which appends it as Controls[2].
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnNo, set up the same way as btnYes: caption "No", classes btn and pR3, a client
        /// script that returns true, and a server Click handled by btnNo_Click. It becomes
        /// Controls[3] of divForceLoginButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnNo() {
            FTWebControl.FTWebButton __ctrl;
            // The activator is read once; only a non-null value takes the GetService branch.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ( (serviceProvider != null) ) {
                // GetService is asked for FTWebButton and the result is cast back to that type.
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                // Without an activator, the button is created with its parameterless constructor.
                __ctrl = new FTWebControl.FTWebButton();
            }
            
            #line 94 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 94 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the btnNo page field.
            this.btnNo = __ctrl;
            
            #line default
            #line hidden
            
            #line 94 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 95 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "btnNo" identifies this button on postback, so its Click is raised separately
            // from btnYes.
            __ctrl.ID = "btnNo";
            
            #line default
            #line hidden
            
            #line 95 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Caption and submitted value of the button.
            __ctrl.Text = "No";
            
            #line default
            #line hidden
            
            #line 96 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "btn pR3";
            
            #line default
            #line hidden
            
            #line 97 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.Button)(__ctrl)).OnClientClick = "javascript:return true;";
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.WebControls.Button)(__ctrl)).Click += new System.EventHandler(this.btnNo_Click);
            
            #line default
            #line hidden
            
            #line 99 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the button to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        25498,
                        173,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivForceLoginButton.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the trailing literal of divForceLoginButton: spaces, a line break and indentation
        /// after btnNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            __ctrl = new System.Web.UI.LiteralControl("         \r\n                            ");
            
            #line default
            #line hidden
            
            #line 103 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        25671,
                        39,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControldivForceLoginButton, which appends it as Controls[4].
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divForceLoginButton, a div with class row holding literal, btnYes, literal,
        /// btnNo, literal at Controls[0] to Controls[4]. No render delegate is set, so these render
        /// in that order with the whitespace literals between the buttons. It is the only child of
        /// divForceLogin, where __RenderdivForceLogin renders it after the message row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLoginButton() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            
            #line 80 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 80 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Created as a generic "div" element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 80 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the divForceLoginButton page field so page code can reach the button row.
            this.divForceLoginButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 80 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "divForceLoginButton" is the name FindControl matches.
            __ctrl.ID = "divForceLoginButton";
            
            #line default
            #line hidden
            
            #line 81 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "row");

            #line default
            #line hidden
            // Local for the leading whitespace literal.
            System.Web.UI.LiteralControl __ctrl1;
            // AddParsedSubObject appends each child in call order, which here is the order the
            // buttons appear in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 82 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The opening literal is built first.
            __ctrl1 = this.__BuildControl__control32();

            #line default
            #line hidden
            
            #line 82 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The opening literal becomes Controls[0].
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            
            #line 100 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // btnYes is built second, so it appears first of the two buttons.
            __ctrl2 = this.__BuildControlbtnYes();

            #line default
            #line hidden
            
            #line 100 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // btnYes becomes Controls[1].
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 101 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Separator literal between the two buttons.
            __ctrl3 = this.__BuildControl__control33();

            #line default
            #line hidden
            
            #line 101 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The separator becomes Controls[2].
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
            
            #line 104 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // btnNo is built after the separator.
            __ctrl4 = this.__BuildControlbtnNo();

            #line default
            #line hidden
            
            #line 104 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // btnNo becomes Controls[3].
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 105 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Trailing whitespace literal.
            __ctrl5 = this.__BuildControl__control34();

            #line default
            #line hidden
            
            #line 105 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The trailing literal becomes Controls[4], the last child.
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 106 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 106 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the row div to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        25202,
                        514,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivForceLogin as its single child.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divForceLogin, a div with classes txtbd and tcR that starts hidden by an inline
        /// display:none style. Its only child is divForceLoginButton, at Controls[0]. Rendering
        /// goes to __RenderdivForceLogin, which writes a row holding strForceLogoutMsg before that
        /// child. The text and the Yes/No buttons are therefore always sent to the browser, even
        /// while the block is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            
            #line 79 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 79 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Created as a generic "div" element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 79 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the divForceLogin page field so page code can reach the block.
            this.divForceLogin = __ctrl;
            
            #line default
            #line hidden
            
            #line 79 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "divForceLogin" is the name FindControl matches and the base of the rendered
            // id.
            __ctrl.ID = "divForceLogin";
            
            #line default
            #line hidden
            
            #line 79 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtbd tcR");
            
            #line default
            #line hidden
            
            #line 79 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            // Local for the single child, the button row.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // AddParsedSubObject appends to Controls; with one call, the button row is
            // Controls[0].
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 80 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The button row is built first, along with btnYes, btnNo and their handlers.
            __ctrl1 = this.__BuildControldivForceLoginButton();

            #line default
            #line hidden
            
            #line 80 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The button row becomes Controls[0], the index __RenderdivForceLogin renders.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 81 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The delegate replaces the usual rendering of children; adding a second child here
            // would not make it render unless __RenderdivForceLogin also renders Controls[1].
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivForceLogin));
            
            #line default
            #line hidden
            
            #line 107 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the block to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        24953,
                        80,
                        false});
            
            #line default
            #line hidden
            // Returned to the builder of the enclosing control.
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the inside of divForceLogin: a row div holding strForceLogoutMsg, then
        /// Controls[0], the Yes/No button row. Like __RenderdivLogin, it opens with an End tracing
        /// call and finishes with a Begin call that is not matched here.
        /// </summary>
        private void __RenderdivForceLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Ends the tracing span that is open on entry before any output.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 25033,
                        81,
                        true});
            
            #line 81 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Opens a div with class row to hold the message text.
            __w.Write("\r\n                            <div class=\"row\">\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 25114,
                        22,
                        false});
            
            #line 82 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // strForceLogoutMsg goes through HtmlTextWriter.Write(string), which writes it exactly
            // as it is, with no HTML encoding, as the content of the row div.
            __w.Write(strForceLogoutMsg);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 25136,
                        66,
                        true});
            
            #line 82 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Closes the message row.
            __w.Write("\r\n                            </div>\r\n                            ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 92 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Controls[0] is divForceLoginButton, which renders btnYes and btnNo below the
            // message.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 25716,
                        26,
                        true});
            
            #line 92 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Trailing whitespace before divForceLogin closes.
            __w.Write("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Final Begin call, not ended in this method.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 25742,
                        6,
                        false});
        }
        
        /// <summary>
        /// Builds lblOtp1 as a td table cell with classes label1 and mT6. No children are attached,
        /// and its render delegate __RenderlblOtp1 writes passwordCaption between whitespace, so
        /// the cell's text comes from that field at render time rather than when the control is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp1() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // HtmlTableCell is given the tag "td", so it renders as a data cell.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the lblOtp1 page field so page code can reach the cell, for example to
            // hide it.
            this.lblOtp1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "lblOtp1" is the name FindControl matches.
            __ctrl.ID = "lblOtp1";
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "label1 mT6");
            
            #line default
            #line hidden
            
            #line 99 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // With this delegate set, the cell's content is whatever __RenderlblOtp1 writes; the
            // cell has no parsed children for it to render.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlblOtp1));
            
            #line default
            #line hidden
            
            #line 100 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the cell to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        26305,
                        51,
                        false});
            
            #line default
            #line hidden
            // Returned to the builder of the enclosing table row.
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the content of the lblOtp1 cell: whitespace, the value of passwordCaption, more
        /// whitespace. It starts with an End tracing call and ends with a Begin call that is not
        /// matched here.
        /// </summary>
        private void __RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 26356,
                        38,
                        true});
            
            #line 100 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Line break and indentation ahead of the caption.
            __w.Write("\r\n                                    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 26394,
                        20,
                        false});
            
            #line 101 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // passwordCaption is read when the page renders, so any change made to it before
            // rendering shows up in the cell; it is written with no HTML encoding.
            __w.Write(passwordCaption);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 26414,
                        34,
                        true});
            
            #line 101 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Whitespace after the caption.
            __w.Write("\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Final Begin call, not ended within this method.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage270711.aspx", 26448,
                        5,
                        false});
        }
        
        /// <summary>
        /// Builds txtOtp1, a plain HTML text input (HtmlInputText) with maxlength 30, tabindex 20,
        /// class txtboxSizeNormal and an onkeypress script that returns the result of
        /// AuthenticateMozilla(event). The instance comes from WebObjectActivator when configured,
        /// or from the constructor otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            // The activator is read once; only a non-null value takes the GetService branch.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ( (serviceProvider != null) ) {
                // GetService is asked for HtmlInputText and the result is cast back to it.
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                // Without an activator, the input is created with its parameterless constructor.
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the txtOtp1 page field, through which page code reads the posted value.
            this.txtOtp1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "txtOtp1" is also the form field name, so the posted value is matched back to
            // this control.
            __ctrl.ID = "txtOtp1";
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // MaxLength renders as the maxlength attribute, so the browser stops typing after 30
            // characters; a posted value is not cut to 30 by this setting.
            __ctrl.MaxLength = 30;
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("tabindex", "20");
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            
            #line default
            #line hidden
            
            #line 102 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
            
            #line default
            #line hidden
            
            #line 103 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the input to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        26543,
                        163,
                        false});
            
            #line default
            #line hidden
            // Returned to the builder of the enclosing cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds clickhere, an FTWebLiteral with the text "Click Here", stored in the clickhere
        /// page field. It is the only child of divSynch, where it sits at Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlclickhere() {
            FTWebControl.FTWebLiteral __ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ( (serviceProvider != null) ) {
                // GetService is asked for FTWebLiteral when an activator is configured.
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                // Without an activator, the literal is created with its constructor.
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the clickhere page field so page code can change its text.
            this.clickhere = __ctrl;
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "clickhere" is the name FindControl matches.
            __ctrl.ID = "clickhere";
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The default text is "Click Here"; page code can replace it before rendering.
            __ctrl.Text = "Click Here";
            
            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the literal to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        27039,
                        85,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldivSynch.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divSynch as a td table cell that holds only the clickhere literal, at
        /// Controls[0]. Its output comes from the render delegate __RenderdivSynch instead of the
        /// usual rendering of children, so where clickhere appears depends on that method rendering
        /// index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivSynch() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            
            #line 97 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            
            #line default
            #line hidden
            
            #line 97 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Created as an HtmlTableCell with the tag "td", despite the div prefix in its name.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 97 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Stored in the divSynch page field so page code can reach the cell.
            this.divSynch = __ctrl;
            
            #line default
            #line hidden
            
            #line 97 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // The ID "divSynch" is the name FindControl matches.
            __ctrl.ID = "divSynch";
            
            #line default
            #line hidden
            // Local for the single child.
            FTWebControl.FTWebLiteral __ctrl1;
            // AddParsedSubObject appends the child to Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Builds clickhere and stores it in its page field.
            __ctrl1 = this.__BuildControlclickhere();

            #line default
            #line hidden
            
            #line 98 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // clickhere becomes Controls[0] of divSynch.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 107 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Assigns __RenderdivSynch as the renderer for this cell's contents; the cell's
            // children are written only as that method renders them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSynch));
            
            #line default
            #line hidden
            
            #line 108 "C:\OdinWebCommon\Login\LoginPage270711.aspx"
            // Reports the cell to the page-inspector hook.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        26848,
                        33,
                        false});
            
            #line default
            #line hidden
            // Returned to the builder of the enclosing table row.
            return __ctrl;
        }
    }
}
