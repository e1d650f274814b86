/*
 * Builds part of a login page's server control tree: required and pattern validators for the group
 * ID, client ID, password, proxy IP and proxy port text boxes, the Login and Clear buttons, the
 * password, FAQ and registration links, and the literal markup between them. Each builder gets its
 * control from HttpRuntime.WebObjectActivator when one is registered, or constructs it directly.
 * It then stores the control in the matching page field, applies the page's style sheet skin, sets
 * its properties and returns it. The two container builders, for divLoginButtons and divNewReg,
 * call their child builders in render order and append each result, so those children's page
 * fields are filled as a side effect of building the container. Every builder finally passes its
 * control to __PageInspector_SetTraceData with a null, two integers and a flag that is true only
 * for the plain LiteralControl builders.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP {
public partial class login_loginm_aspx : global::Login_LoginDefault, IHttpHandler {
    
    /// <summary>
    /// Builds rfvGroupId, the empty-input check on txtGroupID. EnableClientScript is false, so the
    /// check runs only when the page validates on the server. With Display set to None the
    /// validator writes no text where it stands, and its ErrorMessage is the token RFVMemberId,
    /// kept exactly as written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        // When the application has registered HttpRuntime.WebObjectActivator, the validator is
        // requested from that provider; otherwise the plain constructor is used. If GetService
        // returned null, the cast would give null and the ApplyStyleSheetSkin call below would
        // throw a NullReferenceException.
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
        }
        // The field is assigned before any property is set, so page code that reads rfvGroupId
        // later works with this same instance.
        this.rfvGroupId = @__ctrl;
        // The skin is applied before the explicit assignments below, so each property set
        // afterwards overrides whatever the skin supplied. Moving this call to the end would let
        // skin values overwrite ID, ControlToValidate and the other settings.
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "rfvGroupId";
        @__ctrl.EnableClientScript = false;
        @__ctrl.ControlToValidate = "txtGroupID";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "RFVMemberId";
        // The array holds the control, a null, two integers passed through unchanged and a false
        // flag, in the same shape used by every builder here.
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12821,
                    231,
                    false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds revGroupId, the pattern check on the same txtGroupID box that rfvGroupId covers.
    /// Together the two validators report both an empty box and one whose content does not fit the
    /// pattern. Like rfvGroupId it runs on the server only and shows no inline text; its
    /// ErrorMessage is the token REVMemberId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revGroupId = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "revGroupId";
        @__ctrl.EnableClientScript = false;
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "REVMemberId";
        // The pattern describes a run of one to ten characters drawn only from A to Z, a to z and
        // 0 to 9, for example Grp01 or 1234567890. Unlike the proxy patterns below, it has no ^ or
        // $ anchors.
        @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
        @__ctrl.ControlToValidate = "txtGroupID";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13082,
                    348,
                    false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds rfvClientId, the empty-input check on txtClientID. It uses the same server-only,
    /// no-inline-display settings as rfvGroupId, and its ErrorMessage is the token RFVClientId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvClientId = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "rfvClientId";
        @__ctrl.EnableClientScript = false;
        @__ctrl.ControlToValidate = "txtClientID";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "RFVClientId";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13525,
                    233,
                    false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds rfvPassword, the empty-input check on txtPassword. It is configured like the other
    /// credential checks, and its ErrorMessage is the token RFVPassword.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvPassword = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "rfvPassword";
        @__ctrl.EnableClientScript = false;
        @__ctrl.ControlToValidate = "txtPassword";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "RFVPassword";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13788,
                    233,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds revClientId, which applies the same one-to-ten letters-or-digits pattern as
    /// revGroupId, but to txtClientID. Its ErrorMessage is the token REVClientIDInvalid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revClientId = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "revClientId";
        @__ctrl.EnableClientScript = false;
        @__ctrl.ControlToValidate = "txtClientID";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "REVClientIDInvalid";
        @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14051,
                    327,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds revPassword for txtPassword, with the token REVPasswordPolicy as its message. No
    /// ValidationExpression is assigned here, so the expression it checks comes from the control's
    /// own default, from the skin applied at the start of this method, or from code that runs after
    /// the tree is built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revPassword = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "revPassword";
        @__ctrl.EnableClientScript = false;
        @__ctrl.ControlToValidate = "txtPassword";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "REVPasswordPolicy";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14408,
                    247,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds rfvProxyIP, the empty-input check on txtProxyIP. Unlike the credential validators, it
    /// leaves EnableClientScript at the control's default, carries a readable sentence rather than
    /// a token as its message, and starts disabled. SetFocusOnError moves input focus to txtProxyIP
    /// when this check fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvProxyIP() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvProxyIP = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "rfvProxyIP";
        @__ctrl.ControlToValidate = "txtProxyIP";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "Please enter Proxy IP";
        @__ctrl.CssClass = "tcR";
        // A newly constructed Color equals Color.Empty, so this property sets no text color and
        // the tcR CSS class decides how the validator looks.
        @__ctrl.ForeColor = new global::System.Drawing.Color();
        // A disabled validator is skipped during page validation and counts as valid. An empty
        // proxy box therefore does not stop the Login postback unless other code sets Enabled to
        // true before validation runs.
        @__ctrl.Enabled = false;
        @__ctrl.SetFocusOnError = true;
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14771,
                    314,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds rfvProxyPort, the empty-input check on txtProxyPort. It uses the same
    /// disabled-by-default, focus-on-error, tcR-styled settings as rfvProxyIP.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvProxyPort() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
        }
        this.rfvProxyPort = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "rfvProxyPort";
        @__ctrl.ControlToValidate = "txtProxyPort";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "Please enter Proxy Port";
        @__ctrl.CssClass = "tcR";
        @__ctrl.ForeColor = new global::System.Drawing.Color();
        @__ctrl.Enabled = false;
        @__ctrl.SetFocusOnError = true;
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15115,
                    320,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds revProxyIP, an anchored dotted-quad check on txtProxyIP. Like the other proxy
    /// validators, it starts disabled and moves focus to its box when it fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revProxyIP = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "revProxyIP";
        @__ctrl.ControlToValidate = "txtProxyIP";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "Please enter a valid IP address";
        @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0" +
            "-9]|2[0-4][0-9]|25[0-5])){3}$";
        @__ctrl.CssClass = "tcR";
        @__ctrl.ForeColor = new global::System.Drawing.Color();
        @__ctrl.Enabled = false;
        @__ctrl.SetFocusOnError = true;
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15465,
                    465,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Builds revProxyPort, an anchored check on txtProxyPort that accepts whole numbers from 0 to
    /// 1023 written without leading zeros. 1023 matches through 102[0-3], 1019 through 10[0-1]\d,
    /// 999 through [1-9][0-9]{0,2}, and 0 through the last alternative. 1024 fails every
    /// alternative, and so does 007.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
        }
        this.revProxyPort = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "revProxyPort";
        @__ctrl.ControlToValidate = "txtProxyPort";
        @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        @__ctrl.ErrorMessage = "Please enter a valid Port";
        @__ctrl.ValidationExpression = "^(102[0-3]|10[0-1]\\d|[1-9][0-9]{0,2}|0)$";
        @__ctrl.CssClass = "tcR";
        @__ctrl.ForeColor = new global::System.Drawing.Color();
        @__ctrl.Enabled = false;
        @__ctrl.SetFocusOnError = true;
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15960,
                    394,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Opens &lt;span class="formw"&gt; after a line break and indentation. The span is closed by
    /// the literal from __BuildControl__control34, so whatever divLoginButtons appends between
    /// these two literals renders inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control32() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <span class=\"formw\">\r\n                                ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16652,
                    84,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds btnLogon, the Login button, at tab position 4. Unlike btnClear, it leaves
    /// CausesValidation at its default, so the enabled validators above run on its postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebButton __BuildControlbtnLogon() {
        global::FTWebControl.FTWebButton @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebButton();
        }
        this.btnLogon = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "btnLogon";
        @__ctrl.Text = "Login";
        @__ctrl.CssClass = "btn pR3";
        @__ctrl.TabIndex = ((short)(4));
        // Subscribing while the tree is built means btnLogon_Click, declared on the page type, is
        // already attached when the button's postback event is raised.
        @__ctrl.Click += new global::System.EventHandler(this.btnLogon_Click);
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16736,
                    155,
                    false});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control33() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16891,
                    34,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds btnClear, the Clear button, at tab position 5, with btnClear_Click as its Click
    /// handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebButton __BuildControlbtnClear() {
        global::FTWebControl.FTWebButton @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebButton();
        }
        this.btnClear = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "btnClear";
        @__ctrl.Text = "Clear";
        @__ctrl.CssClass = "btn pL3";
        @__ctrl.TabIndex = ((short)(5));
        // With CausesValidation false, the Clear postback runs no validators, so Clear still
        // reaches its handler when the boxes are empty or hold values the patterns reject.
        @__ctrl.CausesValidation = false;
        @__ctrl.Click += new global::System.EventHandler(this.btnClear_Click);
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16925,
                    180,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Closes the formw span opened by __BuildControl__control32, then adds a line break and
    /// indentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control34() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </span>\r\n                        ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17105,
                    63,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds divLoginButtons, a div with class row that starts hidden through an inline display:
    /// none style. It stays hidden in the browser until something changes that style. Its five
    /// children are appended in this order: the opening span literal, btnLogon, a spacing literal,
    /// btnClear and the closing span literal. Reordering them would move a button outside the formw
    /// span or unbalance the tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divLoginButtons = @__ctrl;
        @__ctrl.Attributes.Add("class", "row");
        @__ctrl.ID = "divLoginButtons";
        @__ctrl.Attributes.Add("style", "display: none");
        global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control32();
        // AddParsedSubObject adds each child to the div's Controls collection in call order, and
        // that order is the render order.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::FTWebControl.FTWebButton @__ctrl2 = this.__BuildControlbtnLogon();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control33();
        @__parser.AddParsedSubObject(@__ctrl3);
        global::FTWebControl.FTWebButton @__ctrl4 = this.__BuildControlbtnClear();
        @__parser.AddParsedSubObject(@__ctrl4);
        global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control34();
        @__parser.AddParsedSubObject(@__ctrl5);
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16577,
                    597,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a literal holding only a line break and indentation, which renders as whitespace
    /// between neighbouring markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control35() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17278,
                    30,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Returns another whitespace-only literal, with a line break and the same indentation as
    /// __BuildControl__control35.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control36() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17454,
                    30,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the ChangePassword link at tab position 15, with the CSS classes lnkTxtB pL4 txtbd.
    /// No NavigateUrl is assigned in this builder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
        global::FTWebControl.FTWebHyperLink @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebHyperLink();
        }
        this.ChangePassword = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.TabIndex = ((short)(15));
        @__ctrl.ID = "ChangePassword";
        @__ctrl.Text = "Change Password";
        @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17484,
                    175,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a whitespace-only literal: a line break and indentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control37() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17659,
                    30,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// The text ends in a | character, which renders as a visible separator right after the
    /// indentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control38() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            |");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    17991,
                    31,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the ForgotPassword link at tab position 16, styled like ChangePassword. As with
    /// ChangePassword, no NavigateUrl is assigned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
        global::FTWebControl.FTWebHyperLink @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebHyperLink();
        }
        this.ForgotPassword = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.TabIndex = ((short)(16));
        @__ctrl.ID = "ForgotPassword";
        @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
        @__ctrl.Text = "Forgot Password";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18022,
                    175,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a whitespace-only literal: a line break and indentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control39() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18197,
                    30,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the LoginFAQ link at tab position 17, without the pL4 class the other links carry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
        global::FTWebControl.FTWebHyperLink @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebHyperLink();
        }
        this.LoginFAQ = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.TabIndex = ((short)(17));
        @__ctrl.ID = "LoginFAQ";
        @__ctrl.CssClass = "lnkTxtB txtbd";
        // A javascript: URL makes the browser run OpenLoginFAQ() instead of navigating, so the
        // rendered page must define that client function or the click raises a script error.
        @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
        @__ctrl.Text = "Login FAQ";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18227,
                    200,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a whitespace-only literal: a line break and indentation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control40() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18427,
                    30,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a literal with a line break and deeper indentation; it is the first child of
    /// divNewReg.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control41() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18515,
                    34,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds the NewRegistration link at tab position 18. Its NavigateUrl of # keeps the browser
    /// on the current page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebHyperLink __BuildControlNewRegistration() {
        global::FTWebControl.FTWebHyperLink @__ctrl;
        global::System.IServiceProvider @serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
        if ((@serviceProvider != null)) {
            @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
        }
        else {
            @__ctrl = new global::FTWebControl.FTWebHyperLink();
        }
        this.NewRegistration = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.TabIndex = ((short)(18));
        @__ctrl.ID = "NewRegistration";
        @__ctrl.NavigateUrl = "#";
        @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
        // The leading | separator is part of the link text, so it is shown and hidden together
        // with the link whenever divNewReg's style changes.
        @__ctrl.Text = "| New Registration";
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18549,
                    199,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a whitespace-only literal that follows NewRegistration inside divNewReg.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control42() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18748,
                    34,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a whitespace-only literal with shallower indentation; it is the last child appended
    /// to divNewReg.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control43() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18932,
                    30,
                    true});
        return @__ctrl;
    }

    /// <summary>
    /// Builds divNewReg as a span element, not a div, hidden through an inline display: none style.
    /// It appends four children in render order: an indentation literal, the NewRegistration link
    /// and two whitespace literals. Building this span also fills the NewRegistration page field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNewReg() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.divNewReg = @__ctrl;
        @__ctrl.ID = "divNewReg";
        @__ctrl.Attributes.Add("style", "display: none");
        global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control41();
        // As in divLoginButtons, each AddParsedSubObject call appends one child to the span's
        // Controls collection, so call order fixes render order.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        global::FTWebControl.FTWebHyperLink @__ctrl2 = this.__BuildControlNewRegistration();
        @__parser.AddParsedSubObject(@__ctrl2);
        global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control42();
        @__parser.AddParsedSubObject(@__ctrl3);
        global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control43();
        @__parser.AddParsedSubObject(@__ctrl4);
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18457,
                    512,
                    false});
        return @__ctrl;
    }

    /// <summary>
    /// Returns a whitespace-only literal with a line break and the shallowest indentation in this
    /// part of the tree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control44() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
        this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    18969,
                    26,
                    true});
        return @__ctrl;
    }
}
}
