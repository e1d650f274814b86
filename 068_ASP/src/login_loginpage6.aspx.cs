/*
 * Builds the hidden second-level authentication panel of a login page: a one-time password entry,
 * a hidden sync row with a "Password/Token" caption and text box, an Authenticate button,
 * disclaimer and "Generate Cipher" links, a status label and several hidden inputs. Each builder
 * creates one control, stores it in the matching page field, sets its ID and attributes, and
 * returns it. Parent builders call child builders and add the results in markup order through
 * IParserAccessor, so tree order matches the order of those calls. The panel and some children
 * render through delegates that write fixed markup around their child controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP {
#pragma warning disable 1591

public partial class login_loginpage6_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {

    /// <summary>
    /// Writes the sync link's markup directly: an anchor whose onclick calls the client function
    /// ShowSyncFields(''), the container's first child rendered inside that anchor, and then
    /// strSyncMsg after the closing tag. It needs at least one child in parameterContainer; with an
    /// empty collection, Controls[0] throws.
    /// </summary>
    private void @__RenderdivSynch(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
        @__w.Write("\r\n                                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncFields('');\">\r\n                                                    ");
        // Only child 0 is rendered here, so any later children of the container produce no output
        // through this delegate.
        parameterContainer.Controls[0].RenderControl(@__w);
        @__w.Write("</a>\r\n                                                    ");
        @__w.Write(strSyncMsg);
        @__w.Write(" \r\n                                                ");
    }

    /// <summary>
    /// Creates the caption literal for the sync row with the default text "Password/Token" and
    /// keeps it in syncOtpCap, so page code can replace the text before rendering.
    /// </summary>
    private global::FTWebControl.FTWebLiteral @__BuildControlsyncOtpCap() {
        global::FTWebControl.FTWebLiteral __ctrl;
        // When a WebObjectActivator is registered, the control comes from that service provider;
        // otherwise it is constructed directly. Builders for parameterless control types below use
        // the same two-way pattern.
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLiteral();
        }
        this.syncOtpCap = __ctrl;
        __ctrl.ID = "syncOtpCap";
        __ctrl.Text = "Password/Token";
        return __ctrl;
    }

    /// <summary>
    /// Builds the caption cell of the sync row, holding the syncOtpCap literal between whitespace
    /// literals. It is created with new because the HtmlTableCell constructor needs the "td" tag
    /// name, so the activator is not consulted.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControllblOtp2() {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.lblOtp2 = __ctrl;
        __ctrl.ID = "lblOtp2";
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        __parser.AddParsedSubObject(this.@__BuildControlsyncOtpCap());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        return __ctrl;
    }

    /// <summary>
    /// Builds the second password/token text box. MaxLength 30 becomes the input's maxlength
    /// attribute.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp2() {
        global::System.Web.UI.HtmlControls.HtmlInputText __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
        }
        this.txtOtp2 = __ctrl;
        __ctrl.Attributes["type"] = "text";
        __ctrl.ID = "txtOtp2";
        __ctrl.MaxLength = 30;
        // Tab index 21 is a raw attribute string and is the same value given to hpGenerateCipher.
        // Browsers visit elements with equal tabindex in document order.
        __ctrl.Attributes["tabindex"] = "21";
        __ctrl.Attributes["class"] = "txtboxSizeNormal";
        return __ctrl;
    }

    /// <summary>
    /// Builds the input cell around txtOtp2. It is not stored in a field, so code can reach it only
    /// through the row's Cells collection or by searching for txtOtp2's parent.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control39() {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                     "));
        __parser.AddParsedSubObject(this.@__BuildControltxtOtp2());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        return __ctrl;
    }

    /// <summary>
    /// Adds the caption cell before the input cell. That order sets the left-to-right column order
    /// of the rendered row.
    /// </summary>
    private void @__BuildControl__control36(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        @__ctrl.Add(this.@__BuildControllblOtp2());
        @__ctrl.Add(this.@__BuildControl__control39());
    }

    /// <summary>
    /// Builds the sync row and stores it in divSync. The inline display:none keeps the row hidden
    /// until something changes its style.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControldivSync() {
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        }
        this.divSync = __ctrl;
        __ctrl.ID = "divSync";
        __ctrl.Attributes["style"] = "display: none;";
        // Cells are added after the ID is assigned, so the child cells are already inside a named
        // row when they join it.
        this.@__BuildControl__control36(__ctrl.Cells);
        return __ctrl;
    }

    /// <summary>
    /// Builds the Authenticate button. ApplyStyleSheetSkin runs before the explicit settings, so
    /// the text, CSS class and tab index set here override any skin values.
    /// </summary>
    private global::FTWebControl.FTWebButton @__BuildControlbtnAuthenticate() {
        global::FTWebControl.FTWebButton __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebButton();
        }
        this.btnAuthenticate = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btnAuthenticate";
        __ctrl.Text = "Authenticate";
        __ctrl.CssClass = "btn";
        // The client function ValidateFields runs first. If it returns false, the postback is
        // cancelled and btnAuthenticate_Click does not run.
        __ctrl.OnClientClick = "javascript:return ValidateFields();";
        __ctrl.TabIndex = ((short)(22));
        // With CausesValidation off, ASP.NET validators on the page are not run for this click.
        // Input checks then rest on the client function and the server handler.
        __ctrl.CausesValidation = false;
        __ctrl.Click += new global::System.EventHandler(this.btnAuthenticate_Click);
        return __ctrl;
    }

    /// <summary>
    /// Creates the "Disclaimer" literal shown as the text of the terms link, kept in tnc so its
    /// wording can be changed from code.
    /// </summary>
    private global::FTWebControl.FTWebLiteral @__BuildControltnc() {
        global::FTWebControl.FTWebLiteral __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLiteral();
        }
        this.tnc = __ctrl;
        __ctrl.ID = "tnc";
        __ctrl.Text = "Disclaimer";
        return __ctrl;
    }

    /// <summary>
    /// Builds the disclaimer cell, hidden by inline style. The anchor tag opens in one literal and
    /// closes in the next, so the tnc literal renders as the link text. Clicking it calls
    /// OpenCipherTnC on the client.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivDisclaimer() {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.divDisclaimer = __ctrl;
        __ctrl.ID = "divDisclaimer";
        __ctrl.Attributes["style"] = "display: none;";
        __ctrl.Attributes["class"] = "flLt pR2";
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditions\" onclick=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n                                                        "));
        __parser.AddParsedSubObject(this.@__BuildControltnc());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </a>                          \r\n                                                "));
        return __ctrl;
    }

    /// <summary>
    /// Builds the "Generate Cipher" link button, which posts back to hpGenerateCipher_Click.
    /// CausesValidation is off, so page validators do not block that postback.
    /// </summary>
    private global::FTWebControl.FTWebLinkButton @__BuildControlhpGenerateCipher() {
        global::FTWebControl.FTWebLinkButton __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLinkButton();
        }
        this.hpGenerateCipher = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "hpGenerateCipher";
        __ctrl.TabIndex = ((short)(21));
        __ctrl.Text = "Generate Cipher";
        __ctrl.CausesValidation = false;
        __ctrl.CssClass = "lnkTxtB txtbd cptr";
        __ctrl.Click += new global::System.EventHandler(this.hpGenerateCipher_Click);
        return __ctrl;
    }

    /// <summary>
    /// Creates the cooling-period literal with empty text. Page code must fill it for anything to
    /// appear, and it sits inside a span that is itself hidden.
    /// </summary>
    private global::FTWebControl.FTWebLiteral @__BuildControllblCoolingPeriodText() {
        global::FTWebControl.FTWebLiteral __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLiteral();
        }
        this.lblCoolingPeriodText = __ctrl;
        __ctrl.ID = "lblCoolingPeriodText";
        __ctrl.Text = "";
        return __ctrl;
    }

    /// <summary>
    /// Builds the hidden cell holding a "| " separator, the Generate Cipher link, and a hidden span
    /// wrapping lblCoolingPeriodText. Both the cell and the span start hidden, so the
    /// cooling-period text shows only after each is made visible.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivGenPTN() {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.divGenPTN = __ctrl;
        __ctrl.ID = "divGenPTN";
        __ctrl.Attributes["style"] = "display: none;";
        __ctrl.Attributes["class"] = "flLt";
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                   | "));
        __parser.AddParsedSubObject(this.@__BuildControlhpGenerateCipher());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span class=\"txtbd lnkTxtB\" style=\"display: none\">\r\n                                                        "));
        __parser.AddParsedSubObject(this.@__BuildControllblCoolingPeriodText());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </span>\r\n                                                "));
        return __ctrl;
    }

    /// <summary>
    /// Builds an empty, right-aligned bold status label stored in lblAuth. The skin is applied
    /// before the CSS class and text are set, so these two settings win over the skin.
    /// </summary>
    private global::FTWebControl.FTWebLabel @__BuildControllblAuth() {
        global::FTWebControl.FTWebLabel __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLabel();
        }
        this.lblAuth = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblAuth";
        __ctrl.CssClass = "tcR txtbd";
        __ctrl.Text = "";
        return __ctrl;
    }

    /// <summary>
    /// The hidden inputs below carry values between client script and the server across postbacks.
    /// hidAction starts with no value, so the server reads whatever the client wrote before
    /// submitting.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAction() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        this.hidAction = __ctrl;
        __ctrl.Attributes["type"] = "hidden";
        __ctrl.ID = "hidAction";
        return __ctrl;
    }

    /// <summary>
    /// Cooling-period holder, also with no initial value.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCoolingPeriod() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        this.hidCoolingPeriod = __ctrl;
        __ctrl.Attributes["type"] = "hidden";
        __ctrl.ID = "hidCoolingPeriod";
        return __ctrl;
    }

    /// <summary>
    /// Cooling counter holder with no initial value. Any count in it arrives as a string and must
    /// be parsed by whatever reads it.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCoolCounter() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        this.hidCoolCounter = __ctrl;
        __ctrl.Attributes["type"] = "hidden";
        __ctrl.ID = "hidCoolCounter";
        return __ctrl;
    }

    /// <summary>
    /// Starts as the string "false", not a boolean. Readers must compare or parse the text.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCPFlag() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        this.hidCPFlag = __ctrl;
        __ctrl.Attributes["type"] = "hidden";
        __ctrl.ID = "hidCPFlag";
        __ctrl.Value = "false";
        return __ctrl;
    }

    /// <summary>
    /// Starts as the string "0".
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidLoginBySSOToken() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        this.hidLoginBySSOToken = __ctrl;
        __ctrl.Attributes["type"] = "hidden";
        __ctrl.ID = "hidLoginBySSOToken";
        __ctrl.Value = "0";
        return __ctrl;
    }

    /// <summary>
    /// Starts as the string "false", like hidCPFlag.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidStreamMode() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        this.hidStreamMode = __ctrl;
        __ctrl.Attributes["type"] = "hidden";
        __ctrl.ID = "hidStreamMode";
        __ctrl.Value = "false";
        return __ctrl;
    }

    /// <summary>
    /// Builds the outer second-level-auth container: a div that starts hidden with a fixed 755px
    /// width and the "box" class. Each child builder is called in sequence, so every child field
    /// (lblOtp1 through hidStreamMode) is assigned once this method returns.
    /// </summary>
    private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSecondLevelAuth() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divSecondLevelAuth = __ctrl;
        __ctrl.ID = "divSecondLevelAuth";
        __ctrl.Attributes["style"] = "display: none; width:755px;";
        __ctrl.Attributes["class"] = "box";
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(this.@__BuildControllblOtp1());
        __parser.AddParsedSubObject(this.@__BuildControltxtOtp1());
        __parser.AddParsedSubObject(this.@__BuildControldivSynch());
        __parser.AddParsedSubObject(this.@__BuildControldivSync());
        __parser.AddParsedSubObject(this.@__BuildControlbtnAuthenticate());
        __parser.AddParsedSubObject(this.@__BuildControldivDisclaimer());
        __parser.AddParsedSubObject(this.@__BuildControldivGenPTN());
        __parser.AddParsedSubObject(this.@__BuildControllblAuth());
        __parser.AddParsedSubObject(this.@__BuildControlhidAction());
        __parser.AddParsedSubObject(this.@__BuildControlhidCoolingPeriod());
        __parser.AddParsedSubObject(this.@__BuildControlhidCoolCounter());
        __parser.AddParsedSubObject(this.@__BuildControlhidCPFlag());
        __parser.AddParsedSubObject(this.@__BuildControlhidLoginBySSOToken());
        __parser.AddParsedSubObject(this.@__BuildControlhidStreamMode());
        // Once a render delegate is set, the div renders by calling __RenderdivSecondLevelAuth
        // instead of writing its children in collection order. Markup placement between the
        // children is decided there, in the same way __RenderdivSynch lays out the sync link.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
        return __ctrl;
    }
}

#pragma warning restore 1591
}
