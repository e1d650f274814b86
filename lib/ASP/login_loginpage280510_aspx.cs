/*
 * Builds the server control tree for a login page and supplies render delegates that place some of
 * those children inside hand-written HTML. Each builder creates one control, stores it in the page
 * field of the same name, sets its ID, attributes and text, and adds its children through
 * IParserAccessor in markup order. The page root gets two children, and the form gets hidden
 * fields, custom areas, a header and three step containers. divProxy and divSecondLevelAuth
 * replace plain child rendering with delegates that read children by index, so the order of
 * AddParsedSubObject calls in their builders must match the indexes those delegates use. The proxy
 * inputs start hidden with their regex validators disabled, and the render code reads the page
 * fields strActiveXFlag, strOtpMsg and strCipherOtpMsg at render time.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The pieces of the generated class of ~/Login/LoginPage280510.aspx (274_ASP) that its six pieces call but do not
    /// ship, in the shape of LoginPage6's (068), whose page this one repeats: the tree root (the head and the form with
    /// the hidden fields, custom areas, header and the three steps the pieces build), dvUseProxy and divProxy with their
    /// fields and divProxy's render method as LoginPage270711's (159), the terms row, the eight validators, and the
    /// render method of divSecondLevelAuth. The form renders its children in order (LoginPage6's form text is in the
    /// lost string resource).
    /// </summary>
    public partial class login_loginpage280510_aspx
    {
        /// <summary>
        /// Sets the content type, runs culture setup, adds the two top-level children in render
        /// order, and hands page output to __Render__control1. Children are added before the
        /// delegate is set, so the delegate finds them in the page's Controls collection at render
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.login_loginpage280510_aspx @__ctrl)
        {
            ((Page)(@__ctrl)).ContentType = "text/html";
            // Runs before any child builder, so any culture chosen here is already in place when
            // the controls below are created.
            this.InitializeCulture();
            // Controls are added through IParserAccessor, the same path the page parser uses, so
            // each one joins the Controls collection in declaration order.
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control2());
            // The form is the second child, at index 1, after the control built by
            // __BuildControl__control2.
            @__parser.AddParsedSubObject(this.__BuildControlfrmLogin());
            // Once a render delegate is set, RenderChildren calls __Render__control1 instead of
            // rendering each child in turn, so that method decides where the two children appear.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Builds the form that holds every input on the page and fills it in a fixed order: hidden
        /// fields, custom areas, header, then the three step containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm __BuildControlfrmLogin()
        {
            // Storing the instance in frmLogin before adding children lets page code reach the
            // form through the field once the tree is built.
            HtmlForm @__ctrl = new HtmlForm();
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            IParserAccessor @__parser = @__ctrl;
            // The two hidden inputs come first, so they are written ahead of any visible content
            // of the form.
            @__parser.AddParsedSubObject(this.__BuildControlhidEncryptPwd());
            @__parser.AddParsedSubObject(this.__BuildControlhidMACAdress());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea6());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea1());
            @__parser.AddParsedSubObject(this.__BuildControlloginheader());
            // All three step containers are always built and added. Which of them the user sees is
            // not decided in this builder.
            @__parser.AddParsedSubObject(this.__BuildControldivLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivForceLogin());
            @__parser.AddParsedSubObject(this.__BuildControldivSecondLevelAuth());
            return @__ctrl;
        }

        /// <summary>
        /// Label text for the proxy checkbox. The text is fixed here as "Use Proxy" rather than set
        /// from other page data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControluseproxy()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.useproxy = @__ctrl;
            @__ctrl.ID = "useproxy";
            @__ctrl.Text = "Use Proxy";
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal that keeps the generated markup indented, and it counts as a
        /// child of Span1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control17() { return new LiteralControl("\r\n                                            "); }

        /// <summary>
        /// Label span for the proxy row. Its three children, in order, are whitespace, the useproxy
        /// literal and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlSpan1()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control16());
            @__parser.AddParsedSubObject(this.__BuildControluseproxy());
            @__parser.AddParsedSubObject(this.__BuildControl__control17());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control18() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        /// <summary>
        /// Checkbox that reveals the proxy fields. A click calls the client function
        /// ShowProxyFields. The value "check" is what the browser posts for it when it is ticked.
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
        private LiteralControl __BuildControl__control19() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        /// <summary>
        /// Builds the "row" div for the proxy checkbox. The formw span around the checkbox is split
        /// across two plain literals, __control18 opening it and __control19 closing it, rather
        /// than being a server control. Dropping or reordering either literal leaves the span
        /// unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldvUseProxy()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.dvUseProxy = @__ctrl;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "dvUseProxy";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            @__parser.AddParsedSubObject(this.__BuildControlSpan1());
            @__parser.AddParsedSubObject(this.__BuildControl__control18());
            @__parser.AddParsedSubObject(this.__BuildControlchkUseProxy());
            @__parser.AddParsedSubObject(this.__BuildControl__control19());
            return @__ctrl;
        }

        /// <summary>
        /// Label for the proxy IP and port inputs. ApplyStyleSheetSkin runs before CssClass and
        /// Text are assigned, so these assignments override any values the page's stylesheet theme
        /// supplies.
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
        /// Proxy port input. MaxLength 4 allows up to 9999, which matches the 1-to-4-digit pattern
        /// of revProxyPort. It passes false as the third argument of ValidatKeyPress, unlike the IP
        /// input.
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
        /// Proxy user id input. Its 30-character limit is enforced only by the browser's maxlength
        /// attribute in this code.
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
        /// Proxy password input. autocomplete=off is set on this field as well as on the form, and
        /// CheckPwdChars runs on each keypress. Its return value decides whether the key is
        /// accepted.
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
        /// ActiveX checkbox. It is always built, but __RenderdivProxy writes it only when
        /// strActiveXFlag is "ON". When it is left out, the browser never posts it.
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
        /// Clickable caption for chkUseActiveX. Its onclick passes the checkbox's ID string to
        /// ToggleCheckBox, so renaming chkUseActiveX means updating this string too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel2()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel2";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkUseActiveX');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "Use ActiveX";
            return @__ctrl;
        }

        /// <summary>
        /// Remember-proxy checkbox. It is rendered unconditionally, at index 9 of divProxy.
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
        /// Caption that toggles chkRememberProxy by ID on click. It sits at index 10 of divProxy
        /// and shares a row with the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel3()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel3";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox('chkRememberProxy');");
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "Remember Proxy";
            return @__ctrl;
        }

        /// <summary>
        /// Last child of divProxy, at index 11. __RenderdivProxy writes it in a row of its own,
        /// without the formw span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLabel __BuildControlFTWebLabel4()
        {
            FTWebLabel @__ctrl = new FTWebLabel();
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel4";
            @__ctrl.CssClass = "cptr";
            @__ctrl.Text = "ProxyIPPwdMsg";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the proxy panel, hidden by its inline display:none. It adds twelve children and
        /// no whitespace literals between them, so indexes 0 to 11 map straight onto the calls
        /// below. __RenderdivProxy depends on that mapping: inserting a child here shifts every
        /// later index it reads.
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
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel2());
            @__parser.AddParsedSubObject(this.__BuildControlchkRememberProxy());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel3());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabel4());
            // From here on, the panel's children are written by __RenderdivProxy, which wraps them
            // in row and formw markup that is not itself part of the control tree.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivProxy));
            return @__ctrl;
        }

        /// <summary>
        /// Writes divProxy's children grouped into rows. Each row holds a label followed by a formw
        /// span with its inputs. For example, row one is controls[0] (proxyIp), then controls[1]
        /// (txtProxyIP) and controls[2] (txtProxyPort) together in one span.
        /// </summary>
        private void __RenderdivProxy(HtmlTextWriter @__w, Control parameterContainer)
        {
            // All reads below go through this collection by position, so fewer than twelve
            // children makes the index access throw.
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
            // An ordinal, case-sensitive string test. Only the exact value "ON" writes the ActiveX
            // row, so "on" or null skip it and leave controls 7 and 8 out of the HTML.
            if (strActiveXFlag == "ON")
            {
                @__w.Write("<div class=\"row\"><span class=\"formw\">");
                controls[7].RenderControl(@__w);
                controls[8].RenderControl(@__w);
                @__w.Write("</span></div>\r\n");
            }
            // The remember-proxy row is written whatever the ActiveX flag holds.
            @__w.Write("<div class=\"row\"><span class=\"formw\">");
            controls[9].RenderControl(@__w);
            controls[10].RenderControl(@__w);
            @__w.Write("</span></div>\r\n<div class=\"row\">");
            // The message label gets a row div but no formw span, unlike the rows above.
            controls[11].RenderControl(@__w);
            @__w.Write("</div>\r\n");
        }

        /// <summary>
        /// Opening formw span for the terms row. It is closed by __control24 after the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control20() { return new LiteralControl("\r\n                                            <span class=\"formw\">\r\n                                                "); }

        /// <summary>
        /// Terms checkbox at tabindex 16. The onclick returns chkTnCToggle(), so a false result
        /// cancels the click and the box keeps its previous state.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control21() { return new LiteralControl("\r\n                                                "); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control22() { return new LiteralControl("\r\n                                                    "); }

        /// <summary>
        /// Literal for the terms link text. It is built with no Text, so it writes nothing unless
        /// Text is assigned before render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLabelTnC()
        {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control23() { return new LiteralControl("\r\n                                                "); }

        /// <summary>
        /// Anchor that opens the terms. OpenTnC's return value is passed back from onclick, so
        /// returning false stops the anchor's default action. Its children are whitespace, the
        /// FTWebLabelTnC literal and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlAnchor __BuildControlaTnC()
        {
            HtmlAnchor @__ctrl = new HtmlAnchor();
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "17");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxtB txtbd cptr");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return OpenTnC();");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control22());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLabelTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control23());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control24() { return new LiteralControl("\r\n                                            </span>\r\n                                        "); }

        /// <summary>
        /// Terms row, hidden by inline style. Its five children, in order, are the opening span
        /// literal, the checkbox, whitespace, the anchor and the closing span literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivTnC()
        {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control20());
            @__parser.AddParsedSubObject(this.__BuildControlchkTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control21());
            @__parser.AddParsedSubObject(this.__BuildControlaTnC());
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            return @__ctrl;
        }

        /// <summary>
        /// Required check on txtGroupID. Display None keeps the message out of the page at the
        /// validator's position, so ErrorMessage is shown only by a validation summary.
        /// SetFocusOnError moves focus to the textbox when this check fails. Setting ForeColor to
        /// Empty clears the validator's default red, leaving colour to the tcR class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebRequiredFieldValidator __BuildControlrfvGroupId()
        {
            FTWebRequiredFieldValidator @__ctrl = new FTWebRequiredFieldValidator();
            this.rfvGroupId = @__ctrl;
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
        /// <summary>
        /// Format check on txtGroupID. A regular expression validator passes only when the whole
        /// value matches, so "abc123" passes, while "abc-1" and an 11-character value fail. It
        /// skips empty input, which rfvGroupId covers.
        /// </summary>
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
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }
        /// <summary>
        /// Required check on txtClientID. The same Display None and focus settings apply as on the
        /// group id check.
        /// </summary>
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
        /// <summary>
        /// Required check on txtPassword. Empty input is caught here, since the regex validator on
        /// the same field does not evaluate empty values.
        /// </summary>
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
        /// <summary>
        /// Client id format check with the same whole-value, 1-to-10 alphanumeric pattern as
        /// revGroupId. For example, "C123" passes and "C 123" fails on the space.
        /// </summary>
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
        /// <summary>
        /// Second check on txtPassword. It is set up with the same display, focus and colour
        /// settings as the other validators.
        /// </summary>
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
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }
        /// <summary>
        /// Port check requiring 1 to 4 digits across the whole value, so "8080" and "0" pass and
        /// "80a" fails. It is disabled like revProxyIP until page code enables it.
        /// </summary>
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
            @__ctrl.ValidationExpression = "([0-9]{1,4})";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            return @__ctrl;
        }


        /// <summary>
        /// Writes the second-level-auth step as a table around children 0 to 7, then renders
        /// children 8 to 13 after the table. The container needs at least fourteen children, or the
        /// index access throws. Controls 0, 2, 5 and 6 are written straight inside tr tags, and
        /// control 3 sits between rows, so each must emit its own cells or rows for the table to
        /// stay well formed.
        /// </summary>
        private void __RenderdivSecondLevelAuth(HtmlTextWriter @__w, Control parameterContainer)
        {
            @__w.Write("\r\n                                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"45%\">\r\n                                            <tr>\r\n                                                <td colspan=\"2\" class=\"txtbd\">");
            // The two message fields are read at render time, so their values must be set before
            // rendering starts. A null value writes nothing.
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
            // Placed between rows rather than inside a tr, so this child must render complete rows
            // or nothing.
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
            // Renders exactly six trailing children, indexes 8 through 13. A fifteenth child added
            // to the container would never be written.
            for (int i = 8; i < 14; i++)
            {
                parameterContainer.Controls[i].RenderControl(@__w);
                @__w.Write("\r\n                                    ");
            }
        }
    }
}
