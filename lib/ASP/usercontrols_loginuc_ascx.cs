/*
 * Builds the login form's control tree once, when the framework initializes the control, and
 * writes its markup at render time. FrameworkInitialize calls __BuildControlTree, which adds the
 * outer divJSEnabled block. That block's builder calls each child builder in a fixed order, and
 * each child builder creates one control, stores it in the matching inherited field and sets its
 * id, attributes and limits. divJSEnabled and divAppMode render through delegates that write the
 * surrounding markup and render their children by position in Controls, reading inherited flags
 * and caption strings to decide which parts appear. The order of the AddParsedSubObject calls
 * therefore fixes every index the render methods use, and validators reach their inputs only
 * through ID strings.
 */
namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/UserControls/LoginUC.ascx (248_part/src/LoginUC.ascx), the login box
    /// of the login masters, built as that markup declares it: the parts inside its code blocks (member id, keyboard
    /// and remember-id options, member id checks) are built always and written only when the block's condition holds.
    /// The masters' generated classes (250_ASP, 008_ASP) create it by this name; markup pages get it through
    /// bin/LoginUC.ascx.compiled.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_loginuc_ascx : global::LoginUC
    {
        /// <summary>
        /// Only records the markup path; the control tree is built later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_loginuc_ascx()
        {
            // TemplateControl resolves app-relative URLs against this path, so it must name the
            // .ascx this class stands for.
            this.AppRelativeVirtualPath = "~/UserControls/LoginUC.ascx";
        }

        /// <summary>
        /// Creates the label for logon messages; divJSEnabled renders it as Controls[0], at the top
        /// of the visible form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblLogonMsg()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            // The control is stored in the inherited field before it is configured, so base-class
            // code reads the same instance that ends up in the tree.
            this.lblLogonMsg = @__ctrl;
            // The skin is applied first, so the ID, CssClass and any other property set below
            // overrides what the stylesheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the summary that collects messages from every validator in this control; it is
        /// Controls[1] of divJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary @__BuildControlLoginValidationSummary()
        {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.LoginValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            // Clearing ForeColor drops the inline colour the summary would otherwise write, so the
            // tcR class alone decides the text colour.
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption label for the member id row; it sits inside divMemberId, ahead of
        /// the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel1()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6 flLtWd125");
            // The caption is set as a fixed string here, not read from the caption fields the
            // render methods use.
            @__ctrl.Text = "Member Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the member id input, first in tab order; rfvGroupId and revGroupId find it by
        /// its ID string "txtGroupID".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtGroupID()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtGroupID = @__ctrl;
            @__ctrl.ID = "txtGroupID";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            // Ten characters matches the {1,10} bound in revGroupId, so the browser cannot accept
            // input that the pattern would reject for length.
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the member id row. It has no render delegate, so it renders its children in the
        /// order added, and the literal controls carry the markup between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMemberId()
        {
            // Although it is always built, this div is written out only when bXPlazaEnabled is
            // true, because it is Controls[2] of divJSEnabled.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMemberId = @__ctrl;
            @__ctrl.ID = "divMemberId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLabel1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        <span class=\"formw\">\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtGroupID());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        </span>\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Client Id:" caption label; divJSEnabled renders it as Controls[3], outside
        /// any span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlclientid()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.clientid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Client Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the client id input, second in tab order; rfvClientId and revClientId target it
        /// by the ID "txtClientID".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtClientID()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtClientID = @__ctrl;
            @__ctrl.ID = "txtClientID";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            // The limit of 10 matches the {1,10} bound in revClientId.
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Password:" caption label, rendered as Controls[5] of divJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlpassword()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "password";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Password:";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the password input, third in tab order. It turns autocomplete off and runs
        /// CheckPwdChars on each key press; returning false from that handler cancels the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword @__BuildControltxtPassword()
        {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            this.txtPassword = @__ctrl;
            @__ctrl.ID = "txtPassword";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            // Twelve characters matches the {1,12} upper bound in revPassword.
            @__ctrl.MaxLength = 12;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the keyboard option checkbox. Its onclick returns CheckKBStatus's result, so
        /// that script can cancel the click. It is Controls[7] and is written only when the device
        /// is not mobile and bVirtualKB is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseVK()
        {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkUseVK = @__ctrl;
            @__ctrl.ID = "chkUseVK";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            // "check" is the value the browser posts when the box is ticked.
            @__ctrl.Value = "check";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return CheckKBStatus();");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the remember-id checkbox, fifth in tab order; divJSEnabled writes it as
        /// Controls[8] only when bMobileDevice is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkRememberMyId()
        {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkRememberMyId = @__ctrl;
            @__ctrl.ID = "chkRememberMyId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "5");
            @__ctrl.Value = "check";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a hidden input with no value set here; it posts whatever Value the field holds
        /// when the page renders, and divAppMode writes it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidDefaultLoginMode()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidDefaultLoginMode = @__ctrl;
            @__ctrl.ID = "hidDefaultLoginMode";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the refresh mode radio, which posts "R" when chosen; it is Controls[1] of
        /// divAppMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrRefresh()
        {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.rRefresh = @__ctrl;
            @__ctrl.ID = "rRefresh";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "6");
            @__ctrl.Value = "R";
            // rRefresh and rStream share the Name "Mode", so the browser treats them as one group
            // and posts at most one of "R" or "S".
            @__ctrl.Name = "Mode";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the stream mode radio, which posts "S"; it is Controls[2] of divAppMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrStream()
        {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.rStream = @__ctrl;
            @__ctrl.ID = "rStream";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "7");
            @__ctrl.Value = "S";
            @__ctrl.Name = "Mode";
            return @__ctrl;
        }

        /// <summary>
        /// Render delegate for divAppMode. parameterContainer is that div, whose Controls are
        /// exactly hidDefaultLoginMode, rRefresh and rStream in that order, because no literal
        /// controls were added between them. The label and span markup is written directly here
        /// instead.
        /// </summary>
        private void @__RenderdivAppMode(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n            ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\n            <span class=\"label mT6\" id=\"appmode\">\n                ");
            // Captions are written as they stand, with no HTML encoding, so any markup in
            // appmodeCaption, refreshCaption or streamCaption reaches the page unchanged.
            @__w.Write(appmodeCaption);
            @__w.Write("\n            </span><span class=\"formw\">\n                ");
            parameterContainer.Controls[1].RenderControl(@__w);
            // The label's click handler names the radio by the fixed client id
            // 'ctl00_LoginUC1_rRefresh'. That id only matches while this control and its container
            // keep the ids that produce it; otherwise the toggle finds no element.
            @__w.Write("\n                <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('ctl00_LoginUC1_rRefresh')\">\n                    ");
            @__w.Write(refreshCaption);
            @__w.Write("\n                </label>\n            </span>\n            <br />\n            <span class=\"formw\">\n                ");
            parameterContainer.Controls[2].RenderControl(@__w);
            // Like the refresh label, this one relies on the fixed client id
            // 'ctl00_LoginUC1_rStream'.
            @__w.Write("\n                <label id=\"Label1\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('ctl00_LoginUC1_rStream')\">\n                    ");
            @__w.Write(streamCaption);
            @__w.Write("\n                </label>\n            </span>\n        ");
        }

        /// <summary>
        /// Creates the application mode row. It holds only the three input controls and renders
        /// through __RenderdivAppMode, which depends on their order here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAppMode()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            @__ctrl.ID = "divAppMode";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of these three calls fixes the indices 0, 1 and 2 used by
            // __RenderdivAppMode; reordering them swaps what each position renders.
            @__parser.AddParsedSubObject(this.@__BuildControlhidDefaultLoginMode());
            @__parser.AddParsedSubObject(this.@__BuildControlrRefresh());
            @__parser.AddParsedSubObject(this.@__BuildControlrStream());
            // With a render delegate set, the div writes its own tag and then calls this method
            // for its contents instead of rendering its children in order.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderdivAppMode));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Use Proxy" caption, rendered as Controls[10] of divJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel2()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Use Proxy";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy checkbox, eighth in tab order. Its click runs ShowProxyFields, and
        /// nothing in this class changes the display of divProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseProxy()
        {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkUseProxy = @__ctrl;
            @__ctrl.ID = "chkUseProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "8");
            @__ctrl.Value = "check";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ShowProxyFields();");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption for the proxy address row inside divProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlproxyIp()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.proxyIp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyIp";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Proxy IP/Port:";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy address input. Its key filter passes true as the third argument, while
        /// the port and user id filters pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyIP()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtProxyIP = @__ctrl;
            @__ctrl.ID = "txtProxyIP";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "9");
            @__ctrl.MaxLength = 15;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize100");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy port input, next in tab order after the address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyPort()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtProxyPort = @__ctrl;
            @__ctrl.ID = "txtProxyPort";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "10");
            // With four characters and the ([0-9]{1,4}) pattern, ports run from 0 to 9999, so
            // "8080" fits but "65535" cannot be typed.
            @__ctrl.MaxLength = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSize30");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption for the proxy user id row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlproxyUid()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyUid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Proxy UserId:";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy user id input; no validator targets it, so only the key filter and the
        /// 30-character limit constrain it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyUid()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtProxyUid = @__ctrl;
            @__ctrl.ID = "txtProxyUid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "11");
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the caption for the proxy password row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlproxyPwd()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyPwd";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6");
            @__ctrl.Text = "Proxy Password:";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy password input, with autocomplete off, an 8-character limit, no key
        /// filter and no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword @__BuildControltxtProxyPwd()
        {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            this.txtProxyPwd = @__ctrl;
            @__ctrl.ID = "txtProxyPwd";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "12");
            @__ctrl.MaxLength = 8;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the remember-proxy checkbox, which posts "check" when ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkRememberProxy()
        {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkRememberProxy = @__ctrl;
            @__ctrl.ID = "chkRememberProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "13");
            @__ctrl.Value = "check";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the clickable caption beside chkRememberProxy. Its onclick toggles the box
        /// through the fixed client id 'ctl00_LoginUC1_chkRememberProxy', so it depends on the same
        /// id path as the other toggles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel3()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel3";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('ctl00_LoginUC1_chkRememberProxy');");
            @__ctrl.Text = "Remember Proxy";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the last row of divProxy; its text is the literal "ProxyIPPwdMsg", set here and
        /// not replaced by anything in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControlFTWebLabel4()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel4";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cptr");
            @__ctrl.Text = "ProxyIPPwdMsg";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy block. Its inline display: none hides every proxy row when the page
        /// loads. It has no render delegate, so its children and the literal row markup render in
        /// the order added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivProxy()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = @__ctrl;
            @__ctrl.ID = "divProxy";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal controls carry the row and span markup; each input pair renders between
            // two literals, so inserting a control means inserting matching literals around it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            <div class=\"row\">\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlproxyIp());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                <span\n                    class=\"formw\">\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtProxyIP());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtProxyPort());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                </span>\n            </div>\n            <div class=\"row\">\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlproxyUid());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                <span\n                    class=\"formw\">\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtProxyUid());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                </span>\n            </div>\n            <div class=\"row\">\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlproxyPwd());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                <span\n                    class=\"formw\">\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtProxyPwd());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                </span>\n            </div>\n            <div class=\"row\">\n                <span class=\"formw\">\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlchkRememberProxy());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLabel3());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                </span>\n            </div>\n            <div class=\"row\">\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLabel4());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            </div>\n        "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the JavaScript warning block, which holds only static text and is rendered as
        /// Controls[13] of divJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivJSDisabled()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSDisabled = @__ctrl;
            @__ctrl.ID = "divJSDisabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        Javascript is disabled. Please enable javascript and refresh this page.\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the required check for the member id. Display None writes no inline message, so
        /// the text shows only in LoginValidationSummary; SetFocusOnError moves focus to the input
        /// when the check fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvGroupId()
        {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            this.rfvGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvGroupId";
            // ControlToValidate is looked up by ID within this control's naming container, so
            // renaming txtGroupID requires changing this string and the one in revGroupId.
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Group Id";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the pattern check for the member id. The validator counts empty input as valid,
        /// which is why rfvGroupId covers the empty case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevGroupId()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revGroupId";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            // RegularExpressionValidator requires the match to cover the whole value even without
            // anchors: "AB12" passes, while "AB-12" fails because the match "AB" is not the full
            // string.
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.SetFocusOnError = true;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the required check for the client id, reported only through the summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvClientId()
        {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            this.rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvClientId";
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            // BackColor has no visible effect while Display is None, since the validator writes no
            // visible message of its own.
            @__ctrl.BackColor = global::System.Drawing.Color.BlueViolet;
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the required check for the password, reported through the summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvPassword()
        {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            this.rfvPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            @__ctrl.CssClass = "tcR";
            @__ctrl.EnableViewState = true;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the pattern check for the client id. Empty input passes it, so rfvClientId
        /// covers that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevClientId()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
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

        /// <summary>
        /// Creates the password pattern check, which runs after rfvPassword has covered empty
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevPassword()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revPassword";
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Password contains invalid characters";
            // Both lookaheads reject values made only of digits or only of letters, and the body
            // allows letters, digits and <>|',._: ; in 1 to 12 characters. "abc123" passes,
            // "123456" and "abcdef" fail, "ab 12" fails on the space, and "..." passes.
            @__ctrl.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>|',._:;]{1,12})$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy address check, which is reported through the summary like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevProxyIP()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.revProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            // The validator starts disabled, so it checks nothing until something sets Enabled to
            // true; this class never does.
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Creates the proxy port check, which also starts disabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevProxyPort()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.revProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            // One to four digits over the whole value, so "80" passes and "80a" fails.
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }

        /// <summary>
        /// Render delegate for divJSEnabled. Index i names the i-th control added in
        /// __BuildControldivJSEnabled: 0 message label, 1 summary, 2 member id row, 3 to 8 client
        /// id, password and option controls, 9 app mode, 10 and 11 proxy option, 12 divProxy, 13 JS
        /// warning, 14 to 21 validators.
        /// </summary>
        private void @__RenderdivJSEnabled(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n    <div class=\"row\">\n        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\n    </div>\n    <div class=\"row\">\n        ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\n    </div>\n    ");
            // The member id row is written only when bXPlazaEnabled is true; when it is false, the
            // row is still built and stored in its fields but never reaches the page.
            if (bXPlazaEnabled) {
            @__w.Write("\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\n    ");
            }
            @__w.Write("\n    <div class=\"row\">\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\n        <span class=\"formw\">\n            ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\n        </span>\n    </div>\n    <div class=\"row\">\n        ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\n        <span class=\"formw\">\n            ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\n        </span>\n        ");
            // The keyboard option needs both conditions: a non-mobile device and bVirtualKB set.
            // Its label toggles the box by the fixed client id and then calls CheckKBStatus.
            if (!bMobileDevice && bVirtualKB) {
            @__w.Write("\n        <span id=\"useVK\" class=\"formw\">\n            ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\n            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('ctl00_LoginUC1_chkUseVK');CheckKBStatus();\">\n                ");
            // useVKCaption, like rememberidCaption below, is written without HTML encoding.
            @__w.Write(useVKCaption);
            @__w.Write("\n            </label>\n        </span>\n        ");
            }
            @__w.Write("\n        ");
            // The remember-id option is skipped on mobile devices, independently of the keyboard
            // flag.
            if (!bMobileDevice) {
            @__w.Write("\n        <span id=\"rememberid\" class=\"formw\">\n            ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\n            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox('ctl00_LoginUC1_chkRememberMyId');\">\n                ");
            @__w.Write(rememberidCaption);
            @__w.Write("\n            </label>\n        </span>\n        ");
            }
            @__w.Write("\n        ");
            // The app mode row is always rendered, unlike the conditional blocks around it.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\n        <br />\n        <div class=\"row\">\n            ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\n            <span class=\"formw\">\n                ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\n            </span>\n        </div>\n        ");
            // divProxy is always written into the markup; it is hidden only by its inline style.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\n    </div>\n    ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\n    <div>\n        ");
            // rfvGroupId and revGroupId (indices 14 and 15) are written only with the member id
            // row, so the page carries no client-side checks for a member id field it does not
            // show.
            if (bXPlazaEnabled) {
            @__w.Write("\n        ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\n        ");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\n        ");
            }
            @__w.Write("\n        ");
            // The remaining six validators (indices 16 to 21) are rendered in every case.
            parameterContainer.Controls[16].RenderControl(@__w);
            @__w.Write("\n        ");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("\n        ");
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("\n        ");
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("\n        ");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("\n        ");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("\n    </div>\n");
        }

        /// <summary>
        /// Creates the outer form block, hidden by its inline display: none, and fills it in the
        /// order that defines every index in __RenderdivJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivJSEnabled()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each builder call both creates a child and fills its inherited field, so every field
            // below is set once this method returns, whatever the render flags later decide.
            @__parser.AddParsedSubObject(this.@__BuildControllblLogonMsg());
            @__parser.AddParsedSubObject(this.@__BuildControlLoginValidationSummary());
            @__parser.AddParsedSubObject(this.@__BuildControldivMemberId());
            @__parser.AddParsedSubObject(this.@__BuildControlclientid());
            @__parser.AddParsedSubObject(this.@__BuildControltxtClientID());
            @__parser.AddParsedSubObject(this.@__BuildControlpassword());
            @__parser.AddParsedSubObject(this.@__BuildControltxtPassword());
            @__parser.AddParsedSubObject(this.@__BuildControlchkUseVK());
            @__parser.AddParsedSubObject(this.@__BuildControlchkRememberMyId());
            @__parser.AddParsedSubObject(this.@__BuildControldivAppMode());
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLabel2());
            @__parser.AddParsedSubObject(this.@__BuildControlchkUseProxy());
            @__parser.AddParsedSubObject(this.@__BuildControldivProxy());
            // divJSDisabled is added inside divJSEnabled, after divProxy, so it becomes
            // Controls[13].
            @__parser.AddParsedSubObject(this.@__BuildControldivJSDisabled());
            @__parser.AddParsedSubObject(this.@__BuildControlrfvGroupId());
            @__parser.AddParsedSubObject(this.@__BuildControlrevGroupId());
            @__parser.AddParsedSubObject(this.@__BuildControlrfvClientId());
            @__parser.AddParsedSubObject(this.@__BuildControlrfvPassword());
            @__parser.AddParsedSubObject(this.@__BuildControlrevClientId());
            @__parser.AddParsedSubObject(this.@__BuildControlrevPassword());
            @__parser.AddParsedSubObject(this.@__BuildControlrevProxyIP());
            @__parser.AddParsedSubObject(this.@__BuildControlrevProxyPort());
            // Without this delegate the div would render its children back to back with none of
            // the row markup and none of the flag checks.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderdivJSEnabled));
            return @__ctrl;
        }

        /// <summary>
        /// Fills the root: the whole form goes in as one child, followed by a trailing newline
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_loginuc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControldivJSEnabled());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
        }

        /// <summary>
        /// Runs the base initialization first and then builds the tree, so all inherited control
        /// fields are set once this method returns; base-class code that reads them must run after
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
