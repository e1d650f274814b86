/*
 * Builds the server control tree of a login page: the page root gets a head and a login form, and
 * the form gets hidden fields, custom areas, a header and three panels. divJSEnabled gathers the
 * login inputs, the terms row and eight validators. Each __BuildControl method creates one
 * control, stores it in its page field, sets its properties and adds its children in the order
 * they are to be rendered. FrameworkInitialize drives the whole build once per page instance.
 * Containers given a render delegate, such as divSecondLevelAuth, write markup around children
 * they pick by index, so those methods depend on the child order fixed here.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage270711.aspx (159_ASP) that its seven pieces call but do
    /// not ship, in the shape of LoginPage6's (068), whose page this one repeats: the tree root (the head and the form,
    /// rendered by the pieces' RenderPageBody), FrameworkInitialize, GetTypeHashCode, ProcessRequest, the page
    /// inspector's helper fields and the factory; divJSEnabled around the login fields the pieces build, with the
    /// terms row and the validators it renders; and the render method of divSecondLevelAuth. The form renders its
    /// children in order (LoginPage6's form text is in the lost string resource).
    /// </summary>
    public partial class login_loginpage270711_aspx
    {
        /// <summary>
        /// Looked up once, when the class's static fields are initialized, by passing the helper's
        /// method name to __PageInspector_LoadHelper; the two fields below are resolved the same
        /// way.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.login_loginpage270711_aspx @__ctrl)
        {
            ((Page)(@__ctrl)).ContentType = "text/html";
            // Runs the page's culture hook before any child control is created, so controls built
            // below see the culture it sets.
            this.InitializeCulture();
            // The page itself is the parser target here, so each added object becomes a direct
            // child of the page, in call order.
            IParserAccessor @__parser = @__ctrl;
            // The head lands at index 0 and the form at index 1 of the page's Controls; the
            // delegate set below receives this page as its container and sees the children in that
            // order.
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(this.__BuildControlfrmLogin());
            // From here the page no longer renders its children itself: RenderPageBody is called
            // with the writer and this page, and only what it writes or renders appears in the
            // output.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.RenderPageBody));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm __BuildControlfrmLogin()
        {
            // The form is kept in frmLogin so page code can reach it after the build; the ID below
            // is what its client id and posted data are derived from.
            HtmlForm @__ctrl = new HtmlForm();
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            IParserAccessor @__parser = @__ctrl;
            // No render delegate is set on the form here, so it emits these children in exactly
            // this order: two hidden fields, the custom areas and header, then the login,
            // forced-login and second-level-auth panels.
            @__parser.AddParsedSubObject(this.__BuildControlhidEncryptPwd());
            @__parser.AddParsedSubObject(this.__BuildControlhidMACAdress());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea6());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea1());
            @__parser.AddParsedSubObject(this.__BuildControlloginheader());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea2());
            @__parser.AddParsedSubObject(this.__BuildControldivLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivForceLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivSecondLevelAuth());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first; the tree below is built on top of it.
            base.FrameworkInitialize();
            // Registers the class-wide string resource at offset 0 before the tree is built, so
            // resource-based literal text is available while controls are created and rendered.
            this.SetStringResourcePointer(global::ASP.login_loginpage270711_aspx.@__stringResource, 0);
            // Builds every control for this instance; it must come after the resource pointer is
            // set and before dependencies and request validation are attached.
            this.__BuildControlTree(this);
            // Ties the page to the wrapped file list, so a change to any of those files
            // invalidates this compiled page.
            this.AddWrappedFileDependencies(global::ASP.login_loginpage270711_aspx.@__fileDependencies);
            // Turns on request validation for this request: form, query string and cookie values
            // are checked when first read, and input that looks like markup makes that read throw.
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // A fixed constant that the page framework uses to tell this page type apart; it does
            // not depend on the instance or the request.
            return 270711;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // Adds nothing to the base pipeline; the request runs through the standard page life
            // cycle, which calls FrameworkInitialize.
            base.ProcessRequest(context);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivJSEnabled()
        {
            // The container is stored in divJSEnabled before its children are built, so the field
            // is set even while the child build methods run.
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            // Starts hidden through an inline style; the block becomes visible only if something
            // later removes or changes that style.
            @__ctrl.Attributes.Add("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            // Children are added in index order, 0 for lblLogonMsg up to 27 for revProxyPort, with
            // divTnC at 19 and the eight validators at 20 to 27; the render delegate reads them by
            // these indices, so inserting or moving one shifts every later index.
            @__parser.AddParsedSubObject(this.__BuildControllblLogonMsg());
            @__parser.AddParsedSubObject(this.__BuildControlLoginValidationSummary());
            @__parser.AddParsedSubObject(this.__BuildControllblLanguage());
            @__parser.AddParsedSubObject(this.__BuildControlddlLanguage());
            @__parser.AddParsedSubObject(this.__BuildControldivMemberId());
            @__parser.AddParsedSubObject(this.__BuildControlclientid());
            @__parser.AddParsedSubObject(this.__BuildControltxtClientID());
            @__parser.AddParsedSubObject(this.__BuildControlpassword());
            @__parser.AddParsedSubObject(this.__BuildControlspnPwd());
            @__parser.AddParsedSubObject(this.__BuildControlchkUseVK());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebcontrol100());
            @__parser.AddParsedSubObject(this.__BuildControlchkshowpassword());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral102());
            @__parser.AddParsedSubObject(this.__BuildControlchkRememberMyId());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebcontrol101());
            @__parser.AddParsedSubObject(this.__BuildControlhidDefaultLoginMode());
            @__parser.AddParsedSubObject(this.__BuildControldivAppMode());
            @__parser.AddParsedSubObject(this.__BuildControldvUseProxy());
            @__parser.AddParsedSubObject(this.__BuildControldivProxy());
            @__parser.AddParsedSubObject(this.__BuildControldivTnC());
            @__parser.AddParsedSubObject(this.__BuildControlrfvGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlrevGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlrfvClientId());
            @__parser.AddParsedSubObject(this.__BuildControlrfvPassword());
            @__parser.AddParsedSubObject(this.__BuildControlrevClientId());
            @__parser.AddParsedSubObject(this.__BuildControlrevPassword());
            @__parser.AddParsedSubObject(this.__BuildControlrevProxyIP());
            @__parser.AddParsedSubObject(this.__BuildControlrevProxyPort());
            // Rendering of this div's children is handed to __RenderdivJSEnabled, which receives
            // this div as its container.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivJSEnabled));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivTnC()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            @__ctrl.Attributes.Add("class", "row");
            // The terms row is a CSS row that starts hidden; its children are still created and
            // posted back like any other control.
            @__ctrl.Attributes.Add("style", "display:none");
            IParserAccessor @__parser = @__ctrl;
            // No render delegate is set on this row, so its six children, literal text included,
            // render one after another in the order added.
            @__parser.AddParsedSubObject(this.__BuildControl__control17());
            @__parser.AddParsedSubObject(this.__BuildControlchkTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            @__parser.AddParsedSubObject(this.__BuildControl__control19());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabelTnC());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            </span>\r\n                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRequiredFieldValidator __BuildControlrfvGroupId()
        {
            FTWebRequiredFieldValidator @__ctrl = new FTWebRequiredFieldValidator();
            this.rfvGroupId = @__ctrl;
            // The page's stylesheet skin is applied first, so every property set below overrides
            // what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            // Resolved by ID when validation runs; txtGroupID is not built by any method in this
            // class's build chain above, so it must exist elsewhere in the same naming container.
            @__ctrl.ControlToValidate = "txtGroupID";
            // Display None puts no message beside the field; the error text reaches the user only
            // through a validation summary, such as LoginValidationSummary at index 1 of
            // divJSEnabled.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            // Clearing the fore colour removes the validator's own colour, leaving the tcR class
            // to style it.
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            // When this validator fails, focus moves to the control it checks.
            @__ctrl.SetFocusOnError = true;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRegularExpressionValidator __BuildControlrevGroupId()
        {
            FTWebRegularExpressionValidator @__ctrl = new FTWebRegularExpressionValidator();
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // The pattern matches a run of 1 to 10 ASCII letters or digits; for example "AB12cd"
            // (six characters) matches, while "-" alone contains no match.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRequiredFieldValidator __BuildControlrfvClientId()
        {
            FTWebRequiredFieldValidator @__ctrl = new FTWebRequiredFieldValidator();
            this.rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
            // Checks that txtClientID is not left empty; the regular-expression check on the same
            // field is a separate control, revClientId.
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRequiredFieldValidator __BuildControlrfvPassword()
        {
            FTWebRequiredFieldValidator @__ctrl = new FTWebRequiredFieldValidator();
            this.rfvPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRegularExpressionValidator __BuildControlrevClientId()
        {
            FTWebRegularExpressionValidator @__ctrl = new FTWebRegularExpressionValidator();
            this.revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Client Id contains invalid characters";
            // Same pattern as the group check: 1 to 10 ASCII letters or digits, for example
            // "client01".
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRegularExpressionValidator __BuildControlrevPassword()
        {
            FTWebRegularExpressionValidator @__ctrl = new FTWebRegularExpressionValidator();
            this.revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // No ValidationExpression is set in this method, so what this validator matches is
            // decided outside it.
            @__ctrl.ErrorMessage = "REVPasswordPolicy";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRegularExpressionValidator __BuildControlrevProxyIP()
        {
            FTWebRegularExpressionValidator @__ctrl = new FTWebRegularExpressionValidator();
            this.revProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            // Built disabled, so it takes part in validation only after something sets Enabled to
            // true, as for revProxyPort below.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRegularExpressionValidator __BuildControlrevProxyPort()
        {
            FTWebRegularExpressionValidator @__ctrl = new FTWebRegularExpressionValidator();
            this.revProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            // Matches a run of 1 to 4 decimal digits, for example "8080"; like revProxyIP it
            // starts disabled.
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Writes a fixed table and places this div's children at set cells: a text row for
        /// strOtpMsg and one for strCipherOtpMsg, then children 0 and 1 in one row, child 2 in the
        /// next, child 3 between rows, 4 in a right-hand cell, 5 and 6 in one row and 7 in a
        /// full-width row. The div needs at least 14 children, or the index reads throw.
        /// </summary>
        private void __RenderdivSecondLevelAuth(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n                                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"45%\">\r\n                                            <tr>\r\n                                                <td colspan=\"2\" class=\"txtbd\">");
            @__w.Write(strOtpMsg);
            @__w.Write("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\">");
            @__w.Write(strCipherOtpMsg);
            @__w.Write("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                                                <td class=\"formw\">\r\n                                                    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                            </tr>\r\n                                            ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                            <tr >\r\n                                                <td></td>\r\n                                                <td class=\"formw\"> \r\n                                                    ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("                                \r\n                                                ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\">\r\n                                                    ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>                        \r\n                                    ");
            // Children 8 to 13 follow the closing table tag, each trailed by a line break and
            // indentation; a child added after index 13 is never rendered by this method.
            for (int i = 8; i < 14; i++)
            {
                parameterContainer.Controls[i].RenderControl(@__w);
                @__w.Write("\r\n                                    ");
            }
        }
    }
}

namespace __ASP
{
    /// <summary>The factory the runtime generates beside the page class of ~/Login/LoginPage270711.aspx.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_loginpage270711_aspx
    {
        /// <summary>
        /// The private constructor means no instance of the factory can be created; only its static
        /// member is used.
        /// </summary>
        private FastObjectFactory_app_web_loginpage270711_aspx()
        {
        }

        /// <summary>
        /// Returns a fresh page instance on each call, so no page state is shared between requests
        /// through the factory.
        /// </summary>
        private static object Create_ASP_login_loginpage270711_aspx()
        {
            return new global::ASP.login_loginpage270711_aspx();
        }
    }
}
