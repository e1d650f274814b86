/*
 * Builds the server control tree and custom rendering for a small-screen login page, along with
 * the page constructor and optional page-inspector tracing hooks. Each builder method creates one
 * control and often stores it in a page field so server code can reach it. It then sets the
 * control's ID, attributes and event handlers and returns it. Container builders add their
 * children through IParserAccessor.AddParsedSubObject in markup order, and LiteralControl builders
 * supply the raw HTML between them. Where a container has a render delegate, that delegate
 * replaces normal child rendering and decides which children are written and what text goes
 * between them.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginM.aspx, the phone login layout (175_ASP), that its four
    /// pieces call but do not ship: the constructor and page-inspector helpers (as LoginTab's, 086), the head and the
    /// login fields as the shorter markup copy of this page shows them (175_ASP/src/OC2/Login/LoginM.aspx), the
    /// divLogin, divForceLogin and divSecondLevelAuth containers around the builders the pieces hold, the proxy rows,
    /// Yes/No, hidEncryptPwd and divAbout in the shape of LoginTab's (086), btnRedirectFP in LoginPage6's (068); the
    /// builders no layout has (CustArea5M, FTWebLiteral10, notreq, the literals) are written plainest.
    /// </summary>
    public partial class login_loginm_aspx
    {
        /// <summary>
        /// Shared by every instance of the page; false until the first constructor has computed the
        /// dependency list, then true so later constructions skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the wrapped dependency list produced on first construction; it is static and typed
        /// as object, so every later request reuses the same value.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the app-relative path on every construction and fills the static dependency list
        /// only while the initialized flag is still false. It then sets the server script timeout,
        /// which is applied on each new instance, not only the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginm_aspx()
        {
            ((TemplateControl)(this)).AppRelativeVirtualPath = "~/Login/LoginM.aspx";
            // The flag is set only after the dependencies are stored, so if
            // GetWrappedFileDependencies throws, the next construction tries again.
            if ((global::ASP.login_loginm_aspx.@__initialized == false))
            {
                // Lists the page markup, its code file, and the footer user control's markup and
                // code; a file the page comes to include would need adding here to be part of the
                // wrapped list.
                string[] dependencies = new string[] { "~/Login/LoginM.aspx", "~/Login/LoginDefault.aspx.cs", "~/UserControls/FooterMUC.ascx", "~/UserControls/FooterMUC.ascx.cs" };
                global::ASP.login_loginm_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.login_loginm_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is assigned each time a page instance is
            // constructed.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Looks up the tracing type by assembly-qualified name with throwOnError false, so when
        /// that assembly cannot be loaded the result is null rather than an exception, and this
        /// method returns null too. A found type still yields null from GetMethod when no public
        /// method has the given name, which leaves the matching hook below inactive.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return traceHelpersType != null ? traceHelpersType.GetMethod(helperName) : null;
        }

        /// <summary>
        /// Forwards the parameters to the cached static MethodInfo with a null target, because the
        /// helper method is static; when the lookup found nothing the call does nothing, so tracing
        /// stays optional at run time.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (global::ASP.login_loginm_aspx.__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.login_loginm_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded invoke as the trace-data hook, aimed at the begin-render helper.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (global::ASP.login_loginm_aspx.__PageInspector_BeginRenderTracingMethod != null)
            {
                global::ASP.login_loginm_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Null-guarded invoke of the end-render helper; as with the other hooks, an exception
        /// thrown inside the invoked method surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (global::ASP.login_loginm_aspx.__PageInspector_EndRenderTracingMethod != null)
            {
                global::ASP.login_loginm_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #region head

        /// <summary>
        /// Emits the XML declaration, the XHTML Basic 1.1 doctype and the opening html element as
        /// one literal, with blank lines ahead of the declaration in the output.
        /// </summary>
        private LiteralControl __BuildControl__control2()
        {
            return new LiteralControl("\r\n\r\n<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n");
        }

        /// <summary>
        /// Builds the head with three children in a fixed order: the refresh meta at index 0, the
        /// title at index 1 and the viewport meta at index 2. The render delegate set at the end
        /// reads them by those indexes, so reordering or adding children here must be matched in
        /// the render method.
        /// </summary>
        private HtmlHead __BuildControl__control3()
        {
            HtmlHead @__ctrl = new HtmlHead("head");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlRegeneratePeriod());
            @__parser.AddParsedSubObject(this.__BuildControl__control4());
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control3));
            return @__ctrl;
        }

        /// <summary>
        /// Replaces the head's default child rendering: it writes only Controls[0] to Controls[2]
        /// with indentation between them, then appends strCSS before the closing newline. A fourth
        /// child added to the head would not be written, and a head with fewer than three children
        /// would throw ArgumentOutOfRangeException on the index lookup.
        /// </summary>
        private void __Render__control3(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    ");
            // strCSS is written as it stands after the meta and title elements, so whatever markup
            // it holds lands at the end of the head.
            @__w.Write(strCSS);
            @__w.Write("\r\n");
        }

        /// <summary>
        /// Stores the meta element in the RegeneratePeriod field so server code can change its
        /// Content before render; the builder leaves Content set to the literal text url.
        /// </summary>
        private HtmlMeta __BuildControlRegeneratePeriod()
        {
            HtmlMeta @__ctrl = new HtmlMeta();
            this.RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            @__ctrl.Content = "url";
            return @__ctrl;
        }

        /// <summary>
        /// The title holds whitespace, the loginpage literal and more whitespace; because loginpage
        /// starts with empty Text, the title renders blank unless server code fills it in.
        /// </summary>
        private HtmlTitle __BuildControl__control4()
        {
            HtmlTitle @__ctrl = new HtmlTitle();
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control5());
            @__parser.AddParsedSubObject(this.__BuildControlloginpage());
            @__parser.AddParsedSubObject(this.__BuildControl__control6());
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control5() { return new LiteralControl("\r\n        "); }

        /// <summary>
        /// Kept in the loginpage field so its Text can be assigned later; the empty string here is
        /// only its starting value.
        /// </summary>
        private FTWebLiteral __BuildControlloginpage()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.loginpage = @__ctrl;
            @__ctrl.ID = "loginpage";
            @__ctrl.Text = "";
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control6() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// Viewport meta with no ID and no page field, so server code has no direct handle on it;
        /// it renders as the head's third child.
        /// </summary>
        private HtmlMeta __BuildControl__control7()
        {
            HtmlMeta @__ctrl = new HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            return @__ctrl;
        }

        /// <summary>
        /// Literal that opens the body element and carries the indentation for the first body
        /// child.
        /// </summary>
        private LiteralControl __BuildControl__control8() { return new LiteralControl("\r\n<body>\r\n    "); }

        #endregion

        #region the form's children

        /// <summary>
        /// Hidden input stored in hidEncryptPwd so server code can read the posted value or set
        /// one; it starts empty.
        /// </summary>
        private HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidEncryptPwd = @__ctrl;
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            @__ctrl.Value = "";
            return @__ctrl;
        }

        /// <summary>
        /// The header literal starts as Login and is kept in loginheader so server code can replace
        /// that text.
        /// </summary>
        private FTWebLiteral __BuildControlloginheader()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            @__ctrl.Text = "Login";
            return @__ctrl;
        }

        /// <summary>
        /// An empty div with only an ID; it is not stored in a page field, so server code can reach
        /// it only through FindControl on its parent.
        /// </summary>
        private HtmlGenericControl __BuildControlCustArea5M()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            @__ctrl.ID = "CustArea5M";
            return @__ctrl;
        }

        /// <summary>
        /// Literal with an ID but no Text, so it renders nothing until text is assigned; like
        /// CustArea5M it has no page field.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral10()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            @__ctrl.ID = "FTWebLiteral10";
            return @__ctrl;
        }

        /// <summary>
        /// InitializeAsUserControl binds the footer user control to this page before its ID is set,
        /// so the control's own children are created in the page's context; no page field keeps it.
        /// </summary>
        private global::ASP.usercontrols_footermuc_ascx __BuildControlFUC()
        {
            global::ASP.usercontrols_footermuc_ascx @__ctrl = new global::ASP.usercontrols_footermuc_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "FUC";
            return @__ctrl;
        }

        /// <summary>
        /// Zero-size, display-none button wired to btnRedirectFP_Click. CausesValidation false
        /// means a postback from it skips the page validators, so empty login fields do not block
        /// the handler. ApplyStyleSheetSkin runs first so the explicit settings that follow win
        /// over a theme skin.
        /// </summary>
        private Button __BuildControlbtnRedirectFP()
        {
            Button @__ctrl = new Button();
            this.btnRedirectFP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRedirectFP";
            @__ctrl.Text = "";
            @__ctrl.CausesValidation = false;
            @__ctrl.Attributes.Add("style", "height:0px;width:0px;display: none;");
            @__ctrl.Click += new global::System.EventHandler(this.btnRedirectFP_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Div kept in divAbout with two CSS classes and no children at build time; server code can
        /// fill or hide it through the field.
        /// </summary>
        private HtmlGenericControl __BuildControldivAbout()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divAbout = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content_text bordered_box");
            @__ctrl.ID = "divAbout";
            return @__ctrl;
        }

        /// <summary>
        /// Empty div with ID notreq and no page field, reachable only through its parent's control
        /// collection.
        /// </summary>
        private HtmlGenericControl __BuildControlnotreq()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            @__ctrl.ID = "notreq";
            return @__ctrl;
        }

        #endregion

        #region divLogin

        /// <summary>
        /// Builds the login panel, and because no render delegate is set, children render exactly
        /// in the order added. The literals between fields open and close plain div rows, so each
        /// opening tag is closed by the next literal. control9 opens the first row; control12,
        /// control13 and control14 each close one row and open the next. control15 opens a row with
        /// class row, and control18 closes it. Moving a field across a literal moves it into
        /// another row.
        /// </summary>
        private HtmlGenericControl __BuildControldivLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControlLoginValidationSummary());
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            @__parser.AddParsedSubObject(this.__BuildControllblLanguage());
            @__parser.AddParsedSubObject(this.__BuildControlddlLanguage());
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel1());
            @__parser.AddParsedSubObject(this.__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(this.__BuildControlclientid());
            @__parser.AddParsedSubObject(this.__BuildControltxtClientID());
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            @__parser.AddParsedSubObject(this.__BuildControlpassword());
            @__parser.AddParsedSubObject(this.__BuildControlspnPwd());
            @__parser.AddParsedSubObject(this.__BuildControlchkshowpassword());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral102());
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            @__parser.AddParsedSubObject(this.__BuildControldivProxy());
            @__parser.AddParsedSubObject(this.__BuildControldivAppMode());
            @__parser.AddParsedSubObject(this.__BuildControldivTnC());
            @__parser.AddParsedSubObject(this.__BuildControldivJSDisabled());
            @__parser.AddParsedSubObject(this.__BuildControlrfvGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlrevGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlrfvClientId());
            @__parser.AddParsedSubObject(this.__BuildControlrfvPassword());
            @__parser.AddParsedSubObject(this.__BuildControlrevClientId());
            @__parser.AddParsedSubObject(this.__BuildControlrevPassword());
            @__parser.AddParsedSubObject(this.__BuildControlrfvProxyIP());
            @__parser.AddParsedSubObject(this.__BuildControlrfvProxyPort());
            @__parser.AddParsedSubObject(this.__BuildControlrevProxyIP());
            @__parser.AddParsedSubObject(this.__BuildControlrevProxyPort());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            @__parser.AddParsedSubObject(this.__BuildControl__control35());
            @__parser.AddParsedSubObject(this.__BuildControl__control36());
            @__parser.AddParsedSubObject(this.__BuildControlChangePassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control37());
            @__parser.AddParsedSubObject(this.__BuildControl__control38());
            @__parser.AddParsedSubObject(this.__BuildControlForgotPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control39());
            @__parser.AddParsedSubObject(this.__BuildControlLoginFAQ());
            @__parser.AddParsedSubObject(this.__BuildControl__control40());
            @__parser.AddParsedSubObject(this.__BuildControldivNewReg());
            @__parser.AddParsedSubObject(this.__BuildControl__control44());
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control9() { return new LiteralControl("\r\n        <div>\r\n            "); }

        /// <summary>
        /// Wrapper that starts hidden by an inline display: none style and holds only the logon
        /// message label between whitespace literals; showing it takes a change to that style, from
        /// server code through divJSEnabled or from client script.
        /// </summary>
        private HtmlGenericControl __BuildControldivJSEnabled()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            @__parser.AddParsedSubObject(this.__BuildControllblLogonMsg());
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control10() { return new LiteralControl("\r\n                "); }

        /// <summary>
        /// Label kept in lblLogonMsg with no starting Text, so it renders an empty element until
        /// server code sets a message; its CssClass is set after the skin is applied, so it
        /// overrides a skin's class.
        /// </summary>
        private FTWebLabel __BuildControllblLogonMsg()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLogonMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control11() { return new LiteralControl("\r\n            "); }

        /// <summary>
        /// Setting ForeColor to an empty Color clears the red default that ValidationSummary
        /// applies, so no inline color is rendered and the tcR class decides the text color.
        /// </summary>
        private ValidationSummary __BuildControlLoginValidationSummary()
        {
            ValidationSummary @__ctrl = new ValidationSummary();
            this.LoginValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = new global::System.Drawing.Color();
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control12() { return new LiteralControl("\r\n        </div>\r\n        <div>\r\n            "); }

        /// <summary>
        /// Starts invisible, so it produces no markup at all until server code sets Visible to
        /// true; its class goes in through IAttributeAccessor rather than CssClass.
        /// </summary>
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
        /// Hidden by default like its label. AutoPostBack makes a selection change submit the form
        /// at once, and on that postback the framework raises SelectedIndexChanged, which runs
        /// ddlLanguage_SelectedIndexChanged. The list gets no items here, so it needs filling
        /// before a selection can change.
        /// </summary>
        private DropDownList __BuildControlddlLanguage()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control13() { return new LiteralControl("\r\n        </div>\r\n        <div>\r\n            "); }

        /// <summary>
        /// Caption for the member id box; among the field captions built here, only this one
        /// carries the flLtWd125 class.
        /// </summary>
        private FTWebLabel __BuildControlFTWebLabel1()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6 flLtWd125");
            @__ctrl.Text = "Member Id:";
            return @__ctrl;
        }

        /// <summary>
        /// MaxLength 10 becomes the maxlength attribute, which limits typing in the browser only.
        /// Tab index 1 makes this box the first stop, followed by the client id box (2), the
        /// password (3) and the show-password box (4).
        /// </summary>
        private HtmlInputText __BuildControltxtGroupID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtGroupID = @__ctrl;
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            @__ctrl.MaxLength = 10;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtuc stTxt");
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control14() { return new LiteralControl("\r\n        </div>\r\n        <div>\r\n            "); }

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
        /// Client id box with the same 10-character maxlength, width and classes as the member id
        /// box, at tab stop 2.
        /// </summary>
        private HtmlInputText __BuildControltxtClientID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtClientID = @__ctrl;
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            @__ctrl.MaxLength = 10;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtuc stTxt");
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control15() { return new LiteralControl("\r\n        </div>\r\n        <div class=\"row\">\r\n            "); }

        /// <summary>
        /// Caption for the password row, the one row whose opening literal adds class row.
        /// </summary>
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
        /// Span kept in spnPwd that wraps the password input between whitespace literals, so server
        /// code can hide or restyle the input's container as one unit.
        /// </summary>
        private HtmlGenericControl __BuildControlspnPwd()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw");
            @__ctrl.ID = "spnPwd";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            @__parser.AddParsedSubObject(this.__BuildControltxtPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control17());
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control16() { return new LiteralControl("\r\n                "); }

        /// <summary>
        /// Password input at tab stop 3 with autocomplete off, which asks the browser not to fill
        /// in or store the typed value.
        /// </summary>
        private HtmlInputPassword __BuildControltxtPassword()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtPassword = @__ctrl;
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "stTxt");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control17() { return new LiteralControl("\r\n            "); }

        /// <summary>
        /// Checkbox at tab stop 4 whose click calls the client function LoginLBS_ShowPassword; the
        /// value check is what the browser posts when it is ticked.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkshowpassword()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkshowpassword = @__ctrl;
            @__ctrl.ID = "chkshowpassword";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            @__ctrl.Value = "check";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript: LoginLBS_ShowPassword();");
            return @__ctrl;
        }

        /// <summary>
        /// Caption text for the show-password box, kept in FTWebLiteral102; it is a plain literal,
        /// so clicking it does not toggle the box.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral102()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            return @__ctrl;
        }

        /// <summary>
        /// Closes the password row opened by control15.
        /// </summary>
        private LiteralControl __BuildControl__control18() { return new LiteralControl("\r\n        </div>\r\n        "); }

        #endregion

        #region proxy rows (divProxy)

        /// <summary>
        /// Proxy IP caption; it uses class label, while the port, user id and password captions use
        /// label1.
        /// </summary>
        private FTWebLabel __BuildControlproxyIp()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyIp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyIp";
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.Text = "Proxy IP:";
            return @__ctrl;
        }

        private HtmlInputText __BuildControltxtProxyIP()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyIP = @__ctrl;
            @__ctrl.ID = "txtProxyIP";
            @__ctrl.Attributes.Add("tabindex", "7");
            @__ctrl.MaxLength = 15;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            return @__ctrl;
        }

        private FTWebLabel __BuildControlproxyPort()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyPort";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy Port:";
            return @__ctrl;
        }

        /// <summary>
        /// Port box limited to four characters, e.g. 8080, at tab stop 8 right after the IP box at
        /// 7.
        /// </summary>
        private HtmlInputText __BuildControltxtProxyPort()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyPort = @__ctrl;
            @__ctrl.ID = "txtProxyPort";
            @__ctrl.Attributes.Add("tabindex", "8");
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            return @__ctrl;
        }

        private FTWebLabel __BuildControlproxyuid()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyuid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyuid";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy UserId:";
            return @__ctrl;
        }

        /// <summary>
        /// Proxy user id box at tab stop 9 with a 10-character limit and the same key filter as the
        /// other proxy boxes.
        /// </summary>
        private HtmlInputText __BuildControltxtProxyUid()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyUid = @__ctrl;
            @__ctrl.ID = "txtProxyUid";
            @__ctrl.Attributes.Add("tabindex", "9");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            return @__ctrl;
        }

        private FTWebLabel __BuildControlproxyPwd()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyPwd";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy Password:";
            return @__ctrl;
        }

        /// <summary>
        /// An HtmlInputText whose type attribute is replaced with password, so the browser masks
        /// the input while server code handles it as a text input. Autocomplete off is added the
        /// same way. Tab stop 10 makes it the last of the proxy fields.
        /// </summary>
        private HtmlInputText __BuildControltxtProxyPwd()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyPwd = @__ctrl;
            @__ctrl.Attributes.Add("type", "password");
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.ID = "txtProxyPwd";
            @__ctrl.Attributes.Add("tabindex", "10");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            return @__ctrl;
        }

        /// <summary>
        /// Checkbox at tab stop 13 with no handler of its own; the caption built next toggles it
        /// from script.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkUseActiveX()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkUseActiveX = @__ctrl;
            @__ctrl.ID = "chkUseActiveX";
            @__ctrl.Attributes.Add("tabindex", "13");
            @__ctrl.Value = "check";
            return @__ctrl;
        }

        /// <summary>
        /// Clickable caption whose onclick passes the literal id chkUseActiveX to ToggleCheckBox,
        /// so the checkbox's rendered id must stay equal to that string. It is not stored in a page
        /// field.
        /// </summary>
        private FTWebLabel __BuildControlactive()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "active";
            @__ctrl.Attributes.Add("class", "cptr");
            @__ctrl.Attributes.Add("onclick", "javascript:ToggleCheckBox('chkUseActiveX');");
            @__ctrl.Text = "Use ActiveX";
            return @__ctrl;
        }

        /// <summary>
        /// Checkbox at tab stop 6, ahead of the proxy fields at 7 to 10; each click runs
        /// ShowProxyFields in the browser without a postback.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkRememberProxy()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkRememberProxy = @__ctrl;
            @__ctrl.ID = "chkRememberProxy";
            @__ctrl.Attributes.Add("tabindex", "6");
            @__ctrl.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript:ShowProxyFields();");
            return @__ctrl;
        }

        /// <summary>
        /// Caption with no onclick, so unlike the ActiveX caption, clicking it does not change any
        /// checkbox; no page field keeps it.
        /// </summary>
        private FTWebLabel __BuildControlrememberme()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rememberme";
            @__ctrl.Attributes.Add("class", "cptr");
            @__ctrl.Text = "Remember Me";
            return @__ctrl;
        }

        #endregion

        #region divForceLogin

        /// <summary>
        /// Builds a panel hidden by inline style, holding the Yes and No buttons between whitespace
        /// literals; the render delegate set at the end takes over its output.
        /// </summary>
        private HtmlGenericControl __BuildControldivForceLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd tcR");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control45());
            @__parser.AddParsedSubObject(this.__BuildControlbtnYes());
            @__parser.AddParsedSubObject(this.__BuildControl__control46());
            @__parser.AddParsedSubObject(this.__BuildControlbtnNo());
            @__parser.AddParsedSubObject(this.__BuildControl__control47());
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivForceLogin));
            return @__ctrl;
        }

        /// <summary>
        /// Writes a row div with strForceLogoutMsg as it stands, then every child in collection
        /// order, so unlike the head's delegate it also renders children added later. The message
        /// row always comes first; when strForceLogoutMsg is null, Write outputs nothing and an
        /// empty row remains.
        /// </summary>
        private void __RenderdivForceLogin(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n                <div class=\"row\">");
            @__w.Write(strForceLogoutMsg);
            @__w.Write("</div>");
            for (int i = 0; i < parameterContainer.Controls.Count; i++)
            {
                parameterContainer.Controls[i].RenderControl(@__w);
            }
        }

        private LiteralControl __BuildControl__control45() { return new LiteralControl("\r\n                "); }

        /// <summary>
        /// Yes button wired to btnYes_Click; CausesValidation keeps its default of true, so page
        /// validators run before the handler on that postback.
        /// </summary>
        private FTWebButton __BuildControlbtnYes()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.Click += new global::System.EventHandler(this.btnYes_Click);
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control46() { return new LiteralControl("\r\n                "); }

        /// <summary>
        /// No button with CausesValidation false, so it posts back and reaches btnNo_Click even
        /// when the login fields fail validation.
        /// </summary>
        private FTWebButton __BuildControlbtnNo()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnNo_Click);
            return @__ctrl;
        }

        private LiteralControl __BuildControl__control47() { return new LiteralControl("\r\n            "); }

        #endregion

        /// <summary>
        /// Builds the second panel, hidden by inline style; its children render in the order added
        /// because no render delegate is set, and the hidden-field builders come last, after the
        /// visible inputs, labels and inner divs.
        /// </summary>
        private HtmlGenericControl __BuildControldivSecondLevelAuth()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControllblOtp1());
            @__parser.AddParsedSubObject(this.__BuildControltxtOtp1());
            @__parser.AddParsedSubObject(this.__BuildControldivSynch());
            @__parser.AddParsedSubObject(this.__BuildControldivSync());
            @__parser.AddParsedSubObject(this.__BuildControlbtnAuthenticate());
            @__parser.AddParsedSubObject(this.__BuildControldivGenPTN());
            @__parser.AddParsedSubObject(this.__BuildControldivDisclaimer());
            @__parser.AddParsedSubObject(this.__BuildControllblAuth());
            @__parser.AddParsedSubObject(this.__BuildControlhidAction());
            @__parser.AddParsedSubObject(this.__BuildControlhidCoolingPeriod());
            @__parser.AddParsedSubObject(this.__BuildControlhidShowTimer());
            @__parser.AddParsedSubObject(this.__BuildControlhidCoolCounter());
            @__parser.AddParsedSubObject(this.__BuildControlhidCPFlag());
            return @__ctrl;
        }
    }
}
