/*
 * Builds part of a login page's control tree and renders the parts whose layout depends on page
 * flags. Each builder creates a control and stores it in the page field of the same name. It then
 * sets its attributes, wires any server event, and attaches children with AddParsedSubObject in
 * the order they are to appear. Builders run while the tree is being constructed, while the render
 * methods run later at render time and read bXPlazaEnabled, bMobileDevice, bVirtualKB,
 * strShowPasswordFlag, strFtReserved and the caption fields then. The render methods set through
 * SetRenderMethodDelegate replace default child rendering and reach children by position. Because
 * of that, the child order set up in each builder is a contract with its render method.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The builders of the generated class of ~/Login/LoginPage250612.aspx (186_ASP) that its six pieces call but do not
    /// ship, in the shape of LoginPage6's (068), whose page this one repeats: divLogin (FTWebLabel0, divJSEnabled and
    /// the Login/Clear buttons), divForceLogin with Yes/No, the render method of divJSEnabled and the login fields it
    /// lays out, and the one-time-password controls of divSecondLevelAuth (lblOtp1, txtOtp1, btnAuthenticate, divSynch).
    /// </summary>
    public partial class login_loginpage250612_aspx
    {
        /// <summary>
        /// Creates the outer login div and attaches three children in this order: FTWebLabel0,
        /// divJSEnabled and divLoginButtons. No render delegate is set, so the default rendering
        /// writes them in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLogin()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            // The page field and the tree share this one instance, so changes made through
            // divLogin in page code show up in the rendered output.
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
            // AddParsedSubObject appends to Controls, so the order of the calls below is the order
            // of the markup.
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel0());
            @__parser.AddParsedSubObject(this.__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(this.__BuildControldivLoginButtons());
            return @__ctrl;
        }

        /// <summary>
        /// Opens the span with class formw that __control25 closes, so the two must stay paired
        /// around the buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control23() { return new LiteralControl("\r\n    <span class=\"formw\">\r\n        "); }

        /// <summary>
        /// Builds the Login button, which posts back to btnLogon_Click when the client script
        /// allows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnLogon()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnLogon = @__ctrl;
            // The skin is applied before the explicit properties below, so the values set here
            // override any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.TabIndex = ((short)(13));
            // EncryptPwd runs first and its result is ignored; the return value of ClearMsg
            // decides the outcome. If it returns false, the form is not submitted and
            // btnLogon_Click is not raised.
            @__ctrl.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
            @__ctrl.Click += new global::System.EventHandler(this.btnLogon_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control24() { return new LiteralControl("\r\n        "); }

        /// <summary>
        /// Builds the Clear button. No server Click handler is attached here; the browser submits
        /// the form only if ClearForm returns a truthy value.
        /// </summary>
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
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control25() { return new LiteralControl("\r\n    </span>\r\n"); }

        /// <summary>
        /// Groups the two login buttons in a row div that starts with display none. The buttons are
        /// in the markup but stay hidden until that style changes. The children produce literal,
        /// Login, literal, Clear, literal, which puts both buttons inside one formw span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivLoginButtons()
        {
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
        private LiteralControl __BuildControl__control33() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// Builds the Yes button. Its client script always returns true, so every click posts back
        /// and raises btnYes_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnYes()
        {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control34() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// Same pattern as btnYes: every click posts back, here raising btnNo_Click. Only the text,
        /// the CSS class and the handler differ.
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
        private LiteralControl __BuildControl__control35() { return new LiteralControl("\r\n"); }

        /// <summary>
        /// A plain row div holding Yes then No, separated by whitespace literals; it is rendered by
        /// the default child rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivForceLoginButton()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divForceLoginButton = @__ctrl;
            @__ctrl.ID = "divForceLoginButton";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control33());
            @__parser.AddParsedSubObject(this.__BuildControlbtnYes());
            @__parser.AddParsedSubObject(this.__BuildControl__control34());
            @__parser.AddParsedSubObject(this.__BuildControlbtnNo());
            @__parser.AddParsedSubObject(this.__BuildControl__control35());
            return @__ctrl;
        }

        /// <summary>
        /// Builds the force-login panel. It starts hidden through its inline style, and its single
        /// child is divForceLoginButton.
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
            // With a render delegate set, the div still writes its own tag with id, class and
            // style. Its content, however, comes from __RenderdivForceLogin instead of the normal
            // loop over children.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivForceLogin));
            return @__ctrl;
        }

        /// <summary>
        /// Writes strForceLogoutMsg in its own row above the buttons, then renders Controls[0].
        /// Index 0 is divForceLoginButton, the only child the builder adds, so inserting any child
        /// before it would render the wrong control.
        /// </summary>
        private void __RenderdivForceLogin(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<div class=\"row\">");
            @__w.Write(strForceLogoutMsg);
            @__w.Write("</div>\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
        }

        /// <summary>
        /// Lays out the children of divJSEnabled by position, so adding, removing or reordering
        /// children there shifts every index used here. At least 28 children are required; with
        /// fewer, the first missing index throws ArgumentOutOfRangeException. Children skipped by a
        /// flag stay in the tree and keep their posted values, but they write no markup.
        /// </summary>
        private void __RenderdivJSEnabled(HtmlTextWriter @__w, Control parameterContainer)
        {
            // The collection is read once and indexed throughout; each index below is a fixed
            // position in it.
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
            // Index 4 is written only when bXPlazaEnabled is true. The same flag gates indexes 20
            // and 21 further down.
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
            // Both conditions must hold for the pair at indexes 9 and 10 to appear. For example,
            // with bMobileDevice true and bVirtualKB true, the pair is skipped.
            if (!bMobileDevice && bVirtualKB)
            {
                @__w.Write("<span id=\"useVK\" class=\"formw\">");
                controls[9].RenderControl(@__w);
                // Clicking the label text calls ToggleCheckBox on chkUseVK and then CheckKBStatus,
                // the same function the checkbox's own onclick calls.
                @__w.Write("<label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkUseVK');CheckKBStatus();\">");
                controls[10].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // The == on strings is an ordinal, case-sensitive comparison. "on", "On" or null all
            // fail it, which leaves indexes 11 and 12 out.
            if (strShowPasswordFlag == "ON")
            {
                @__w.Write("<span id=\"showpassword\" class=\"formw\">");
                controls[11].RenderControl(@__w);
                @__w.Write("<label class=\"cptr\">");
                controls[12].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // The pair at indexes 13 and 14 is written for every non-mobile request, whatever the
            // other flags are.
            if (!bMobileDevice)
            {
                @__w.Write("<span id=\"rememberid\" class=\"formw\">");
                controls[13].RenderControl(@__w);
                @__w.Write("<label class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkRememberMyId');\">");
                controls[14].RenderControl(@__w);
                @__w.Write("</label></span>\r\n");
            }
            // Indexes 15 through 19 (five controls) are always written, inside the row that is
            // still open.
            for (int i = 15; i < 20; i++)
            {
                controls[i].RenderControl(@__w);
            }
            // Closes the open row and opens the plain div that holds indexes 20 to 27.
            @__w.Write("\r\n</div>\r\n<div>");
            if (bXPlazaEnabled)
            {
                controls[20].RenderControl(@__w);
                controls[21].RenderControl(@__w);
            }
            // Indexes 22 through 27 (six controls) are always written, whatever the flags are.
            for (int i = 22; i < 28; i++)
            {
                controls[i].RenderControl(@__w);
            }
            @__w.Write("</div>\r\n");
        }

        /// <summary>
        /// With Visible false, the label writes no markup at all, unlike the display none style
        /// used on the divs.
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
        /// AutoPostBack makes each change of selection submit the form and raise
        /// ddlLanguage_SelectedIndexChanged. While Visible is false, the list is not rendered and
        /// so cannot post.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control9() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// The caption label for the member id row; the class attribute and text set here are its
        /// only configuration.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control10() { return new LiteralControl("\r\n    <span class=\"formw\">\r\n        "); }

        /// <summary>
        /// MaxLength stops typing in the browser at 10 characters. The keypress handler returns the
        /// result of ValidatKeyPress, and a false result blocks that key.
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
        private LiteralControl __BuildControl__control11() { return new LiteralControl("\r\n    </span>\r\n"); }

        /// <summary>
        /// Builds the member id row. It has no render delegate, so its children are written as
        /// attached: literal, caption, literal opening formw, txtGroupID, literal closing the span.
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
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel1());
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            @__parser.AddParsedSubObject(this.__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            return @__ctrl;
        }

        /// <summary>
        /// Caption label for the client id field, carrying its own class and text.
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
        /// Follows the same input rules as txtGroupID: a 10-character cap and the same keypress
        /// filter, but at tab position 2.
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
        /// Caption label for the password field.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control12() { return new LiteralControl("\r\n        "); }

        /// <summary>
        /// No MaxLength is set, so length is limited only by CheckPwdChars and the browser. The
        /// autocomplete attribute is set to off, and a false result from CheckPwdChars blocks the
        /// key.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control13() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// Wraps txtPassword in a formw span between two whitespace literals, using the default
        /// child rendering.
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
        /// When the box is ticked, the browser posts "check" as its value. A false result from
        /// CheckKBStatus in onclick cancels the click, so the box keeps its previous state.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebcontrol100()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebcontrol100 = @__ctrl;
            @__ctrl.ID = "FTWebcontrol100";
            @__ctrl.Text = "LabelUseVK";
            return @__ctrl;
        }

        /// <summary>
        /// The onclick calls ShowPassword without returning its result, so the click always toggles
        /// the box.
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
        private FTWebLiteral __BuildControlFTWebLiteral102()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            return @__ctrl;
        }

        /// <summary>
        /// This checkbox has no onclick of its own. The clickable label written by
        /// __RenderdivJSEnabled toggles it through ToggleCheckBox('chkRememberMyId').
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebcontrol101()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebcontrol101 = @__ctrl;
            @__ctrl.ID = "FTWebcontrol101";
            @__ctrl.Text = "Remember My Id";
            return @__ctrl;
        }

        /// <summary>
        /// No value is set here, so the field posts back whatever value it is given before
        /// rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlInputHidden __BuildControlhidDefaultLoginMode()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidDefaultLoginMode = @__ctrl;
            @__ctrl.ID = "hidDefaultLoginMode";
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
        /// Sharing the Name "Mode" with rStream puts both buttons in one group, so at most one is
        /// checked and the form posts "R" or "S" for the group.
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

        /// <summary>
        /// The second option of the "Mode" group, posting "S" when chosen.
        /// </summary>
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
        /// The children sit at index 0 (the caption literal), 1 (rRefresh) and 2 (rStream), the
        /// positions __RenderdivAppMode reads.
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
        /// Writes the caption, then the refresh option only when strFtReserved equals "0", then the
        /// stream option in every case. For example, with strFtReserved set to "1", only the
        /// caption and rStream appear, and rRefresh stays in the tree without markup.
        /// </summary>
        private void __RenderdivAppMode(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n<span class=\"label mT6\" id=\"appmode\">");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</span>\r\n");
            if ((strFtReserved == "0"))
            {
                @__w.Write("<span class=\"formw\">");
                parameterContainer.Controls[1].RenderControl(@__w);
                @__w.Write("<label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">");
                // The caption comes from the refreshCaption field at render time. The label's
                // onclick calls ToggleCheckBox with rRefresh, so clicking the text targets that
                // button.
                @__w.Write(this.refreshCaption);
                @__w.Write("</label></span>\r\n");
            }
            @__w.Write("<br />\r\n<span class=\"formw\">");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("<label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">");
            @__w.Write(this.streamCaption);
            @__w.Write("</label></span>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control14() { return new LiteralControl("\r\n    "); }

        /// <summary>
        /// The table cell has no children, so the render delegate's output is its whole content.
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
        /// Writes the passwordCaption field as read at render time. Any change to it before
        /// rendering is therefore reflected here.
        /// </summary>
        private void __RenderlblOtp1(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write(passwordCaption);
        }

        /// <summary>
        /// MaxLength caps entry at 30 characters, and a false result from AuthenticateMozilla on a
        /// keypress blocks that key.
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
        /// Builds the button that posts back to btnAuthenticate_Click once ValidateFields returns a
        /// truthy value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebButton __BuildControlbtnAuthenticate()
        {
            FTWebButton @__ctrl = new FTWebButton();
            this.btnAuthenticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn";
            @__ctrl.TabIndex = ((short)(22));
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            // With CausesValidation false, no ASP.NET validators run for this postback; the
            // client-side gate is the result of ValidateFields.
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnAuthenticate_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Holds clickhere as its only child. Because __RenderdivSynch replaces child rendering,
        /// clickhere appears only where and when that method renders it.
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
        /// Literal text child of divSynch; it is written only through __RenderdivSynch.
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
    }
}
