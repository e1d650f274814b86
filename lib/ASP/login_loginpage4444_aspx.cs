/*
 * Builds the controls of the LoginPage4444 login form. The constructor sets the page's virtual
 * path and, on the first construction only, fills the shared string resource and file-dependency
 * list. The page-inspector methods look up trace helpers by reflection and do nothing when those
 * helpers cannot be found. Each builder creates one control, stores it in its page field, applies
 * any skin before explicit settings, and nests children in the order a parent or render delegate
 * reads them. __RenderdivAppMode, and the delegate that divLogin registers, pick children by
 * index, so changing a child list changes what renders where.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage4444.aspx (272_ASP) that its seven pieces call but do not ship,
    /// in the shape of LoginPage6's (068), whose page this one repeats: the constructor and page-inspector helpers, the head
    /// (plain), the hidden fields, CustArea6 and the header of the form, divLogin for the pieces' render method of it (its ten
    /// children: divJSDisabled, the pieces' divJSEnabled and Login/Clear buttons, the user-guide links, the keyboard VKUC2 and
    /// CustArea3 where that method places them as LoginPage6's does, whitespace in the places whose controls no piece
    /// names), the login fields that divJSEnabled's render method lays out (language, member id, client id, password, the
    /// keyboard, show password and remember-id boxes, the application mode) with lblLogonMsg and LoginValidationSummary, and
    /// the use-proxy row's label, box and literals.
    /// </summary>
    public partial class login_loginpage4444_aspx
    {
        /// <summary>
        /// Set to true once the two static values below are filled, so later constructions skip the
        /// reads.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource read on the first construction and shared by every later instance.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped dependency list for the page file, its code file and the VKUC control's two
        /// files, shared by every instance.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage4444_aspx()
        {
            this.AppRelativeVirtualPath = "~/Login/LoginPage4444.aspx";
            // Only the first construction reads the resource and builds the dependency list; every
            // later one reuses the stored static values.
            if ((global::ASP.login_loginpage4444_aspx.@__initialized == false))
            {
                global::ASP.login_loginpage4444_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.login_loginpage4444_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/Login/LoginPage4444.aspx", "~/Login/LoginDefault.aspx.cs", "~/UserControls/VKUC.ascx", "~/UserControls/VKUC.ascx.cs" });
                global::ASP.login_loginpage4444_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, and this assignment runs on every
            // construction, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Resolves the helper type by assembly-qualified name without throwing. If the assembly
        /// cannot be loaded, the type is null and the method returned is null too; for example,
        /// LoadHelper("SetTraceData") then yields null and that trace call becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return traceHelpersType != null ? traceHelpersType.GetMethod(helperName) : null;
        }

        /// <summary>
        /// Invokes the helper as a static method, so the target is null, passing the packed
        /// arguments. When the lookup found nothing the call is skipped, so the page behaves the
        /// same with or without the helper present.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (global::ASP.login_loginpage4444_aspx.__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.login_loginpage4444_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded static invocation, for the start of render tracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if (global::ASP.login_loginpage4444_aspx.__PageInspector_BeginRenderTracingMethod != null)
            {
                global::ASP.login_loginpage4444_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded static invocation, for the end of render tracing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if (global::ASP.login_loginpage4444_aspx.__PageInspector_EndRenderTracingMethod != null)
            {
                global::ASP.login_loginpage4444_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Head whose only child is an empty title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControl__control2()
        {
            HtmlHead @__ctrl = new HtmlHead("head");
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(new HtmlTitle());
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal; it is the only child of CustArea6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control6() { return new LiteralControl("\r\n        "); }

        /// <summary>
        /// Opens the tcR span that wraps the message inside divJSDisabled; control8 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control7() { return new LiteralControl("\r\n    <span class=\"tcR\">\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control8() { return new LiteralControl("\r\n    </span>\r\n"); }

        /// <summary>
        /// Children in order: span opening, FTWebLiteral2, span closing, so the message text
        /// renders inside the tcR span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivJSDisabled()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divJSDisabled = @__ctrl;
            @__ctrl.ID = "divJSDisabled";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB pB4 pL4 pR4 pT4");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral2());
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            return @__ctrl;
        }

        /// <summary>
        /// Children by index: 0 divJSDisabled, 1 divJSEnabled, 2 divLoginButtons, 3 divUserGuide, 4
        /// to 6 whitespace, 7 VKUC2, 8 CustArea3, 9 whitespace. The delegate registered below reads
        /// them by these positions, so adding or removing any child, even a literal, moves VKUC2
        /// and CustArea3 to other slots.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControldivJSDisabled());
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            @__parser.AddParsedSubObject(this.__BuildControldivUserGuide());
            // These three whitespace literals fill slots 4 to 6; without them VKUC2 would sit at
            // index 4 instead of 7.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControlVKUC2());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea3());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            // The delegate replaces the default rendering of the children, while the div tag and
            // its class are still written by the control.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivLogin));
            return @__ctrl;
        }

        /// <summary>
        /// The user control is bound to the page with InitializeAsUserControl before its ID is set.
        /// View state is off, so nothing it holds is carried across postbacks through view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_vkuc_ascx __BuildControlVKUC2()
        {
            global::ASP.usercontrols_vkuc_ascx @__ctrl = new global::ASP.usercontrols_vkuc_ascx();
            this.VKUC2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }

        /// <summary>
        /// Hidden on first render by its inline style. Its seven children alternate separator
        /// literals with the change-password, forgot-password and FAQ links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivUserGuide()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            @__ctrl.ID = "divUserGuide";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            @__parser.AddParsedSubObject(this.__BuildControlChangePassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control27());
            @__parser.AddParsedSubObject(this.__BuildControlForgotPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            @__parser.AddParsedSubObject(this.__BuildControlLoginFAQ());
            @__parser.AddParsedSubObject(this.__BuildControl__control29());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control9() { return new LiteralControl("\r\n                                            "); }

        /// <summary>
        /// Opens the formw span around the member-id box; control11 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control10() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control11() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        /// <summary>
        /// Row children in order: whitespace, FTWebLabel6, span opening, txtGroupID, span closing,
        /// so the Member Id label sits beside txtGroupID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivMemberId()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            @__ctrl.ID = "divMemberId";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel6());
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            @__parser.AddParsedSubObject(this.__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            return @__ctrl;
        }

        /// <summary>
        /// The skin is applied before the class and text are set, so those explicit values take
        /// precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel6()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel6";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6 flLtWd125");
            @__ctrl.Text = "Member Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before txtPassword inside spnPwd; control13 supplies the whitespace after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control12() { return new LiteralControl("\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control13() { return new LiteralControl("\r\n                                            "); }

        /// <summary>
        /// Label for the use-proxy row; CssClass is set after the skin, so it overrides any class
        /// the skin gives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlSpan1()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.Span1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Span1";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Use Proxy";
            return @__ctrl;
        }

        /// <summary>
        /// When ticked, the browser posts the value check under this box's name; when unticked, it
        /// posts nothing for the box. Each click runs ShowProxyFields. Its tabindex of 8 follows
        /// the other check boxes built here (4 to 6).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkUseProxy()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkUseProxy = @__ctrl;
            @__ctrl.ID = "chkUseProxy";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "8");
            @__ctrl.Value = "check";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowProxyFields();");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control14() { return new LiteralControl("\r\n                                            "); }

        /// <summary>
        /// Opens a formw span, with the same markup as control10; control16 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control15() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control16() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        /// <summary>
        /// Div whose only child is the whitespace literal from control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlCustArea6()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control6());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral102()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            return @__ctrl;
        }

        /// <summary>
        /// Built inside divJSDisabled. Each call creates a new literal and assigns it to
        /// FTWebLiteral2, so the field always holds the most recent one built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral2()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "LoginJavascriptMsg";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral3()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "LabelUseVK";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral4()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Remember My Id";
            return @__ctrl;
        }

        /// <summary>
        /// The skin is applied before CssClass is set to tcR. The summary lists the error messages
        /// of page validators that failed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ValidationSummary __BuildControlLoginValidationSummary()
        {
            ValidationSummary @__ctrl = new ValidationSummary();
            this.LoginValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            return @__ctrl;
        }

        /// <summary>
        /// Posts check when ticked. Its tabindex of 5 places it between chkUseVK (4) and
        /// chkshowpassword (6).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkRememberMyId()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkRememberMyId = @__ctrl;
            @__ctrl.ID = "chkRememberMyId";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            @__ctrl.Value = "check";
            return @__ctrl;
        }

        /// <summary>
        /// The onclick returns CheckKBStatus's result; a false return cancels the click, so the box
        /// keeps its previous state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkUseVK()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkUseVK = @__ctrl;
            @__ctrl.ID = "chkUseVK";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            @__ctrl.Value = "check";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return CheckKBStatus();");
            return @__ctrl;
        }

        /// <summary>
        /// Shares tabindex 6 with rRefresh; browsers order equal tabindex values by their position
        /// in the document.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkshowpassword()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkshowpassword = @__ctrl;
            @__ctrl.ID = "chkshowpassword";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            @__ctrl.Value = "check";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowPassword();");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlclientid()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.clientid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clientid";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Client Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden at build time, and renders nothing until code sets Visible to true. Once shown,
        /// any change posts back at once because AutoPostBack is true, and
        /// ddlLanguage_SelectedIndexChanged runs on that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlLanguage()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Visible = false;
            @__ctrl.TabIndex = ((short)(13));
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Children at index 0 FTWebLiteral5, 1 rRefresh and 2 rStream; these are the positions
        /// __RenderdivAppMode reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivAppMode()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            @__ctrl.ID = "divAppMode";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral5());
            @__parser.AddParsedSubObject(this.__BuildControlrRefresh());
            @__parser.AddParsedSubObject(this.__BuildControlrStream());
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivAppMode));
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input with no starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidDefaultLoginMode()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidDefaultLoginMode = @__ctrl;
            @__ctrl.ID = "hidDefaultLoginMode";
            return @__ctrl;
        }

        /// <summary>
        /// Starts with an empty value each time the tree is built; hidMACAdress below is built the
        /// same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidEncryptPwd = @__ctrl;
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            @__ctrl.Value = "";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidMACAdress()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidMACAdress = @__ctrl;
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            return @__ctrl;
        }

        /// <summary>
        /// Hidden label; like ddlLanguage, it renders only once code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLanguage()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            @__ctrl.Visible = false;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.Text = "Language:";
            return @__ctrl;
        }

        /// <summary>
        /// Has no text at build time; only its class is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLogonMsg()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLogonMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlloginheader()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            @__ctrl.Text = "Secured Login";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlpassword()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "password";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Password:";
            return @__ctrl;
        }

        /// <summary>
        /// Span whose three children are whitespace, txtPassword and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlspnPwd()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            @__ctrl.ID = "spnPwd";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            @__parser.AddParsedSubObject(this.__BuildControltxtPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            return @__ctrl;
        }

        /// <summary>
        /// The browser limits input to 10 characters. Each key press goes to ValidatKeyPress with
        /// C_V_ALPHANUM and false, and a false return cancels that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtClientID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtClientID = @__ctrl;
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            @__ctrl.MaxLength = 10;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            return @__ctrl;
        }

        /// <summary>
        /// Same length limit and key filter as txtClientID, but with tabindex 1, the lowest of the
        /// fields built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtGroupID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtGroupID = @__ctrl;
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            @__ctrl.MaxLength = 10;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral5()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Application Mode:";
            return @__ctrl;
        }

        /// <summary>
        /// Both radios share the name Mode, so the browser allows only one to be selected and posts
        /// R or S for the chosen one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputRadioButton __BuildControlrRefresh()
        {
            HtmlInputRadioButton @__ctrl = new HtmlInputRadioButton();
            this.rRefresh = @__ctrl;
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            @__ctrl.Value = "R";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputRadioButton __BuildControlrStream()
        {
            HtmlInputRadioButton @__ctrl = new HtmlInputRadioButton();
            this.rStream = @__ctrl;
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            @__ctrl.Value = "S";
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete is off and each key press is passed to CheckPwdChars. No MaxLength is set,
        /// unlike the two id boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputPassword __BuildControltxtPassword()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtPassword = @__ctrl;
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Writes the caption from child 0, then the refresh option only when strFtReserved equals
        /// "0", then a line break and the stream option, which is always written. For example, "0"
        /// shows both radios, while "1" or null shows only rStream, though rRefresh stays in the
        /// tree. Each label's onclick toggles the radio it names.
        /// </summary>
        private void __RenderdivAppMode(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<span class=\"label mT6\" id=\"appmode\">");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</span>\r\n");
            // String equality, so a null strFtReserved compares false and leaves the refresh
            // option out.
            if ((strFtReserved == "0"))
            {
                @__w.Write("<span class=\"formw\">");
                parameterContainer.Controls[1].RenderControl(@__w);
                @__w.Write("<label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">");
                @__w.Write(this.refreshCaption);
                @__w.Write("</label></span>\r\n");
            }
            // The break is written whatever the condition, so when the refresh option is left out
            // the caption line is followed directly by the break.
            @__w.Write("<br />\r\n<span class=\"formw\">");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("<label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">");
            @__w.Write(this.streamCaption);
            @__w.Write("</label></span>\r\n");
        }
    }
}
