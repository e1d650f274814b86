/*
 * Builds the control tree of the login page: a head with an empty title, and a form holding two
 * empty hidden inputs, a header literal, the login block with Login and Clear buttons, a hidden
 * force-login block with Yes and No buttons, and a second-level authentication block. The named
 * builders each create one control, store it in the matching page field, set its ID and
 * attributes, and attach children in the order they will be written. Render-method delegates then
 * take over output for several containers, writing fixed markup around children picked by index
 * and around page string fields. Those render methods depend on the child order the builders
 * produce, so adding or moving a child shifts every later index. The constructor sets the virtual
 * path and fills the static resource and dependency fields once per type, and the page-inspector
 * helpers forward trace calls only when the tracing type can be found.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage250610.aspx (335_ASP) that its five pieces call but do not
    /// ship, in the shape of LoginPage6's (068), whose page this one repeats: the constructor and page-inspector helpers, the
    /// tree root (the head, plain, and the form with the hidden fields, the header, divLogin with divJSEnabled and the
    /// Login/Clear buttons, divForceLogin with Yes/No, and divSecondLevelAuth, as LoginPage6's form holds them; the form
    /// renders its children in order), the render method of divJSEnabled (whose children here hold divJSDisabled after the
    /// terms row), lblLogonMsg, LoginValidationSummary, lblLanguage, ddlLanguage, the one-time-password controls (lblOtp1,
    /// txtOtp1, divSynch with its link) and the render method of divSecondLevelAuth.
    /// </summary>
    public partial class login_loginpage250610_aspx
    {
        /// <summary>
        /// Set true by the first constructor call, so later instances skip the resource and
        /// dependency reads and share the two static fields below.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds what ReadStringResource returned for the first instance; being static, that one
        /// value serves every instance of the page type.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the four paths passed in the constructor, built once and shared by all
        /// instances.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage250610_aspx()
        {
            // Set on every instance, before the one-time setup below runs.
            this.AppRelativeVirtualPath = "~/Login/LoginPage250610.aspx";
            if ((global::ASP.login_loginpage250610_aspx.@__initialized == false))
            {
                global::ASP.login_loginpage250610_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.login_loginpage250610_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/Login/LoginPage250610.aspx", "~/Login/LoginDefault.aspx.cs", "~/UserControls/VKUC.ascx", "~/UserControls/VKUC.ascx.cs" });
                // Set only after both reads finish, so an exception in either one leaves the flag
                // false and the next instance tries again.
                global::ASP.login_loginpage250610_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is assigned on every construction, outside the
            // one-time block.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// GetType is called with throwOnError and ignoreCase both false, so when the tracing
        /// assembly cannot be loaded it yields null and this method returns null instead of
        /// throwing; otherwise it returns the public method named helperName, or null if there is
        /// none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return traceHelpersType != null ? traceHelpersType.GetMethod(helperName) : null;
        }

        /// <summary>
        /// This forwarder and the two below invoke their static MethodInfo with a null target, so
        /// as static methods, and only when the lookup found one; with no tracing helper present
        /// they do nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (global::ASP.login_loginpage250610_aspx.__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.login_loginpage250610_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if (global::ASP.login_loginpage250610_aspx.__PageInspector_BeginRenderTracingMethod != null)
            {
                global::ASP.login_loginpage250610_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if (global::ASP.login_loginpage250610_aspx.__PageInspector_EndRenderTracingMethod != null)
            {
                global::ASP.login_loginpage250610_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Root builder for the page: it sets the content type, runs culture setup, adds the head
        /// and the form, and hands rendering to __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.login_loginpage250610_aspx @__ctrl)
        {
            ((Page)(@__ctrl)).ContentType = "text/html";
            // Runs before any child builder, so culture settings made there are already in place
            // while the head and form are constructed.
            this.InitializeCulture();
            IParserAccessor @__parser = @__ctrl;
            // The head is added before the form, so it is at index 0 of the page's control
            // collection and the form is at index 1.
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(this.__BuildControlfrmLogin());
            // From here on the page writes its output through __Render__control1 rather than the
            // default loop over children, so that method decides where the head and form appear.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControl__control2()
        {
            HtmlHead @__ctrl = new HtmlHead("head");
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(new HtmlTitle());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm __BuildControlfrmLogin()
        {
            HtmlForm @__ctrl = new HtmlForm();
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            IParserAccessor @__parser = @__ctrl;
            // Moving any of these lines changes where that block appears in the form's markup.
            @__parser.AddParsedSubObject(this.__BuildControlhidEncryptPwd());
            @__parser.AddParsedSubObject(this.__BuildControlhidMACAdress());
            @__parser.AddParsedSubObject(this.__BuildControlloginheader());
            @__parser.AddParsedSubObject(this.__BuildControldivLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivForceLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivSecondLevelAuth());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidEncryptPwd = @__ctrl;
            @__ctrl.ID = "hidEncryptPwd";
            // Name matches ID, so the value posts back under hidEncryptPwd; it starts empty on
            // every build.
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
            // Same pattern as hidEncryptPwd: the posted key is hidMACAdress and the value starts
            // empty.
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlloginheader()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            // Fixed text at build time; any later assignment to loginheader.Text replaces it
            // before rendering.
            @__ctrl.Text = "Secured Login";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
            IParserAccessor @__parser = @__ctrl;
            // divJSEnabled is added before divLoginButtons, so the input rows render above the
            // buttons.
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            return @__ctrl;
        }

        /// <summary>
        /// Writes the rows of divJSEnabled, reading children only by index, so its collection needs
        /// at least 29 entries in a fixed order. Page flags decide which children are written; a
        /// skipped child stays in the collection and keeps its index, but emits nothing.
        /// </summary>
        private void __RenderdivJSEnabled(HtmlTextWriter @__w, Control parameterContainer)
        {
            ControlCollection controls = parameterContainer.Controls;
            @__w.Write("\r\n<div class=\"row\">");
            controls[0].RenderControl(@__w);
            @__w.Write("</div>\r\n<div class=\"row\">");
            controls[1].RenderControl(@__w);
            @__w.Write("</div>\r\n<div class=\"row\">");
            controls[2].RenderControl(@__w);
            @__w.Write("<span class=\"formw\">");
            controls[3].RenderControl(@__w);
            @__w.Write("</span></div>\r\n");
            // Child 4 is written only when bXPlazaEnabled is true, between the third row and the
            // fourth.
            if (bXPlazaEnabled)
            {
                controls[4].RenderControl(@__w);
            }
            @__w.Write("\r\n<div class=\"row\">");
            controls[5].RenderControl(@__w);
            @__w.Write("<span class=\"formw\">");
            controls[6].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[7].RenderControl(@__w);
            controls[8].RenderControl(@__w);
            // The virtual-keyboard pair (children 9 and 10) needs a non-mobile device and
            // bVirtualKB both true; clicking the label toggles chkUseVK and then calls
            // CheckKBStatus.
            if (!bMobileDevice && bVirtualKB)
            {
                @__w.Write("<span id=\"useVK\" class=\"formw\">");
                controls[9].RenderControl(@__w);
                @__w.Write("<label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkUseVK');CheckKBStatus();\">");
                controls[10].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // == on strings is ordinal and case-sensitive, so "on", "On" or null all hide children
            // 11 and 12.
            if (strShowPasswordFlag == "ON")
            {
                @__w.Write("<span id=\"showpassword\" class=\"formw\">");
                controls[11].RenderControl(@__w);
                @__w.Write("<label class=\"cptr\">");
                controls[12].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // Example: on a mobile device with the flag "ON", children 11 and 12 are written,
            // while 9, 10, 13 and 14 are skipped.
            if (!bMobileDevice)
            {
                @__w.Write("<span id=\"rememberid\" class=\"formw\">");
                controls[13].RenderControl(@__w);
                @__w.Write("<label class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkRememberMyId');\">");
                controls[14].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // Children 15 to 20 are always written, still inside the row div opened before child
            // 7, which closes right after them.
            for (int i = 15; i < 21; i++)
            {
                controls[i].RenderControl(@__w);
            }
            @__w.Write("\r\n</div>\r\n<div>");
            // The same bXPlazaEnabled flag that gates child 4 also gates this pair, so all three
            // appear or vanish together.
            if (bXPlazaEnabled)
            {
                controls[21].RenderControl(@__w);
                controls[22].RenderControl(@__w);
            }
            // Children 23 to 28 are always written in a plain div; index 28 is the highest read,
            // so a collection with fewer than 29 entries makes the indexer throw here.
            for (int i = 23; i < 29; i++)
            {
                controls[i].RenderControl(@__w);
            }
            @__w.Write("</div>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLogonMsg()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLogonMsg = @__ctrl;
            // The skin is applied before the explicit property sets below, so the CssClass
            // assigned here overrides any skin value for it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            return @__ctrl;
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLanguage()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            // Visible false means RenderControl emits nothing for this label until something sets
            // Visible to true.
            @__ctrl.Visible = false;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.Text = "Language:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlLanguage()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Also hidden at build time; because AutoPostBack is true, a selection change submits
            // the form and raises SelectedIndexChanged, which is handled by
            // ddlLanguage_SelectedIndexChanged.
            @__ctrl.Visible = false;
            @__ctrl.TabIndex = ((short)(13));
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control9() { return new LiteralControl("\r\n                                            "); }

        /// <summary>
        /// Opens the formw span that control26 closes, so both buttons sit in one span; 24 must
        /// stay first and 26 last in divLoginButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control24() { return new LiteralControl("\r\n    <span class=\"formw\">\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnLogon()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnLogon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.TabIndex = ((short)(13));
            // EncryptPwd runs first, then the return value of ClearMsg decides: false cancels the
            // submit, so btnLogon_Click is not raised.
            @__ctrl.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            @__ctrl.Click += new global::System.EventHandler(this.btnLogon_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control25() { return new LiteralControl("\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnClear()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.TabIndex = ((short)(14));
            // No server Click handler is attached here, so when ClearForm returns true the form
            // posts back but no button event from this builder follows.
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control26() { return new LiteralControl("\r\n    </span>\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLoginButtons()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divLoginButtons = @__ctrl;
            @__ctrl.ID = "divLoginButtons";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            @__parser.AddParsedSubObject(this.__BuildControlbtnLogon());
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            @__parser.AddParsedSubObject(this.__BuildControlbtnClear());
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literals 34 to 36 separate the Yes and No buttons inside
        /// divForceLoginButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control34() { return new LiteralControl("\r\n    "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnYes()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            // Returns true unconditionally, so every click posts back and raises btnYes_Click;
            // btnNo below works the same way with btnNo_Click.
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnYes_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control35() { return new LiteralControl("\r\n    "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnNo()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnNo_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control36() { return new LiteralControl("\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivForceLoginButton()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divForceLoginButton = @__ctrl;
            @__ctrl.ID = "divForceLoginButton";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control34());
            @__parser.AddParsedSubObject(this.__BuildControlbtnYes());
            @__parser.AddParsedSubObject(this.__BuildControl__control35());
            @__parser.AddParsedSubObject(this.__BuildControlbtnNo());
            @__parser.AddParsedSubObject(this.__BuildControl__control36());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivForceLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd tcR");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControldivForceLoginButton());
            // The delegate replaces default output: a message row, then Controls[0], which is
            // divForceLoginButton, the only child added above.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivForceLogin));
            return @__ctrl;
        }

        private void __RenderdivForceLogin(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<div class=\"row\">");
            // strForceLogoutMsg is written verbatim, without HTML encoding, so any markup in it
            // reaches the browser as markup; a null value writes nothing.
            @__w.Write(strForceLogoutMsg);
            @__w.Write("</div>\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControllblOtp1()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.ID = "lblOtp1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            // The delegate writes only passwordCaption between this cell's td tags; the cell has
            // no children of its own.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderlblOtp1));
            return @__ctrl;
        }

        private void __RenderlblOtp1(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write(passwordCaption);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtOtp1()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtOtp1 = @__ctrl;
            @__ctrl.ID = "txtOtp1";
            // MaxLength becomes the maxlength attribute, which only the browser enforces; posted
            // values are not limited by it.
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "20");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControldivSynch()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.divSynch = @__ctrl;
            @__ctrl.ID = "divSynch";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlclickhere());
            // The delegate wraps the single clickhere literal in a link and writes strSyncMsg
            // after it.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivSynch));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlclickhere()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.clickhere = @__ctrl;
            @__ctrl.ID = "clickhere";
            @__ctrl.Text = "Click Here";
            return @__ctrl;
        }

        private void __RenderdivSynch(HtmlTextWriter @__w, Control parameterContainer)
        {
            // href is "#"; the onclick returns the result of ShowSyncFields, and a false result
            // stops the browser from following the link.
            @__w.Write("\r\n<a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncFields('');\">\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</a>\r\n");
            // Written verbatim after the link, in the same cell.
            @__w.Write(strSyncMsg);
            @__w.Write(" \r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control38() { return new LiteralControl("\r\n                                                    "); }

        /// <summary>
        /// Lays out divSecondLevelAuth as a table of two message rows and five control rows, then
        /// writes the remaining children; it reads indexes 0 to 13, so the container needs at least
        /// 14 children in this order.
        /// </summary>
        private void __RenderdivSecondLevelAuth(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n                                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"45%\">\r\n                                            <tr>\r\n                                                <td colspan=\"2\" class=\"txtbd\">");
            @__w.Write(strOtpMsg);
            @__w.Write("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td colspan=\"2\">");
            @__w.Write(strCipherOtpMsg);
            @__w.Write("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
            // Controls[0], [2], [5] and [6] are written straight inside tr tags, so each must
            // produce its own table cell, while [1], [4] and [7] are wrapped in cells here and [3]
            // sits between rows.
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
            // Children 8 to 13 follow the table, each followed by a line break and indentation; no
            // flag gates any of them.
            for (int i = 8; i < 14; i++)
            {
                parameterContainer.Controls[i].RenderControl(@__w);
                @__w.Write("\r\n                                    ");
            }
        }
    }
}
