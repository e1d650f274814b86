/*
 * Builds the server control tree of ~/Login/LoginDefault.aspx and renders several of its
 * containers through custom render delegates. The constructor fixes the page path and, on the
 * first instance only, caches the string resource and the file dependencies in static fields.
 * __BuildControlTree adds the head and the login form. The form's builder calls, in turn, the
 * builders for the hidden fields, the header literal, divLogin, divForceLogin and
 * divSecondLevelAuth, and most builders store their control in a page field before returning it.
 * The render methods write fixed markup around children picked by index and around page string
 * fields such as strFtReserved, strActiveXFlag and strOtpMsg, so the order in which a builder adds
 * children must match the indices its render method uses.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginDefault.aspx (251_ASP) that its four pieces call but do not ship,
    /// in the shape of LoginPage6's (068), whose page this one repeats: the constructor and page-inspector helpers, the tree
    /// root (the head, plain, and the form with the hidden fields, the header, divLogin with the pieces' divJSEnabled,
    /// Login/Clear buttons and user-guide links, divForceLogin with Yes/No, and divSecondLevelAuth; the form renders its
    /// children in order); the login fields that divJSEnabled's render method lays out, written from the helpers of the
    /// layout's left-out code-behind (BuildLanguageList is ddlLanguage, BuildMemberIdRow divMemberId, BuildAppModeRow and
    /// RenderAppModeRow divAppMode, …), with lblLogonMsg, LoginValidationSummary, the proxy rows as LoginPage270711's (159)
    /// and the terms box; the one-time-password controls (lblOtp1, txtOtp1, btnAuthenticate, divSynch) and the render method
    /// of divSecondLevelAuth for this layout's order of its children.
    /// </summary>
    public partial class login_logindefault_aspx
    {
        /// <summary>
        /// Becomes true once the first instance has filled the two caches below; it is static, so
        /// every instance of the page in the application domain shares it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The page's string resource, read by the first instance and then shared by every later
        /// one.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// The wrapped dependency list for the .aspx file and its .cs file, built once alongside
        /// the string resource.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_logindefault_aspx()
        {
            // The page's own app-relative path; ASP.NET uses it to resolve app-relative URLs for
            // this page.
            this.AppRelativeVirtualPath = "~/Login/LoginDefault.aspx";
            // Only the first instance constructed does this work; later instances skip the block
            // and use the static values already stored.
            if ((global::ASP.login_logindefault_aspx.@__initialized == false))
            {
                global::ASP.login_logindefault_aspx.@__stringResource = this.ReadStringResource();
                // Lists the markup file and its code file as the page's dependencies.
                global::ASP.login_logindefault_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/Login/LoginDefault.aspx", "~/Login/LoginDefault.aspx.cs" });
                global::ASP.login_logindefault_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows a request about 347 days (30000000 /
            // 86400) before it times out.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Looks up a public method by name on the trace helpers type named in the string.
        /// Type.GetType is called with throwOnError false, so when that assembly cannot be loaded
        /// the type is null, and the method returns null instead of throwing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return traceHelpersType != null ? traceHelpersType.GetMethod(helperName) : null;
        }

        /// <summary>
        /// Invokes the cached static trace method with a null target and the given arguments, and
        /// does nothing when no method was found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (global::ASP.login_logindefault_aspx.__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.login_logindefault_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern as __PageInspector_SetTraceData, applied to the begin-render trace method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
            if (global::ASP.login_logindefault_aspx.__PageInspector_BeginRenderTracingMethod != null)
            {
                global::ASP.login_logindefault_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern again for the end-render trace method; it is a no-op when the helper is
        /// absent.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
            if (global::ASP.login_logindefault_aspx.__PageInspector_EndRenderTracingMethod != null)
            {
                global::ASP.login_logindefault_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.login_logindefault_aspx @__ctrl)
        {
            ((Page)(@__ctrl)).ContentType = "text/html";
            // Runs InitializeCulture before any child exists, so a culture set in an override is
            // already in place when the builders below create controls and assign text.
            this.InitializeCulture();
            IParserAccessor @__parser = @__ctrl;
            // The head becomes root child 0 and the form child 1; the root's render delegate
            // depends on these positions.
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            @__parser.AddParsedSubObject(this.__BuildControlfrmLogin());
            // Once this delegate is set, the page writes only what __Render__control1 emits
            // instead of rendering its children in the default way.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControl__control2()
        {
            // An empty title is placed inside the head, so the head renders a title element even
            // when no text is set.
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
            // The form has no render delegate and no whitespace literals between children, so it
            // writes these six children back to back in exactly this order: the two hidden fields,
            // the header, divLogin, divForceLogin, divSecondLevelAuth.
            @__parser.AddParsedSubObject(this.__BuildControlhidEncryptPwd());
            @__parser.AddParsedSubObject(this.__BuildControlhidMACAdress());
            @__parser.AddParsedSubObject(this.__BuildControlloginheader());
            @__parser.AddParsedSubObject(this.__BuildControldivLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivForceLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivSecondLevelAuth());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLogin()
        {
            // divLogin groups the field block, the button row and the user-guide links, in that
            // child order, inside a padded box.
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            @__parser.AddParsedSubObject(this.__BuildControldivUserGuide());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivUserGuide()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            @__ctrl.ID = "divUserGuide";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            // The link controls alternate with the numbered literal builders, so the literals give
            // the spacing between the ChangePassword, ForgotPassword and LoginFAQ links.
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            @__parser.AddParsedSubObject(this.__BuildControlChangePassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            @__parser.AddParsedSubObject(this.__BuildControlForgotPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control27());
            @__parser.AddParsedSubObject(this.__BuildControlLoginFAQ());
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control33() { return new LiteralControl("\r\n    "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control34() { return new LiteralControl("\r\n    "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control35() { return new LiteralControl("\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLanguage()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLanguage = @__ctrl;
            // The skin is applied straight after creation and before any property is set, so the
            // ID, CssClass, Text and Visible values below override anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Language:";
            // With Visible false the label writes no HTML at all, unlike display: none, until
            // server code sets it to true.
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddlLanguage()
        {
            DropDownList @__ctrl = new DropDownList();
            this.ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Hidden the same way as lblLanguage; the two are switched on independently.
            @__ctrl.Visible = false;
            @__ctrl.TabIndex = ((short)(1));
            // AutoPostBack makes a change of selection submit the form at once, and
            // ddlLanguage_SelectedIndexChanged then runs on the server during that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel1()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.CssClass = "label mT6 flLtWd125";
            @__ctrl.Text = "Member Id:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtGroupID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtGroupID = @__ctrl;
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            // MaxLength renders a maxlength attribute, so the browser stops typing at 10
            // characters; the server does not check this on its own.
            @__ctrl.MaxLength = 10;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivMemberId()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divMemberId";
            IParserAccessor @__parser = @__ctrl;
            // The literals lay out the row as the Member Id label followed by a formw span that
            // wraps txtGroupID.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel1());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    <span class=\"formw\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </span>\r\n                                "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlclientid()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.clientid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clientid";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Client Id:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtClientID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtClientID = @__ctrl;
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            // Same 10-character limit and key filter as txtGroupID; the inline style additionally
            // fixes the width at 166 pixels.
            @__ctrl.MaxLength = 10;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlpassword()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "password";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Password:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputPassword __BuildControltxtPassword()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtPassword = @__ctrl;
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 166px");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlspnPwd()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw");
            @__ctrl.ID = "spnPwd";
            IParserAccessor @__parser = @__ctrl;
            // Wraps txtPassword in the formw span that spnPwd itself represents, keeping the same
            // indentation as the other rows.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControltxtPassword());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkUseVK()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkUseVK = @__ctrl;
            @__ctrl.ID = "chkUseVK";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            // The checkbox posts "check" only when it is ticked; an unticked box posts nothing,
            // and the server reads that as unchecked.
            @__ctrl.Value = "check";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return CheckKBStatus();");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebcontrol100()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebcontrol100 = @__ctrl;
            @__ctrl.ID = "FTWebcontrol100";
            @__ctrl.Text = "LabelUseVK";
            return @__ctrl;
        }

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
        private FTWebLiteral __BuildControlFTWebLiteral102()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkRememberMyId()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkRememberMyId = @__ctrl;
            @__ctrl.ID = "chkRememberMyId";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            // No click handler here; the box toggles normally and is read only on postback.
            @__ctrl.Value = "check";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebcontrol101()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebcontrol101 = @__ctrl;
            @__ctrl.ID = "FTWebcontrol101";
            @__ctrl.Text = "Remember My Id";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidDefaultLoginMode()
        {
            // No initial value is set, so the field posts an empty string unless something assigns
            // it first.
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidDefaultLoginMode = @__ctrl;
            @__ctrl.ID = "hidDefaultLoginMode";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlappm()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.appm = @__ctrl;
            @__ctrl.ID = "appm";
            @__ctrl.Text = "Application Mode:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputRadioButton __BuildControlrRefresh()
        {
            HtmlInputRadioButton @__ctrl = new HtmlInputRadioButton();
            this.rRefresh = @__ctrl;
            // rRefresh and rStream share the group name Mode, so the browser lets only one of them
            // be checked and posts its value, R or S.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "8");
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
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            @__ctrl.Value = "S";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivAppMode()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divAppMode";
            IParserAccessor @__parser = @__ctrl;
            // The add order fixes the indices that __RenderdivAppMode uses: appm is 0, rRefresh is
            // 1 and rStream is 2.
            @__parser.AddParsedSubObject(this.__BuildControlappm());
            @__parser.AddParsedSubObject(this.__BuildControlrRefresh());
            @__parser.AddParsedSubObject(this.__BuildControlrStream());
            // With a delegate set, the div's children appear only where __RenderdivAppMode writes
            // them, not in the default way.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivAppMode));
            return @__ctrl;
        }

        private void __RenderdivAppMode(HtmlTextWriter @__w, Control parameterContainer)
        {
            // The caption literal appm is wrapped in a span with id appmode.
            @__w.Write("\r\n<span class=\"label mT6\" id=\"appmode\">\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n</span>\r\n");
            // The refresh option appears only when strFtReserved is exactly "0"; any other value,
            // such as "1" or null, leaves out rRefresh and its label, so only the stream option is
            // offered.
            if (strFtReserved == "0")
            {
                @__w.Write("\r\n<span class=\"formw\">\r\n");
                parameterContainer.Controls[1].RenderControl(@__w);
                @__w.Write("\r\n<label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">\r\n");
                // refreshCaption is written into the markup as is, between the label tags.
                @__w.Write(refreshCaption);
                @__w.Write("\r\n</label>\r\n</span>\r\n");
            }
            // The line break and the stream option are written whatever strFtReserved holds.
            @__w.Write("\r\n<br />\r\n<span class=\"formw\">\r\n");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n<label id=\"Label1\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">\r\n");
            // Caption for the stream option, written as is like refreshCaption above.
            @__w.Write(streamCaption);
            @__w.Write("\r\n</label>\r\n</span>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control17() { return new LiteralControl("\r\n                                        <span class=\"formw\">\r\n                                            "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControldivSynch()
        {
            // divSynch is a table cell rather than a div, so where it renders it forms a complete
            // td; its only child, index 0, is the clickhere literal.
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.divSynch = @__ctrl;
            @__ctrl.ID = "divSynch";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlclickhere());
            // The cell's contents come from __RenderdivSynch instead of the default rendering of
            // its child.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivSynch));
            return @__ctrl;
        }

        /// <summary>
        /// Expects at least 15 children in fixed positions. Children 0 and 3 are written straight
        /// after a tr opening, so each has to produce its own td. Children 1 and 2 share one formw
        /// cell, child 4 is written between rows, children 5 to 8 each get a two-column row, and
        /// children 9 to 14 follow the table. With fewer children the ControlCollection indexer
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderdivSecondLevelAuth(HtmlTextWriter @__w, Control parameterContainer)
        {
            ControlCollection controls = parameterContainer.Controls;
            // The first two rows carry the messages strOtpMsg and strCipherOtpMsg, each spanning
            // both columns.
            @__w.Write("\r\n<table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"45%\">\r\n<tr><td colspan=\"2\" class=\"txtbd\">");
            @__w.Write(strOtpMsg);
            @__w.Write("</td></tr>\r\n<tr><td colspan=\"2\">");
            @__w.Write(strCipherOtpMsg);
            @__w.Write("</td></tr>\r\n<tr>");
            controls[0].RenderControl(@__w);
            @__w.Write("<td class=\"formw\">");
            controls[1].RenderControl(@__w);
            // A single space separates children 1 and 2 inside the shared cell.
            @__w.Write(" ");
            controls[2].RenderControl(@__w);
            @__w.Write("</td></tr>\r\n<tr>");
            controls[3].RenderControl(@__w);
            @__w.Write("</tr>\r\n");
            controls[4].RenderControl(@__w);
            // Indices 5, 6, 7 and 8: four rows, each with one child in a cell spanning both
            // columns.
            for (int i = 5; i < 9; i++)
            {
                @__w.Write("\r\n<tr><td colspan=\"2\">");
                controls[i].RenderControl(@__w);
                @__w.Write("</td></tr>");
            }
            @__w.Write("\r\n</table>\r\n");
            // Indices 9 to 14, six children in all, are written after the table with no wrapping
            // markup.
            for (int i = 9; i < 15; i++)
            {
                controls[i].RenderControl(@__w);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ValidationSummary __BuildControlLoginValidationSummary()
        {
            ValidationSummary @__ctrl = new ValidationSummary();
            this.LoginValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            // The summary is styled with tcR; its content comes from the page's validators.
            @__ctrl.CssClass = "tcR";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnAuthenticate()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnAuthenticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn";
            // TabIndex 22 places the button after txtOtp1, which has tabindex 20.
            @__ctrl.TabIndex = ((short)(22));
            // OnClientClick returns ValidateFields(), so a false result stops the postback and
            // btnAuthenticate_Click never runs. CausesValidation is false, so ASP.NET validators
            // do not run for this button, and that function is the only check before the click.
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnAuthenticate_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkTnC()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkTnC = @__ctrl;
            @__ctrl.ID = "chkTnC";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "16");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return chkTnCToggle();");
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
            // __RenderdivForceLogin writes strForceLogoutMsg and then child 0, which is
            // divForceLoginButton.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivForceLogin));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivProxy()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            @__ctrl.ID = "divProxy";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlproxyIp());
            @__parser.AddParsedSubObject(this.__BuildControltxtProxyIP());
            @__parser.AddParsedSubObject(this.__BuildControltxtProxyPort());
            @__parser.AddParsedSubObject(this.__BuildControlproxyUid());
            @__parser.AddParsedSubObject(this.__BuildControltxtProxyUid());
            @__parser.AddParsedSubObject(this.__BuildControlproxyPwd());
            @__parser.AddParsedSubObject(this.__BuildControltxtProxyPwd());
            @__parser.AddParsedSubObject(this.__BuildControlchkUseActiveX());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel3());
            @__parser.AddParsedSubObject(this.__BuildControlchkRememberProxy());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel4());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel5());
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivProxy));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldvUseProxy()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "dvUseProxy";
            IParserAccessor @__parser = @__ctrl;
            // The literals lay out the row as the Use Proxy label followed by a formw span that
            // wraps chkUseProxy.
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel2());
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            @__parser.AddParsedSubObject(this.__BuildControlchkUseProxy());
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidEncryptPwd = @__ctrl;
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            // Starts empty; the value the browser posts back replaces it when post data is loaded.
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
            // Starts empty in the same way as hidEncryptPwd.
            @__ctrl.Value = "";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControllblLogonMsg()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.lblLogonMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            // Only the CssClass is set here; the message text is left unset.
            @__ctrl.CssClass = "txtbd tcR";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControllblOtp1()
        {
            // A td with no children: __RenderlblOtp1 fills it with passwordCaption alone.
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.ID = "lblOtp1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderlblOtp1));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlloginheader()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            // The header text; the form writes it directly after the two hidden fields.
            @__ctrl.Text = "Secured Login";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtOtp1()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtOtp1 = @__ctrl;
            @__ctrl.ID = "txtOtp1";
            // Up to 30 characters can be typed into the one-time-password box.
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "20");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel2()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel2";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Use Proxy:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel3()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel3";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkUseActiveX');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "Use ActiveX";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel4()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel4";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkRememberProxy');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "Remember Proxy";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel5()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel5";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkRememberProxy');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "ProxyIPPwdMsg";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control14() { return new LiteralControl("\r\n                                            "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control15() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control16() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkRememberProxy()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkRememberProxy = @__ctrl;
            @__ctrl.ID = "chkRememberProxy";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "14");
            @__ctrl.Value = "check";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputCheckBox __BuildControlchkUseActiveX()
        {
            HtmlInputCheckBox @__ctrl = new HtmlInputCheckBox();
            this.chkUseActiveX = @__ctrl;
            @__ctrl.ID = "chkUseActiveX";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            @__ctrl.Value = "check";
            return @__ctrl;
        }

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
        private HtmlGenericControl __BuildControldivForceLoginButton()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divForceLoginButton = @__ctrl;
            @__ctrl.ID = "divForceLoginButton";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            // Yes and No are separated by the whitespace literals; this div is child 0 of
            // divForceLogin.
            @__parser.AddParsedSubObject(this.__BuildControl__control33());
            @__parser.AddParsedSubObject(this.__BuildControlbtnYes());
            @__parser.AddParsedSubObject(this.__BuildControl__control34());
            @__parser.AddParsedSubObject(this.__BuildControlbtnNo());
            @__parser.AddParsedSubObject(this.__BuildControl__control35());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlproxyIp()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyIp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyIp";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Proxy IP/Port:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlproxyPwd()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyPwd";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Proxy Password:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlproxyUid()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "proxyUid";
            @__ctrl.CssClass = "label mT6";
            @__ctrl.Text = "Proxy UserId:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtProxyIP()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyIP = @__ctrl;
            @__ctrl.ID = "txtProxyIP";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            @__ctrl.MaxLength = 15;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize100");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtProxyPort()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyPort = @__ctrl;
            @__ctrl.ID = "txtProxyPort";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            // A four-character limit lets only ports up to 9999 be typed.
            @__ctrl.MaxLength = 4;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputPassword __BuildControltxtProxyPwd()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtProxyPwd = @__ctrl;
            @__ctrl.ID = "txtProxyPwd";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            // Proxy password limited to 30 characters, with the same key check as txtPassword and
            // no autocomplete.
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtProxyUid()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyUid = @__ctrl;
            @__ctrl.ID = "txtProxyUid";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            return @__ctrl;
        }

        private void __RenderdivForceLogin(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<div class=\"row\">");
            // strForceLogoutMsg is written as is into its own row, above the Yes/No buttons.
            @__w.Write(strForceLogoutMsg);
            @__w.Write("</div>\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
        }

        private void __RenderdivProxy(HtmlTextWriter @__w, Control parameterContainer)
        {
            ControlCollection controls = parameterContainer.Controls;
            // Builds three label-and-field rows; the IP and port boxes share one formw span.
            @__w.Write("\r\n<div class=\"row\">");
            controls[0].RenderControl(@__w);
            @__w.Write("<span class=\"formw\">");
            controls[1].RenderControl(@__w);
            controls[2].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[3].RenderControl(@__w);
            @__w.Write("<span class=\"formw\">");
            controls[4].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[5].RenderControl(@__w);
            @__w.Write("<span class=\"formw\">");
            controls[6].RenderControl(@__w);
            @__w.Write("</span></div>\r\n");
            // The ActiveX row is written only when strActiveXFlag equals "ON" exactly; the
            // comparison is case-sensitive, so "on" or null leaves out children 7 and 8.
            if (strActiveXFlag == "ON")
            {
                @__w.Write("<div class=\"row\"><span class=\"formw\">");
                controls[7].RenderControl(@__w);
                controls[8].RenderControl(@__w);
                @__w.Write("</span></div>\r\n");
            }
            // The remember-proxy checkbox and its label are always written, followed by
            // FTWebLabel5 in a row of its own.
            @__w.Write("<div class=\"row\"><span class=\"formw\">");
            controls[9].RenderControl(@__w);
            controls[10].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[11].RenderControl(@__w);
            @__w.Write("</div>\r\n");
        }

        private void __RenderlblOtp1(HtmlTextWriter @__w, Control parameterContainer)
        {
            // The cell's whole content is passwordCaption, written as is.
            @__w.Write(passwordCaption);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnNo()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pL3";
            // OnClientClick always returns true, so every click posts back and runs btnNo_Click on
            // the server.
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnNo_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnYes()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            // Same as btnNo: the client script never cancels the click, and btnYes_Click runs on
            // postback.
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnYes_Click);
            return @__ctrl;
        }
    }
}
