/*
 * Builds and renders the server control tree of a login page with ASP.NET Web Forms.
 * FrameworkInitialize registers the shared string resource, builds the whole control hierarchy,
 * adds file dependencies and turns on request validation. Each __BuildControl method creates one
 * control, stores it in the page field of the same name, sets its ID and attributes, and adds its
 * children in markup order through IParserAccessor. Several containers (divAppMode, divForceLogin,
 * divProxy, divSynch, lblOtp1) replace the default child rendering with a __Render delegate. Those
 * delegates pick children by position and read page string fields such as strFtReserved,
 * strActiveXFlag, strSyncMsg and passwordCaption, so each container's child order and its delegate
 * must change together. A small factory class in the __ASP namespace creates page instances.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage1410.aspx (331_ASP) that its five pieces call but do not
    /// ship, in the shape of LoginPage6's (068) and LoginPage270711's (159), whose page this one repeats: FrameworkInitialize,
    /// GetTypeHashCode, ProcessRequest, the page inspector's helper fields and the factory; divLogin around the pieces'
    /// divJSDisabled, divJSEnabled and Login/Clear buttons, with the user-guide links; divForceLogin with Yes/No; the login
    /// fields that divJSEnabled's render method lays out (language, member id, client id, password, the keyboard, show
    /// password and remember-id boxes, the proxy rows, the application mode, the terms box); and the one-time-password
    /// controls of divSecondLevelAuth (lblOtp1, txtOtp1, divSynch with its link, and divSync's cells with txtOtp2).
    /// </summary>
    public partial class login_loginpage1410_aspx
    {
        /// <summary>
        /// Runs once per request when the page object is set up, before Init. The base call comes
        /// first. Then the string resource pointer (offset 0 into the static __stringResource) is
        /// registered. Next __BuildControlTree creates every control shown here and attaches it to
        /// the page. File dependencies are added after that, and request validation is switched on
        /// last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.login_loginpage1410_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.login_loginpage1410_aspx.@__fileDependencies);
            // Switches on ASP.NET request validation for this request. The check itself runs
            // lazily: reading Form, QueryString or Cookies later throws
            // HttpRequestValidationException when a value looks like markup, so posted values
            // reach page code only if they pass.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed constant instead of a computed hash. The page framework uses this value
        /// to identify the page type in view state, so changing it makes view state from pages
        /// rendered earlier fail to load on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // The constant is returned unchanged on every call; any two page classes that must be
            // told apart need different values here.
            return 1410;
        }

        /// <summary>
        /// Adds no behaviour of its own: the full page life cycle (init, load, postback events,
        /// render) runs inside the base implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static initializers run once, in declaration order, when the type is first used, so
        /// __PageInspector_LoadHelper is called three times, once with each helper name. Nothing in
        /// the code shown here reads these fields.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Builds the outer login box. It has no render delegate, so its children render in exactly
        /// the order added below: each literal supplies the whitespace or markup between the named
        /// sub-containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            // The page field is assigned before any child is built, so divLogin is reachable
            // through the field as soon as this builder returns.
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
            // AddParsedSubObject appends to the Controls collection, the same call the markup
            // parser makes, so the order of the calls below is the render order.
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            @__parser.AddParsedSubObject(this.__BuildControldivJSDisabled());
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            // divUserGuide is added near the end, so its links render after the login buttons;
            // being hidden by inline style, it still takes no space until client script shows it.
            @__parser.AddParsedSubObject(this.__BuildControldivUserGuide());
            @__parser.AddParsedSubObject(this.__BuildControl__control33());
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user-guide link block. The inline style display: none hides it in the browser
        /// only; its controls are still created, rendered into the HTML and able to raise server
        /// events.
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
            // Literals alternate with the three link controls (ChangePassword, ForgotPassword,
            // LoginFAQ); the last literal, __control32, closes a span, so markup opened in
            // __control29 and closed in __control32 must be edited as a pair.
            @__parser.AddParsedSubObject(this.__BuildControl__control29());
            @__parser.AddParsedSubObject(this.__BuildControlChangePassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control30());
            @__parser.AddParsedSubObject(this.__BuildControlForgotPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control31());
            @__parser.AddParsedSubObject(this.__BuildControlLoginFAQ());
            @__parser.AddParsedSubObject(this.__BuildControl__control32());
            return @__ctrl;
        }

        /// <summary>
        /// Each literal builder returns a new LiteralControl whose text is written verbatim. Some
        /// hold only indentation, others hold half of a tag pair such as a closing &lt;/span&gt;,
        /// so removing one literal can leave the rendered HTML unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control32() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control33() { return new LiteralControl("\r\n                                    </div>\r\n                                "); }

        /// <summary>
        /// __control39 to __control41 are pure whitespace placed around the Yes and No buttons
        /// inside divForceLoginButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control39() { return new LiteralControl("\r\n    "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control40() { return new LiteralControl("\r\n    "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control41() { return new LiteralControl("\r\n"); }

        /// <summary>
        /// Builds the row holding the Yes and No buttons. It becomes child 0 of divForceLogin,
        /// whose render delegate draws it directly after the force-logout message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivForceLoginButton()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divForceLoginButton = @__ctrl;
            @__ctrl.ID = "divForceLoginButton";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            // Order here fixes the visual order: whitespace, Yes, whitespace, No, trailing
            // newline.
            @__parser.AddParsedSubObject(this.__BuildControl__control39());
            @__parser.AddParsedSubObject(this.__BuildControlbtnYes());
            @__parser.AddParsedSubObject(this.__BuildControl__control40());
            @__parser.AddParsedSubObject(this.__BuildControlbtnNo());
            @__parser.AddParsedSubObject(this.__BuildControl__control41());
            return @__ctrl;
        }

        /// <summary>
        /// __control11 to __control13 wrap the member id box: whitespace after the label, then an
        /// opening &lt;span class="formw"&gt;, then the matching &lt;/span&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control11() { return new LiteralControl("\r\n                                            "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control12() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control13() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        /// <summary>
        /// Builds the member id row: label FTWebLabel1, then txtGroupID inside the formw span
        /// opened by __control12 and closed by __control13. As a server control, the whole row can
        /// be hidden from page code through divMemberId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivMemberId()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            @__ctrl.ID = "divMemberId";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel1());
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            @__parser.AddParsedSubObject(this.__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control14() { return new LiteralControl("\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control15() { return new LiteralControl("\r\n                                            "); }

        /// <summary>
        /// Builds a server-side span around txtPassword so page code can change the wrapper's
        /// attributes or visibility. The two literals only add indentation around the password box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlspnPwd()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            this.spnPwd = @__ctrl;
            @__ctrl.ID = "spnPwd";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "formw");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(this.__BuildControltxtPassword());
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            return @__ctrl;
        }

        /// <summary>
        /// Fills a table row's cell collection instead of returning a control, so the caller owns
        /// the row. Cells are added in display order: the caption cell lblOtp2 first, then the
        /// unnamed cell holding txtOtp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(HtmlTableCellCollection @__ctrl)
        {
            @__ctrl.Add(this.__BuildControllblOtp2());
            @__ctrl.Add(this.__BuildControl__control45());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control43() { return new LiteralControl("\r\n                                                    "); }

        /// <summary>
        /// Caption control placed inside cell lblOtp2; its Text starts as "Password/Token".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlsyncOtpCap()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.syncOtpCap = @__ctrl;
            @__ctrl.ID = "syncOtpCap";
            @__ctrl.Text = "Password/Token";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control44() { return new LiteralControl("\r\n                                                "); }

        /// <summary>
        /// Builds the caption cell of the second one-time-password row. It has no render delegate,
        /// so its three children render in order: whitespace, syncOtpCap, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControllblOtp2()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.lblOtp2 = @__ctrl;
            @__ctrl.ID = "lblOtp2";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control43());
            @__parser.AddParsedSubObject(this.__BuildControlsyncOtpCap());
            @__parser.AddParsedSubObject(this.__BuildControl__control44());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control46() { return new LiteralControl("\r\n                                                     "); }

        /// <summary>
        /// Second one-time-password box. MaxLength 30 becomes the maxlength attribute, so the
        /// browser stops typing after 30 characters; tabindex 21 places it right after txtOtp1
        /// (20). Unlike txtOtp1 it has no onkeypress handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtOtp2()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtOtp2 = @__ctrl;
            @__ctrl.ID = "txtOtp2";
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "21");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control47() { return new LiteralControl("\r\n                                                "); }

        /// <summary>
        /// Unnamed cell around txtOtp2. Having no ID and no page field, it is reached only through
        /// the row's cells; page code reaches the box itself through txtOtp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control45()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control46());
            @__parser.AddParsedSubObject(this.__BuildControltxtOtp2());
            @__parser.AddParsedSubObject(this.__BuildControl__control47());
            return @__ctrl;
        }

        /// <summary>
        /// Render delegate for divSynch: instead of rendering children normally it writes an anchor
        /// whose onclick returns the result of ShowSyncFields(''), so a false return stops the
        /// browser from following href "#". Inside the anchor it renders Controls[0], which
        /// __BuildControldivSynch makes the clickhere literal. Adding another child before
        /// clickhere would shift that index.
        /// </summary>
        private void __RenderdivSynch(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncFields('');\">\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</a>\r\n");
            // strSyncMsg is written as is, without HTML encoding, after the closing </a>, so any
            // markup in it reaches the browser as markup.
            @__w.Write(strSyncMsg);
            @__w.Write(" \r\n");
        }

        /// <summary>
        /// Member id caption. ApplyStyleSheetSkin runs first so that the theme's stylesheet skin
        /// supplies defaults and the ID, class and Text set after it take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// No Text is set here, so this literal renders whatever Text the page assigns before
        /// render, or nothing if none is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLabelTnC()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            return @__ctrl;
        }

        /// <summary>
        /// The three literals below only carry captions: FTWebLiteral102 "Show Password",
        /// FTWebLiteral3 "LabelUseVK" and FTWebLiteral4 "Remember My Id", each stored in its page
        /// field so page code can reach it.
        /// </summary>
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
        /// __control19 opens a &lt;span class="formw"&gt; that a later literal must close;
        /// __control20 and __control21 are indentation only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control19() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control20() { return new LiteralControl("\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control21() { return new LiteralControl("\r\n                                                    "); }

        /// <summary>
        /// OnClientClick always returns true, so client script never cancels the submit. The
        /// browser posts back and the server raises Click, handled by btnNo_Click.
        /// </summary>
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
        private FTWebButton __BuildControlbtnYes()
        {
            // Built like btnNo, but its Click goes to btnYes_Click; the two buttons differ only in
            // text, padding class and handler.
            FTWebButton @__ctrl = new FTWebButton();
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new global::System.EventHandler(this.btnYes_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Remember-id box, tabindex 5. Value "check" is what the browser posts when the box is
        /// ticked; when it is unticked nothing is posted, and Checked becomes false on postback.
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
        /// Terms box, tabindex 16. Because onclick returns chkTnCToggle()'s result, a false return
        /// makes the browser cancel the click and leave the box as it was. No Value is set, unlike
        /// the other check boxes.
        /// </summary>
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

        /// <summary>
        /// Virtual-keyboard box, tabindex 4. As with chkTnC, CheckKBStatus() returning false
        /// cancels the tick in the browser.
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
        /// Show-password box. Its onclick does not return a value, so the tick always goes through
        /// and ShowPassword() runs on every click. Tabindex 6 is also used by rRefresh; browsers
        /// order equal tab indexes by document order.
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

        /// <summary>
        /// Client id caption; the theme skin is applied first, then the explicit class and Text.
        /// </summary>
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
        /// Language picker. Visible = false means it is not rendered at all, so neither the auto
        /// postback nor SelectedIndexChanged (ddlLanguage_SelectedIndexChanged) can happen unless
        /// page code makes it visible. TabIndex 13 is also used by chkUseActiveX.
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
        /// Children are added as index 0 FTWebLiteral5, 1 rRefresh, 2 rStream. __RenderdivAppMode
        /// reads exactly these indexes, so reordering or inserting a child here changes what it
        /// renders.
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
        /// Force-login panel, hidden in the browser by inline style until client script shows it.
        /// Its only child, index 0, is the Yes/No row; the render delegate writes strForceLogoutMsg
        /// above it.
        /// </summary>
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
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivForceLogin));
            return @__ctrl;
        }

        /// <summary>
        /// Proxy settings panel, hidden by inline style until client script shows it (chkUseProxy
        /// calls ShowProxyFields). The twelve children get indexes 0 to 11 in the order added, and
        /// __RenderdivProxy lays them out by those indexes: captions and boxes in pairs, then the
        /// ActiveX pair (7, 8), the remember-proxy pair (9, 10) and FTWebLabel5 (11).
        /// </summary>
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

        /// <summary>
        /// Although named like a div, this is a td cell. Its single child clickhere is index 0, and
        /// __RenderdivSynch wraps it in the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControldivSynch()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.divSynch = @__ctrl;
            @__ctrl.ID = "divSynch";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlclickhere());
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivSynch));
            return @__ctrl;
        }

        /// <summary>
        /// Use-proxy row: whitespace, caption FTWebLabel2, then chkUseProxy inside the formw span
        /// that __control17 opens and __control18 closes. Setting the class before the ID makes no
        /// difference to the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldvUseProxy()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "dvUseProxy";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel2());
            @__parser.AddParsedSubObject(this.__BuildControl__control17());
            @__parser.AddParsedSubObject(this.__BuildControlchkUseProxy());
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field with no initial Value; whatever value it holds at render is sent to the
        /// browser and posted back with the form, so it carries state across the round trip.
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
        /// First one-time-password caption cell. It has no child controls, and its render delegate
        /// writes only passwordCaption as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControllblOtp1()
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.lblOtp1 = @__ctrl;
            @__ctrl.ID = "lblOtp1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderlblOtp1));
            return @__ctrl;
        }

        /// <summary>
        /// Password caption; the skin is applied before the explicit class and Text so that those
        /// win.
        /// </summary>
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
        /// Client id box, tabindex 2, at most 10 characters. onkeypress returns ValidatKeyPress's
        /// result, so a false return drops the key in the browser. The server still receives
        /// whatever is posted, because this filter runs only client-side.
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
        /// Member id box, tabindex 1, so it gets focus first when tabbing. It is set up like
        /// txtClientID: 10-character limit and the same key filter.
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

        /// <summary>
        /// First one-time-password box, tabindex 20, 30-character limit. Its onkeypress returns
        /// AuthenticateMozilla(event), so a false return drops the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtOtp1()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtOtp1 = @__ctrl;
            @__ctrl.ID = "txtOtp1";
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "20");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Password box, tabindex 3. It has no MaxLength, unlike txtProxyPwd. autocomplete="off"
        /// asks the browser not to store or offer the value, and CheckPwdChars filters keys the
        /// same way ValidatKeyPress does for the id boxes.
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
        /// Use-proxy caption. Here the class comes through CssClass rather than a raw class
        /// attribute as in FTWebLabel1.
        /// </summary>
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

        /// <summary>
        /// Caption for chkUseActiveX. Clicking it calls ToggleCheckBox('chkUseActiveX') in the
        /// browser, and it is rendered only when strActiveXFlag is "ON".
        /// </summary>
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

        /// <summary>
        /// Caption for chkRememberProxy; clicking it toggles that box through ToggleCheckBox.
        /// </summary>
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

        /// <summary>
        /// Its onclick also toggles chkRememberProxy even though its text differs. __RenderdivProxy
        /// gives it a row of its own at index 11.
        /// </summary>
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

        /// <summary>
        /// Application mode caption, child 0 of divAppMode, rendered inside the appmode span by
        /// __RenderdivAppMode.
        /// </summary>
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
        /// __control16 to __control18 frame chkUseProxy in dvUseProxy: indentation, an opening
        /// formw span, and the span's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control16() { return new LiteralControl("\r\n                                            "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control17() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control18() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        /// <summary>
        /// Remember-proxy box, tabindex 14; it posts "check" when ticked and nothing when not.
        /// </summary>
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

        /// <summary>
        /// ActiveX box, tabindex 13. It is created on every request but rendered only when
        /// strActiveXFlag is "ON", so otherwise the browser never posts it.
        /// </summary>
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

        /// <summary>
        /// Use-proxy box, tabindex 8. Its onclick has no return, so the tick always goes through
        /// and ShowProxyFields() runs on each click to show or hide the proxy panel in the browser.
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

        /// <summary>
        /// Link text for the synchronisation anchor. It is the only child of divSynch, index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlclickhere()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.clickhere = @__ctrl;
            @__ctrl.ID = "clickhere";
            @__ctrl.Text = "Click Here";
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the first proxy row (IP and port), index 0 in divProxy.
        /// </summary>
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

        /// <summary>
        /// Caption of the proxy password row, index 5 in divProxy.
        /// </summary>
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

        /// <summary>
        /// Caption of the proxy user id row, index 3 in divProxy.
        /// </summary>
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

        /// <summary>
        /// rRefresh and rStream share the Name "Mode", so they form one radio group: at most one
        /// can be checked, and the form posts only the chosen Value, "R" or "S".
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
            // Stream option, posting "S"; unlike rRefresh, __RenderdivAppMode always writes it.
            HtmlInputRadioButton @__ctrl = new HtmlInputRadioButton();
            this.rStream = @__ctrl;
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            @__ctrl.Value = "S";
            return @__ctrl;
        }

        /// <summary>
        /// Proxy address box, tabindex 9, at most 15 characters. Its key filter passes true as the
        /// third argument, where txtProxyPort passes false.
        /// </summary>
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

        /// <summary>
        /// Proxy port box, tabindex 10. MaxLength 4 caps typed ports at four digits: "8080" fits,
        /// but a five-digit port such as "65535" cannot be typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputText __BuildControltxtProxyPort()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtProxyPort = @__ctrl;
            @__ctrl.ID = "txtProxyPort";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            @__ctrl.MaxLength = 4;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            return @__ctrl;
        }

        /// <summary>
        /// Proxy password box, tabindex 12, 30-character limit, autocomplete off and the same
        /// CheckPwdChars key filter as txtPassword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputPassword __BuildControltxtProxyPwd()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtProxyPwd = @__ctrl;
            @__ctrl.ID = "txtProxyPwd";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            @__ctrl.MaxLength = 30;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Proxy user id box, tabindex 11, 30-character limit. It has no key filter, so any
        /// character can be typed.
        /// </summary>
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

        /// <summary>
        /// Render delegate for divAppMode. It writes the caption (Controls[0]) in the appmode span.
        /// Only when strFtReserved equals "0" does it write the refresh radio (Controls[1]) with
        /// its label. The stream radio (Controls[2]) is always written.
        /// </summary>
        private void __RenderdivAppMode(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<span class=\"label mT6\" id=\"appmode\">");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</span>\r\n");
            // This is an ordinal string comparison: for "1", "" or null it is false, so rRefresh
            // is left out of the HTML and the browser can post only "S" for the Mode group.
            if ((strFtReserved == "0"))
            {
                @__w.Write("<span class=\"formw\">");
                parameterContainer.Controls[1].RenderControl(@__w);
                @__w.Write("<label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">");
                // refreshCaption and streamCaption are written without HTML encoding, in the same
                // way as the other caption fields.
                @__w.Write(this.refreshCaption);
                @__w.Write("</label></span>\r\n");
            }
            @__w.Write("<br />\r\n<span class=\"formw\">");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("<label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">");
            @__w.Write(this.streamCaption);
            @__w.Write("</label></span>\r\n");
        }

        /// <summary>
        /// Writes strForceLogoutMsg, unencoded, in its own row, then renders Controls[0], the
        /// Yes/No row, beneath it.
        /// </summary>
        private void __RenderdivForceLogin(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<div class=\"row\">");
            @__w.Write(strForceLogoutMsg);
            @__w.Write("</div>\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
        }

        /// <summary>
        /// Lays out the twelve proxy children by index, pairing each caption with its box in a row
        /// and grouping IP and port (1 and 2) in one formw span. Any change to the child order in
        /// __BuildControldivProxy must be matched here.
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
            // The check is case-sensitive: only exactly "ON" renders the ActiveX box and its label
            // (indexes 7 and 8). "on", null or any other value leaves both out of the HTML.
            if (strActiveXFlag == "ON")
            {
                @__w.Write("<div class=\"row\"><span class=\"formw\">");
                controls[7].RenderControl(@__w);
                controls[8].RenderControl(@__w);
                @__w.Write("</span></div>\r\n");
            }
            // The remember-proxy row and the FTWebLabel5 row are written whatever the value of
            // strActiveXFlag.
            @__w.Write("<div class=\"row\"><span class=\"formw\">");
            controls[9].RenderControl(@__w);
            controls[10].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            controls[11].RenderControl(@__w);
            @__w.Write("</div>\r\n");
        }

        /// <summary>
        /// Writes only passwordCaption as the cell's content. Because no child is rendered here, a
        /// control added to lblOtp1 would not appear.
        /// </summary>
        private void __RenderlblOtp1(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write(passwordCaption);
        }
    }
}

namespace __ASP
{
    /// <summary>The factory the runtime generates beside the page class of ~/Login/LoginPage1410.aspx.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_loginpage1410_aspx
    {
        /// <summary>
        /// The private constructor stops instances being made; the class is used only through its
        /// static method.
        /// </summary>
        private FastObjectFactory_app_web_loginpage1410_aspx()
        {
        }

        /// <summary>
        /// Private and static, so no code in this class calls it. Each call returns a new page
        /// object, since a Web Forms page instance serves a single request.
        /// </summary>
        private static object Create_ASP_login_loginpage1410_aspx()
        {
            return new global::ASP.login_loginpage1410_aspx();
        }
    }
}
