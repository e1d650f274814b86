/*
 * Produces the login form's controls in code: labels, member and client ID boxes, a password box,
 * checkboxes for the virtual keyboard, showing the password and remembering the ID, plus a hidden
 * field, a language list and the mode radios. Each Build method assigns its protected field and
 * hands the control back for the caller to add. RenderAppModeRow draws the mode row by child
 * index. It includes the refresh choice only when FT_RESERVED reads "0".
 */
using System;
using System.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

using OrderLib.Common;
using RENBEMEX.Models.Trade;
using Entity = RENBEMEX.Models.Trade;
using OrderLib.BusinessLogicLayer;

public partial class Login_LoginDefault : RENBEMEX.BaseClasses.PageBaseClass
{
    /// <summary>
    /// These values are read once for each page object, when it is constructed. A missing key gives
    /// null, and a null FT_RESERVED never equals "0", so the refresh option stays off.
    /// </summary>
    string refreshCaption = ConfigurationSettings.AppSettings["REFRESH"];
    string streamCaption = ConfigurationSettings.AppSettings["STREAM"];
    string strFtReserved = ConfigurationSettings.AppSettings["FT_RESERVED"];

    /// <summary>
    /// Each field is null until its Build method has run.
    /// </summary>
    protected FTWebLabel lblLanguage;
    protected DropDownList ddlLanguage;
    protected HtmlGenericControl divMemberId;
    protected FTWebLabel FTWebLabel1;
    protected HtmlInputText txtGroupID;
    protected FTWebLabel clientid;
    protected HtmlInputText txtClientID;
    protected FTWebLabel password;
    protected HtmlGenericControl spnPwd;
    protected HtmlInputPassword txtPassword;
    protected HtmlInputCheckBox chkUseVK;
    protected FTWebLiteral FTWebcontrol100;
    protected HtmlInputCheckBox chkshowpassword;
    protected FTWebLiteral FTWebLiteral102;
    protected HtmlInputCheckBox chkRememberMyId;
    protected FTWebLiteral FTWebcontrol101;
    protected HtmlInputHidden hidDefaultLoginMode;
    protected HtmlGenericControl divAppMode;
    protected FTWebLiteral appm;
    protected HtmlInputRadioButton rRefresh;
    protected HtmlInputRadioButton rStream;

    /// <summary>
    /// The skin is applied first, so the CssClass and Text assigned afterwards take precedence over
    /// it.
    /// </summary>
    private FTWebLabel CreateLabel(string id, string cssClass, string text)
    {
        FTWebLabel label = new FTWebLabel();
        label.ApplyStyleSheetSkin(this);
        label.ID = id;
        label.CssClass = cssClass;
        label.Text = text;
        return label;
    }

    private FTWebLiteral CreateLiteral(string id, string text)
    {
        FTWebLiteral literal = new FTWebLiteral();
        literal.ID = id;
        literal.Text = text;
        return literal;
    }

    /// <summary>
    /// The tab order is set as an attribute because this control has no TabIndex property. All
    /// boxes submit "check" when ticked, so the server distinguishes them by name.
    /// </summary>
    private HtmlInputCheckBox CreateCheckBox(string id, string tabIndex)
    {
        HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
        checkBox.ID = id;
        checkBox.Attributes["tabindex"] = tabIndex;
        checkBox.Value = "check";
        return checkBox;
    }

    /// <summary>
    /// Shared by both ID boxes. MaxLength 10 and the keypress filter are rendered as attributes, so
    /// they apply in the browser.
    /// </summary>
    private HtmlInputText CreateIdInput(string id, string tabIndex)
    {
        HtmlInputText input = new HtmlInputText();
        input.ID = id;
        input.Name = id;
        input.Attributes["tabindex"] = tabIndex;
        input.MaxLength = 10;
        input.Attributes["class"] = "txtboxSizeNormal txtuc";
        input.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);";
        return input;
    }

    /// <summary>
    /// The shared name "Mode" makes the two radios one group: only one can be chosen, and its
    /// value, "R" or "S", is posted.
    /// </summary>
    private HtmlInputRadioButton CreateModeRadio(string id, string tabIndex, string value)
    {
        HtmlInputRadioButton radio = new HtmlInputRadioButton();
        radio.Name = "Mode";
        radio.ID = id;
        radio.Attributes["tabindex"] = tabIndex;
        radio.Value = value;
        return radio;
    }

    private FTWebLabel BuildLanguageLabel()
    {
        lblLanguage = CreateLabel("lblLanguage", "label mT6", "Language:");
        lblLanguage.Visible = false;
        return lblLanguage;
    }

    /// <summary>
    /// The list stays out of the HTML until another member sets Visible. AutoPostBack posts the
    /// form on each selection change, so the handler wired here runs. TabIndex 1 places the list
    /// first.
    /// </summary>
    private DropDownList BuildLanguageList()
    {
        ddlLanguage = new DropDownList();
        ddlLanguage.ApplyStyleSheetSkin(this);
        ddlLanguage.Visible = false;
        ddlLanguage.TabIndex = 1;
        ddlLanguage.AutoPostBack = true;
        ddlLanguage.ID = "ddlLanguage";
        ddlLanguage.CssClass = "dropdownSize";
        ddlLanguage.SelectedIndexChanged += new EventHandler(ddlLanguage_SelectedIndexChanged);
        return ddlLanguage;
    }

    private HtmlGenericControl BuildMemberIdRow()
    {
        divMemberId = new HtmlGenericControl("div");
        divMemberId.Attributes["class"] = "row";
        divMemberId.ID = "divMemberId";

        FTWebLabel1 = CreateLabel("FTWebLabel1", "label mT6 flLtWd125", "Member Id:");
        txtGroupID = CreateIdInput("txtGroupID", "2");

        // Children render in Add order. The two literals around txtGroupID open and close its
        // span, so they must stay on either side of it.
        divMemberId.Controls.Add(new LiteralControl("\r\n                                    "));
        divMemberId.Controls.Add(FTWebLabel1);
        divMemberId.Controls.Add(new LiteralControl("\r\n                                    <span class=\"formw\">\r\n                                        "));
        divMemberId.Controls.Add(txtGroupID);
        divMemberId.Controls.Add(new LiteralControl("\r\n                                    </span>\r\n                                "));
        return divMemberId;
    }

    private FTWebLabel BuildClientIdLabel()
    {
        clientid = CreateLabel("clientid", "label mT6", "Client Id:");
        return clientid;
    }

    private HtmlInputText BuildClientIdInput()
    {
        txtClientID = CreateIdInput("txtClientID", "3");
        txtClientID.Attributes["style"] = "width: 166px";
        return txtClientID;
    }

    private FTWebLabel BuildPasswordLabel()
    {
        password = CreateLabel("password", "label mT6", "Password:");
        return password;
    }

    private HtmlGenericControl BuildPasswordSpan()
    {
        spnPwd = new HtmlGenericControl("span");
        spnPwd.Attributes["class"] = "formw";
        spnPwd.ID = "spnPwd";

        txtPassword = new HtmlInputPassword();
        txtPassword.ID = "txtPassword";
        txtPassword.Name = "txtPassword";
        txtPassword.Attributes["tabindex"] = "4";
        txtPassword.Attributes["style"] = "width: 166px";
        txtPassword.Attributes["class"] = "txtboxSizeNormal";
        txtPassword.Attributes["onkeypress"] = "javascript:return CheckPwdChars(event);";
        txtPassword.Attributes["autocomplete"] = "off";

        spnPwd.Controls.Add(new LiteralControl("\r\n                                        "));
        spnPwd.Controls.Add(txtPassword);
        spnPwd.Controls.Add(new LiteralControl("\r\n                                    "));
        return spnPwd;
    }

    private HtmlInputCheckBox BuildUseVirtualKeyboardCheckBox()
    {
        chkUseVK = CreateCheckBox("chkUseVK", "5");
        // The click returns CheckKBStatus's result, so a false return cancels the click and the
        // box keeps its state.
        chkUseVK.Attributes["onclick"] = "javascript:return CheckKBStatus();";
        return chkUseVK;
    }

    private FTWebLiteral BuildUseVirtualKeyboardText()
    {
        FTWebcontrol100 = CreateLiteral("FTWebcontrol100", "LabelUseVK");
        return FTWebcontrol100;
    }

    private HtmlInputCheckBox BuildShowPasswordCheckBox()
    {
        chkshowpassword = CreateCheckBox("chkshowpassword", "6");
        chkshowpassword.Attributes["onclick"] = "javascript:ShowPassword();";
        return chkshowpassword;
    }

    private FTWebLiteral BuildShowPasswordText()
    {
        FTWebLiteral102 = CreateLiteral("FTWebLiteral102", "Show Password");
        return FTWebLiteral102;
    }

    private HtmlInputCheckBox BuildRememberIdCheckBox()
    {
        chkRememberMyId = CreateCheckBox("chkRememberMyId", "7");
        return chkRememberMyId;
    }

    private FTWebLiteral BuildRememberIdText()
    {
        FTWebcontrol101 = CreateLiteral("FTWebcontrol101", "Remember My Id");
        return FTWebcontrol101;
    }

    private HtmlInputHidden BuildDefaultLoginModeField()
    {
        hidDefaultLoginMode = new HtmlInputHidden();
        hidDefaultLoginMode.ID = "hidDefaultLoginMode";
        return hidDefaultLoginMode;
    }

    private HtmlGenericControl BuildAppModeRow()
    {
        divAppMode = new HtmlGenericControl("div");
        divAppMode.Attributes["class"] = "row";
        divAppMode.ID = "divAppMode";

        appm = CreateLiteral("appm", "Application Mode:");
        rRefresh = CreateModeRadio("rRefresh", "8", "R");
        rStream = CreateModeRadio("rStream", "9", "S");

        // RenderAppModeRow depends on this order: appm is index 0, rRefresh index 1 and rStream
        // index 2.
        divAppMode.Controls.Add(appm);
        divAppMode.Controls.Add(rRefresh);
        divAppMode.Controls.Add(rStream);
        // The delegate renders the div's contents in place of the default child rendering;
        // HtmlGenericControl still writes the div tags.
        divAppMode.SetRenderMethodDelegate(new RenderMethod(RenderAppModeRow));
        return divAppMode;
    }

    /// <summary>
    /// With FT_RESERVED "0", the output is the caption, the refresh radio and label, a break, then
    /// the stream radio and label. With any other value, or none, the refresh part is skipped, but
    /// rRefresh stays in the control tree.
    /// </summary>
    private void RenderAppModeRow(HtmlTextWriter writer, Control container)
    {
        writer.Write("\r\n<span class=\"label mT6\" id=\"appmode\">\r\n");
        container.Controls[0].RenderControl(writer);
        writer.Write("\r\n</span>\r\n");

        // The refresh option is offered only when the reserved setting is "0".
        if (strFtReserved == "0")
        {
            writer.Write("\r\n<span class=\"formw\">\r\n");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n<label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">\r\n");
            // The REFRESH caption is written exactly as configured, with no HTML encoding.
            writer.Write(refreshCaption);
            writer.Write("\r\n</label>\r\n</span>\r\n");
        }

        // This break is written unconditionally, so the stream option always begins on its own
        // line.
        writer.Write("\r\n<br />\r\n<span class=\"formw\">\r\n");
        container.Controls[2].RenderControl(writer);
        writer.Write("\r\n<label id=\"Label1\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">\r\n");
        writer.Write(streamCaption);
        writer.Write("\r\n</label>\r\n</span>\r\n");
    }
}
