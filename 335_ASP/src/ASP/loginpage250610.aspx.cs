/*
 * Builds part of a login page's control tree in code. Each private builder creates one control,
 * sets its ID, attributes or validation rules, stores it in the page field of the same name, and
 * returns it. Container builders such as divTnC, divJSDisabled and divJSEnabled call their
 * children's builders in a fixed sequence and attach each result with AddParsedSubObject, so that
 * sequence decides the children's order. divJSEnabled holds the most children: the language
 * picker, the credential fields, the option check boxes, the proxy and terms sections, and every
 * validator below. A page field named here is set only once its container's builder has run.
 */
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
public partial class login_loginpage250610_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control20() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
        // The trace data ties this control to the page inspector. The control's content and its
        // place in the tree do not depend on it.
        __PageInspector_SetTraceData(__ctrl,null,17815,54,true);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
        // When the runtime has a WebObjectActivator registered, the control is requested from it
        // so a configured service provider can supply the instance. Otherwise it is constructed
        // directly. Every builder below that uses this test behaves the same way.
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
        }
        else {
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        }
        // Stored before any property is set, so the page field and the tree share one instance.
        this.aTnC = __ctrl;
        __ctrl.ID = "aTnC";
        // Tabindex 17 puts the link at that position in the keyboard tab order among the page's
        // other tabbed fields.
        __ctrl.Attributes.Add("tabindex", "17");
        __ctrl.Attributes.Add("class", "lnkTxtB txtbd cptr");
        // The onclick handler returns OpenTnC's result, so the browser skips the link's own
        // navigation whenever that function returns false.
        __ctrl.Attributes.Add("onclick", "javascript:return OpenTnC();");
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control19();
        // IParserAccessor.AddParsedSubObject appends each child in call order, which gives the
        // rendered order: the literal, then the label, then the literal.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        FTWebControl.FTWebLiteral __ctrl2;
        __ctrl2 = this.__BuildControlFTWebLabelTnC();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control20();
        __parser.AddParsedSubObject(__ctrl3);
        __PageInspector_SetTraceData(__ctrl,null,17578,295,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control21() {
        System.Web.UI.LiteralControl __ctrl;
        // Holds the closing span tag and the whitespace after it. That tag closes a span opened by
        // markup placed earlier inside divTnC.
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                                </span>\r\n                                            ");
        __PageInspector_SetTraceData(__ctrl,null,17873,103,true);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        // HtmlGenericControl("div") renders a plain div element whose attributes come from the
        // Attributes collection.
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divTnC = __ctrl;
        __ctrl.ID = "divTnC";
        __ctrl.Attributes.Add("class", "row");
        // The inline display:none hides the whole row, check box and link included, until that
        // style is changed.
        __ctrl.Attributes.Add("style", "display:none");
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control17();
        // The container is cast once to IParserAccessor and reused for every child it adds.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl2;
        __ctrl2 = this.__BuildControlchkTnC();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control18();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
        __ctrl4 = this.__BuildControlaTnC();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control21();
        __parser.AddParsedSubObject(__ctrl5);
        __PageInspector_SetTraceData(__ctrl,null,17225,757,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control22() {
        System.Web.UI.LiteralControl __ctrl;
        // Whitespace literal that opens divJSDisabled, placed ahead of the message literal.
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                           ");
        __PageInspector_SetTraceData(__ctrl,null,18191,45,true);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
        FTWebControl.FTWebLiteral __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral7 = __ctrl;
        __ctrl.ID = "FTWebLiteral7";
        __ctrl.Text = "LoginJavascriptMsg";
        __PageInspector_SetTraceData(__ctrl,null,18236,97,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl __BuildControl__control23() {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
        __PageInspector_SetTraceData(__ctrl,null,18333,42,true);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSDisabled() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        // Unlike the controls built through the activator, generic divs are always created with
        // new.
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divJSDisabled = __ctrl;
        __ctrl.Attributes.Add("class", "box pB4 pL4 pR4 pT4");
        __ctrl.ID = "divJSDisabled";
        System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control22();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        FTWebControl.FTWebLiteral __ctrl2;
        __ctrl2 = this.__BuildControlFTWebLiteral7();
        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control23();
        __parser.AddParsedSubObject(__ctrl3);
        __PageInspector_SetTraceData(__ctrl,null,18124,257,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
        FTWebControl.FTWebRequiredFieldValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvGroupId = __ctrl;
        // The page's stylesheet-theme skin is applied first, so the explicit properties set
        // afterwards override any skin values for this validator.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rfvGroupId";
        // ControlToValidate is matched by ID against the controls in the same naming container, so
        // renaming txtGroupID breaks this link.
        __ctrl.ControlToValidate = "txtGroupID";
        // With Display set to None the validator renders nothing at its own position. Its
        // ErrorMessage appears only through a ValidationSummary, such as the
        // LoginValidationSummary placed in divJSEnabled.
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "Please enter Group Id";
        __ctrl.CssClass = "tcR";
        // Color.Empty sets no inline text color, so the tcR class decides how the message looks.
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        // When this check fails, focus moves to txtGroupID so the user can correct it right away.
        __ctrl.SetFocusOnError = true;
        __PageInspector_SetTraceData(__ctrl,null,18645,330,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
        FTWebControl.FTWebRegularExpressionValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revGroupId = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "revGroupId";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "REVMemberId";
        // The pattern matches one to ten ASCII letters or digits. For example "AB12" fits the
        // character class, while "AB-12" contains a hyphen that does not.
        __ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
        __ctrl.ControlToValidate = "txtGroupID";
        __ctrl.CssClass = "tcR";
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __ctrl.SetFocusOnError = true;
        __PageInspector_SetTraceData(__ctrl,null,19021,374,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
        FTWebControl.FTWebRequiredFieldValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvClientId = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rfvClientId";
        __ctrl.ControlToValidate = "txtClientID";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "RFVClientId";
        __ctrl.BackColor = System.Drawing.Color.BlueViolet;
        __ctrl.CssClass = "tcR";
        __ctrl.SetFocusOnError = true;
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __PageInspector_SetTraceData(__ctrl,null,19538,345,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
        FTWebControl.FTWebRequiredFieldValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvPassword = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "rfvPassword";
        __ctrl.ControlToValidate = "txtPassword";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "RFVPassword";
        __ctrl.CssClass = "tcR";
        __ctrl.EnableViewState = true;
        __ctrl.SetFocusOnError = true;
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __PageInspector_SetTraceData(__ctrl,null,19929,345,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
        FTWebControl.FTWebRegularExpressionValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revClientId = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "revClientId";
        __ctrl.ControlToValidate = "txtClientID";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "Client Id contains invalid characters";
        // For example "Client01" is eight letters and digits and fits the pattern, while
        // "client_01" contains an underscore, which the class excludes.
        __ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
        __ctrl.CssClass = "tcR";
        __ctrl.SetFocusOnError = true;
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __PageInspector_SetTraceData(__ctrl,null,20320,402,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
        FTWebControl.FTWebRegularExpressionValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revPassword = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "revPassword";
        __ctrl.ControlToValidate = "txtPassword";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "Password contains invalid characters";
        __ctrl.CssClass = "tcR";
        __ctrl.SetFocusOnError = true;
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __PageInspector_SetTraceData(__ctrl,null,20768,355,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
        FTWebControl.FTWebRegularExpressionValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revProxyIP = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "revProxyIP";
        __ctrl.ControlToValidate = "txtProxyIP";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "Please enter a valid IP address";
        __ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
        __ctrl.CssClass = "tcR";
        // The validator starts disabled, so the proxy IP is not checked on a postback unless other
        // code sets Enabled to true first.
        __ctrl.Enabled = false;
        __ctrl.SetFocusOnError = true;
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __PageInspector_SetTraceData(__ctrl,null,21987,497,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
        FTWebControl.FTWebRegularExpressionValidator __ctrl;
        if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            __ctrl = new FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revProxyPort = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "revProxyPort";
        __ctrl.ControlToValidate = "txtProxyPort";
        __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "Please enter a valid Port";
        // The pattern allows one to four decimal digits, e.g. "8080" matches, while a value
        // containing a letter such as "80a" does not match as a whole.
        __ctrl.ValidationExpression = "([0-9]{1,4})";
        __ctrl.CssClass = "tcR";
        __ctrl.Enabled = false;
        __ctrl.SetFocusOnError = true;
        __ctrl.ForeColor = System.Drawing.Color.Empty;
        __PageInspector_SetTraceData(__ctrl,null,22530,398,false);
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divJSEnabled = __ctrl;
        __ctrl.ID = "divJSEnabled";
        // The container starts hidden with an inline display:none style, so none of its contents
        // show until that style changes.
        __ctrl.Attributes.Add("style", "display: none");
        FTWebControl.FTWebLabel __ctrl1;
        __ctrl1 = this.__BuildControllblLogonMsg();
        // Children are added in on-screen sequence: logon message, validation summary and language
        // picker first, then credential and option controls, then the proxy, terms and no-script
        // sections.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.ValidationSummary __ctrl2;
        __ctrl2 = this.__BuildControlLoginValidationSummary();
        __parser.AddParsedSubObject(__ctrl2);
        FTWebControl.FTWebLabel __ctrl3;
        __ctrl3 = this.__BuildControllblLanguage();
        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.DropDownList __ctrl4;
        __ctrl4 = this.__BuildControlddlLanguage();
        __parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
        __ctrl5 = this.__BuildControldivMemberId();
        __parser.AddParsedSubObject(__ctrl5);
        FTWebControl.FTWebLabel __ctrl6;
        __ctrl6 = this.__BuildControlclientid();
        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.HtmlControls.HtmlInputText __ctrl7;
        __ctrl7 = this.__BuildControltxtClientID();
        __parser.AddParsedSubObject(__ctrl7);
        FTWebControl.FTWebLabel __ctrl8;
        __ctrl8 = this.__BuildControlpassword();
        __parser.AddParsedSubObject(__ctrl8);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
        __ctrl9 = this.__BuildControlspnPwd();
        __parser.AddParsedSubObject(__ctrl9);
        System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl10;
        __ctrl10 = this.__BuildControlchkUseVK();
        __parser.AddParsedSubObject(__ctrl10);
        FTWebControl.FTWebLiteral __ctrl11;
        __ctrl11 = this.__BuildControlFTWebLiteral2();
        __parser.AddParsedSubObject(__ctrl11);
        System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl12;
        __ctrl12 = this.__BuildControlchkshowpassword();
        __parser.AddParsedSubObject(__ctrl12);
        FTWebControl.FTWebLiteral __ctrl13;
        __ctrl13 = this.__BuildControlFTWebLiteral102();
        __parser.AddParsedSubObject(__ctrl13);
        System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl14;
        __ctrl14 = this.__BuildControlchkRememberMyId();
        __parser.AddParsedSubObject(__ctrl14);
        FTWebControl.FTWebLiteral __ctrl15;
        __ctrl15 = this.__BuildControlFTWebLiteral3();
        __parser.AddParsedSubObject(__ctrl15);
        System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;
        __ctrl16 = this.__BuildControlhidDefaultLoginMode();
        __parser.AddParsedSubObject(__ctrl16);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
        __ctrl17 = this.__BuildControldivAppMode();
        __parser.AddParsedSubObject(__ctrl17);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;
        __ctrl18 = this.__BuildControldvUseProxy();
        __parser.AddParsedSubObject(__ctrl18);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
        __ctrl19 = this.__BuildControldivProxy();
        __parser.AddParsedSubObject(__ctrl19);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20;
        __ctrl20 = this.__BuildControldivTnC();
        __parser.AddParsedSubObject(__ctrl20);
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21;
        // divJSDisabled is a child of this hidden container, so whether its message is visible
        // also depends on this div's own style.
        __ctrl21 = this.__BuildControldivJSDisabled();
        __parser.AddParsedSubObject(__ctrl21);
        // All eight validators are attached after the input sections. The fields they name by ID
        // are either built earlier in this method or inside the containers added above.
        FTWebControl.FTWebRequiredFieldValidator __ctrl22;
        __ctrl22 = this.__BuildControlrfvGroupId();
        __parser.AddParsedSubObject(__ctrl22);
        FTWebControl.FTWebRegularExpressionValidator __ctrl23;
        __ctrl23 = this.__BuildControlrevGroupId();
        __parser.AddParsedSubObject(__ctrl23);
        FTWebControl.FTWebRequiredFieldValidator __ctrl24;
        __ctrl24 = this.__BuildControlrfvClientId();
        __parser.AddParsedSubObject(__ctrl24);
        FTWebControl.FTWebRequiredFieldValidator __ctrl25;
        __ctrl25 = this.__BuildControlrfvPassword();
        __parser.AddParsedSubObject(__ctrl25);
        FTWebControl.FTWebRegularExpressionValidator __ctrl26;
        __ctrl26 = this.__BuildControlrevClientId();
        __parser.AddParsedSubObject(__ctrl26);
        FTWebControl.FTWebRegularExpressionValidator __ctrl27;
        __ctrl27 = this.__BuildControlrevPassword();
        __parser.AddParsedSubObject(__ctrl27);
        FTWebControl.FTWebRegularExpressionValidator __ctrl28;
        __ctrl28 = this.__BuildControlrevProxyIP();
        __parser.AddParsedSubObject(__ctrl28);
        FTWebControl.FTWebRegularExpressionValidator __ctrl29;
        __ctrl29 = this.__BuildControlrevProxyPort();
        __parser.AddParsedSubObject(__ctrl29);
        // The render delegate hands this div's rendering to __RenderdivJSEnabled instead of the
        // default child rendering, so that method writes the div's contents, including any markup
        // between the children.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));
        __PageInspector_SetTraceData(__ctrl,null,4158,60,false);
        return __ctrl;
    }
}
}
