/*
 * Builds most of a login page's control tree and draws two of its panels by hand. Each
 * __BuildControl method creates one control, keeps it in a page field, sets its look and client
 * script and adds its children. The constructor loads the class-wide string resource and file
 * dependencies once for all instances. __RenderdivJSEnabled and __RenderdivProxy write row markup
 * around children they pick by index, showing or leaving out parts according to bXPlazaEnabled,
 * bMobileDevice, bVirtualKB, strShowPasswordFlag and strActiveXFlag, so the order in which
 * children are added must match the indices these methods read. The page-inspector wrappers call
 * the trace helpers only when they could be found by name.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage280311.aspx (155_ASP) that its six pieces call but do not
    /// ship, in the shape of LoginPage6's (068), whose page this one repeats: the constructor and page-inspector helpers,
    /// the head (plain), hidEncryptPwd, hidMACAdress, CustArea1/6, loginheader, divJSDisabled, divJSEnabled with its
    /// render method and the children that the pieces do not hold (lblLogonMsg, the terms row, the validators), the
    /// Login/Clear buttons, the Change Password link, and the render method of divProxy as LoginPage270711's (159).
    /// </summary>
    public partial class login_loginpage280311_aspx
    {
        /// <summary>
        /// Starts false; the first constructor call fills the two fields below and sets it, so
        /// every later instance reuses the same objects.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's literal-text resource, read once and handed to the string resource
        /// pointer when the page initializes.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// The wrapped dependency list built once from the four paths in the constructor.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage280311_aspx()
        {
            // Identifies the page by its application-relative path; the runtime uses it to tie
            // this instance to its .aspx file.
            this.AppRelativeVirtualPath = "~/Login/LoginPage280311.aspx";
            // The check and the assignments below are not locked, so two first requests at the
            // same time may both read the resource; each store writes an equivalent value.
            if ((global::ASP.login_loginpage280311_aspx.@__initialized == false))
            {
                global::ASP.login_loginpage280311_aspx.@__stringResource = this.ReadStringResource();
                // Lists the page, its code-behind and the VKUC user control with its code-behind;
                // a change to any of them invalidates the compiled page.
                global::ASP.login_loginpage280311_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/Login/LoginPage280311.aspx", "~/Login/LoginDefault.aspx.cs", "~/UserControls/VKUC.ascx", "~/UserControls/VKUC.ascx.cs" });
                global::ASP.login_loginpage280311_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so requests get 30000000 seconds before timing out;
            // every new instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Looks the helper type up by its full assembly-qualified name without throwing and
            // without ignoring case, so a missing or unloadable tracing assembly yields null
            // rather than an exception.
            global::System.Type traceHelpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // With no type, every helper field ends up null, and the three wrappers below turn
            // into no-ops.
            return traceHelpersType != null ? traceHelpersType.GetMethod(helperName) : null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The helper is static, so it is invoked with a null target and the caller's argument
            // array passed through unchanged.
            if (global::ASP.login_loginpage280311_aspx.__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.login_loginpage280311_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (global::ASP.login_loginpage280311_aspx.__PageInspector_BeginRenderTracingMethod != null)
            {
                global::ASP.login_loginpage280311_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (global::ASP.login_loginpage280311_aspx.__PageInspector_EndRenderTracingMethod != null)
            {
                global::ASP.login_loginpage280311_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControl__control2()
        {
            // The head holds only an empty title element.
            HtmlHead @__ctrl = new HtmlHead("head");
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(new HtmlTitle());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            // The field is kept in hidEncryptPwd so page code can read the posted value; ID and
            // Name are set to the same string, so the element id and the posted field name match.
            this.hidEncryptPwd = @__ctrl;
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            // Starts empty on every build; any value it carries comes from the browser on
            // postback.
            @__ctrl.Value = "";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidMACAdress()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            // Built the same way as hidEncryptPwd: same ID and Name, empty until a posted value
            // restores it.
            this.hidMACAdress = @__ctrl;
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control6() { return new LiteralControl("\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlCustArea6()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            // CustArea6 and CustArea1 contain only whitespace here; anything else in them is added
            // later.
            this.CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control6());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control7() { return new LiteralControl("\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlCustArea1()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.CustArea1 = @__ctrl;
            @__ctrl.ID = "CustArea1";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlloginheader()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            // Fixed header text set on the literal; it is not read from the string resource.
            @__ctrl.Text = "Secured Login";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control8() { return new LiteralControl("\r\n    <span class=\"tcR\">\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral2()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            // The literal's text is set to this key-like string as it stands.
            @__ctrl.Text = "LoginJavascriptMsg";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control9() { return new LiteralControl("\r\n    </span>\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivJSDisabled()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divJSDisabled = @__ctrl;
            @__ctrl.ID = "divJSDisabled";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB pB4 pL4 pR4 pT4");
            IParserAccessor @__parser = @__ctrl;
            // The three children render in order, so the message literal sits inside a span with
            // the tcR class.
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral2());
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivJSEnabled()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            // Index order matters: 0 lblLogonMsg, 1 LoginValidationSummary, 2 and 3 the language
            // label and list, 4 divMemberId, 5 to 8 the client id and password pairs, 9 to 14 the
            // three checkbox-and-label pairs, 15 to 19 hidDefaultLoginMode, divAppMode,
            // dvUseProxy, divProxy and divTnC, 20 to 27 the validators.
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
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral3());
            @__parser.AddParsedSubObject(this.__BuildControlchkshowpassword());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral102());
            @__parser.AddParsedSubObject(this.__BuildControlchkRememberMyId());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral4());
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
            // __RenderdivJSEnabled replaces default child rendering and receives this div as
            // parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivJSEnabled));
            return @__ctrl;
        }

        /// <summary>
        /// Walks all 28 children by index and wraps them in row markup; a child left out by a flag
        /// is still in the tree but writes nothing. A div with fewer than 28 children makes the
        /// index reads throw.
        /// </summary>
        private void __RenderdivJSEnabled(HtmlTextWriter @__w, Control parameterContainer)
        {
            // The collection is read once and reused, so every index below refers to the order set
            // in __BuildControldivJSEnabled.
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
            // divMemberId is written only when bXPlazaEnabled is true; the group validators at 20
            // and 21 follow the same flag further down.
            if (bXPlazaEnabled)
            {
                controls[4].RenderControl(@__w);
            }
            @__w.Write("\r\n<div class=\"row\">");
            controls[5].RenderControl(@__w);
            @__w.Write("<span class=\"formw\">");
            controls[6].RenderControl(@__w);
            // This row stays open through the password, the optional checkboxes and children 15 to
            // 19, and is closed only after divTnC.
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[7].RenderControl(@__w);
            controls[8].RenderControl(@__w);
            // Both conditions must hold: on a mobile device, for example, the virtual keyboard
            // option is left out even when bVirtualKB is true.
            if (!bMobileDevice && bVirtualKB)
            {
                @__w.Write("<span id=\"useVK\" class=\"formw\">");
                controls[9].RenderControl(@__w);
                // The label is clickable: its onclick toggles chkUseVK through script and then
                // calls CheckKBStatus.
                @__w.Write("<label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkUseVK');CheckKBStatus();\">");
                controls[10].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // An ordinal, case-sensitive comparison: "on" or a null flag leaves the show-password
            // option out.
            if (strShowPasswordFlag == "ON")
            {
                @__w.Write("<span id=\"showpassword\" class=\"formw\">");
                controls[11].RenderControl(@__w);
                @__w.Write("<label class=\"cptr\">");
                controls[12].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // The remember-id option is left out on mobile devices, whatever other flags are set.
            if (!bMobileDevice)
            {
                @__w.Write("<span id=\"rememberid\" class=\"formw\">");
                controls[13].RenderControl(@__w);
                @__w.Write("<label class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkRememberMyId');\">");
                controls[14].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // Children 15 to 19 always render, inside the same row as the password field.
            for (int i = 15; i < 20; i++)
            {
                controls[i].RenderControl(@__w);
            }
            @__w.Write("\r\n</div>\r\n<div>");
            // The group id validators render only with divMemberId; when the flag is false,
            // neither writes markup.
            if (bXPlazaEnabled)
            {
                controls[20].RenderControl(@__w);
                controls[21].RenderControl(@__w);
            }
            // The remaining six validators, 22 to 27, always render inside the trailing div.
            for (int i = 22; i < 28; i++)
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
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            // Applies the bold and tcR classes together; no text is set here.
            @__ctrl.CssClass = "txtbd tcR";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control18() { return new LiteralControl("\r\n    <span class=\"formw\">\r\n        "); }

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
        private LiteralControl __BuildControl__control19() { return new LiteralControl("\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control20() { return new LiteralControl("\r\n            "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLabelTnC()
        {
            // No text is set here, so whatever it shows must be assigned elsewhere before render.
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control21() { return new LiteralControl("\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlAnchor __BuildControlaTnC()
        {
            // The terms link is built around FTWebLabelTnC, so the label's text becomes the link
            // text.
            HtmlAnchor @__ctrl = new HtmlAnchor();
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "17");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxtB txtbd cptr");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return OpenTnC();");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control20());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabelTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control21());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control22() { return new LiteralControl("\r\n    </span>\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivTnC()
        {
            // A row that starts hidden; with no render delegate it emits its five children in
            // order: span open, checkbox, whitespace, link, span close.
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            @__parser.AddParsedSubObject(this.__BuildControlchkTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control19());
            @__parser.AddParsedSubObject(this.__BuildControlaTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control22());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRequiredFieldValidator __BuildControlrfvGroupId()
        {
            FTWebRequiredFieldValidator @__ctrl = new FTWebRequiredFieldValidator();
            this.rfvGroupId = @__ctrl;
            // As in the other validators, the skin is applied before the properties, so the
            // explicit values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvGroupId";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRegularExpressionValidator __BuildControlrevGroupId()
        {
            FTWebRegularExpressionValidator @__ctrl = new FTWebRegularExpressionValidator();
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revGroupId";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // Matches 1 to 10 ASCII letters or digits, for example "grp42".
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRequiredFieldValidator __BuildControlrfvClientId()
        {
            FTWebRequiredFieldValidator @__ctrl = new FTWebRequiredFieldValidator();
            this.rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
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
            // Starts disabled; the proxy port validator below does the same.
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
            // 1 to 4 decimal digits, for example "3128".
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control23() { return new LiteralControl("\r\n    <span class=\"formw\">\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnLogon()
        {
            // The button is kept in btnLogon so the server Click handler and page code can reach
            // it.
            FTWebButton @__ctrl = new FTWebButton();
            this.btnLogon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            // Tab index 13 makes Login the first of the sequence 13 to 17: Login, Clear, Change
            // Password, terms checkbox, terms link.
            @__ctrl.TabIndex = ((short)(13));
            // EncryptPwd runs first and ClearMsg's result decides the postback: a false return
            // cancels it before btnLogon_Click can run.
            @__ctrl.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            // Server-side sign-in work happens in btnLogon_Click, which is raised on postback only
            // if the client script did not cancel it.
            @__ctrl.Click += new global::System.EventHandler(this.btnLogon_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control24() { return new LiteralControl("\r\n        "); }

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
            // Only the client script is wired; no server Click handler is attached in this method.
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control25() { return new LiteralControl("\r\n    </span>\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLoginButtons()
        {
            // The buttons row starts hidden, like divJSEnabled, and renders its five children in
            // order.
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divLoginButtons = @__ctrl;
            @__ctrl.ID = "divLoginButtons";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control23());
            @__parser.AddParsedSubObject(this.__BuildControlbtnLogon());
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            @__parser.AddParsedSubObject(this.__BuildControlbtnClear());
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control26() { return new LiteralControl("\r\n    <span class=\"formw\">\r\n        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebHyperLink __BuildControlChangePassword()
        {
            FTWebHyperLink @__ctrl = new FTWebHyperLink();
            this.ChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Tab index 15 puts the link right after the Clear button.
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.ID = "ChangePassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            // No NavigateUrl is set here, so the link's target comes from elsewhere.
            @__ctrl.Text = "Change Password";
            return @__ctrl;
        }

        /// <summary>
        /// Writes the pipe character that separates the two links on that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control27() { return new LiteralControl("\r\n        |\r\n        "); }

        /// <summary>
        /// Lays children out in rows: 0 with 1 and 2, 3 with 4, 5 with 6, an optional row of 7 and
        /// 8, then 9 with 10 and a last row for 11. The container needs at least 12 children, or
        /// the index reads throw.
        /// </summary>
        private void __RenderdivProxy(HtmlTextWriter @__w, Control parameterContainer)
        {
            ControlCollection controls = parameterContainer.Controls;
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
            // Children 7 and 8 render only when strActiveXFlag is exactly "ON"; a null or
            // differently cased value skips that row.
            if (strActiveXFlag == "ON")
            {
                @__w.Write("<div class=\"row\"><span class=\"formw\">");
                controls[7].RenderControl(@__w);
                controls[8].RenderControl(@__w);
                @__w.Write("</span></div>\r\n");
            }
            // Children 9 and 10 always render together in their own row, whatever the ActiveX flag
            // is.
            @__w.Write("<div class=\"row\"><span class=\"formw\">");
            controls[9].RenderControl(@__w);
            controls[10].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[11].RenderControl(@__w);
            @__w.Write("</div>\r\n");
        }
    }
}
