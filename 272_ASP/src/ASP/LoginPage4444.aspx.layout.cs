/*
 * Builds the login form's control tree in code: a member id row, client id and password inputs,
 * option check boxes, a hidden default-mode field, an application mode row and a proxy check box.
 * Each Build method creates one control and stores it in the matching page field so page code such
 * as Page_Load can read it. It then sets the id, tab order and client script hooks, and returns
 * the control for a parent to add. Row builders add their children in a fixed order, and literal
 * controls made with Indent supply the surrounding markup and whitespace.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

using FTWebControl;

namespace ASP
{
    public partial class login_loginpage4444_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns a line break followed by the given number of spaces. For example, Indent(4)
        /// yields "\r\n" plus four spaces, six characters in all. It only shapes whitespace in the
        /// rendered markup, so changing a count alters formatting, not behavior.
        /// </summary>
        private static string Indent(int spaces)
        {
            return "\r\n" + new string(' ', spaces);
        }

        #region Member Id row

        private LiteralControl BuildMemberIdLeadingSpace()
        {
            return new LiteralControl(Indent(56));
        }

        /// <summary>
        /// Stores the member id caption in FTWebLabel6. Skin values from the page's style sheet
        /// theme are applied first, so the CssClass and Text set afterwards take precedence over
        /// the skin.
        /// </summary>
        private FTWebLabel BuildMemberIdLabel()
        {
            FTWebLabel label = new FTWebLabel();
            FTWebLabel6 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "FTWebLabel6";
            label.CssClass = "llabel mT6 flLtWd125";
            label.Text = "Member Id:";
            return label;
        }

        /// <summary>
        /// Opens the formw div around the member id input. BuildMemberIdInputClose writes the
        /// matching closing tag, so the two must stay paired.
        /// </summary>
        private LiteralControl BuildMemberIdInputOpen()
        {
            return new LiteralControl(Indent(56) + "<div class=\"formw\">" + Indent(60));
        }

        /// <summary>
        /// Member id box, first in tab order and limited to 10 characters. The keypress handler
        /// returns the result of the client-side ValidatKeyPress with C_V_ALPHANUM, so a false
        /// result stops the key from being entered.
        /// </summary>
        private HtmlInputText BuildGroupIdInput()
        {
            HtmlInputText input = new HtmlInputText();
            txtGroupID = input;
            input.ID = "txtGroupID";
            input.Name = "txtGroupID";
            input.Attributes["tabindex"] = "1";
            input.MaxLength = 10;
            input.Attributes["class"] = "txtboxSize200 txtuc";
            input.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);";
            return input;
        }

        private LiteralControl BuildMemberIdInputClose()
        {
            return new LiteralControl(Indent(56) + "</div>" + Indent(52));
        }

        /// <summary>
        /// Child order matters: the open and close literals wrap the input only because they are
        /// added immediately before and after it. The row is stored in divMemberId.
        /// </summary>
        private HtmlGenericControl BuildMemberIdRow()
        {
            HtmlGenericControl row = new HtmlGenericControl("div");
            divMemberId = row;
            row.Attributes["class"] = "row";
            row.ID = "divMemberId";
            row.Controls.Add(BuildMemberIdLeadingSpace());
            row.Controls.Add(BuildMemberIdLabel());
            row.Controls.Add(BuildMemberIdInputOpen());
            row.Controls.Add(BuildGroupIdInput());
            row.Controls.Add(BuildMemberIdInputClose());
            return row;
        }

        #endregion

        #region Client Id and password

        private FTWebLabel BuildClientIdLabel()
        {
            FTWebLabel label = new FTWebLabel();
            clientid = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "clientid";
            label.CssClass = "llabel mT6";
            label.Text = "Client Id:";
            return label;
        }

        /// <summary>
        /// Client id box with tab index 2. It has the same 10-character limit and keypress check as
        /// the member id box.
        /// </summary>
        private HtmlInputText BuildClientIdInput()
        {
            HtmlInputText input = new HtmlInputText();
            txtClientID = input;
            input.ID = "txtClientID";
            input.Name = "txtClientID";
            input.Attributes["tabindex"] = "2";
            input.MaxLength = 10;
            input.Attributes["class"] = "txtboxSize200 txtuc";
            input.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);";
            return input;
        }

        private FTWebLabel BuildPasswordLabel()
        {
            FTWebLabel label = new FTWebLabel();
            password = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "password";
            label.CssClass = "llabel mT6";
            label.Text = "Password:";
            return label;
        }

        private LiteralControl BuildPasswordLeadingSpace()
        {
            return new LiteralControl(Indent(60));
        }

        /// <summary>
        /// Password box with tab index 3 and a 24-character limit. Setting autocomplete to off asks
        /// the browser not to prefill it, and every keypress passes through the client-side
        /// CheckPwdChars.
        /// </summary>
        private HtmlInputPassword BuildPasswordInput()
        {
            HtmlInputPassword input = new HtmlInputPassword();
            txtPassword = input;
            input.ID = "txtPassword";
            input.Name = "txtPassword";
            input.Attributes["tabindex"] = "3";
            input.MaxLength = 24;
            input.Attributes["class"] = "txtboxSize200";
            input.Attributes["autocomplete"] = "off";
            input.Attributes["onkeypress"] = "javascript:return CheckPwdChars(event);";
            return input;
        }

        private LiteralControl BuildPasswordTrailingSpace()
        {
            return new LiteralControl(Indent(56));
        }

        /// <summary>
        /// The spnPwd div holds only the password input between two whitespace literals. The label
        /// from BuildPasswordLabel is not one of its children.
        /// </summary>
        private HtmlGenericControl BuildPasswordBox()
        {
            HtmlGenericControl box = new HtmlGenericControl("div");
            spnPwd = box;
            box.Attributes["class"] = "formw";
            box.ID = "spnPwd";
            box.Controls.Add(BuildPasswordLeadingSpace());
            box.Controls.Add(BuildPasswordInput());
            box.Controls.Add(BuildPasswordTrailingSpace());
            return box;
        }

        #endregion

        #region Login options

        /// <summary>
        /// chkUseVK with tab index 4. Its click handler returns CheckKBStatus, so that function can
        /// cancel the click.
        /// </summary>
        private HtmlInputCheckBox BuildUseVKCheckBox()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkUseVK = checkBox;
            checkBox.ID = "chkUseVK";
            checkBox.Attributes["tabindex"] = "4";
            checkBox.Value = "check";
            checkBox.Attributes["onclick"] = "javascript:return CheckKBStatus();";
            return checkBox;
        }

        private FTWebLiteral BuildUseVKCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral3 = caption;
            caption.ID = "FTWebLiteral3";
            caption.Text = "LabelUseVK";
            return caption;
        }

        /// <summary>
        /// Unlike chkUseVK, this handler does not return the ShowPassword result to the browser.
        /// </summary>
        private HtmlInputCheckBox BuildShowPasswordCheckBox()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkshowpassword = checkBox;
            checkBox.ID = "chkshowpassword";
            checkBox.Attributes["tabindex"] = "6";
            checkBox.Value = "check";
            checkBox.Attributes["onclick"] = "javascript:ShowPassword();";
            return checkBox;
        }

        private FTWebLiteral BuildShowPasswordCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral102 = caption;
            caption.ID = "FTWebLiteral102";
            caption.Text = "Show Password";
            return caption;
        }

        /// <summary>
        /// Has no client script. When ticked, it posts the value "check".
        /// </summary>
        private HtmlInputCheckBox BuildRememberMyIdCheckBox()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkRememberMyId = checkBox;
            checkBox.ID = "chkRememberMyId";
            checkBox.Attributes["tabindex"] = "5";
            checkBox.Value = "check";
            return checkBox;
        }

        private FTWebLiteral BuildRememberMyIdCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral4 = caption;
            caption.ID = "FTWebLiteral4";
            caption.Text = "Remember My Id";
            return caption;
        }

        /// <summary>
        /// Page_Load reads this field to store the default login mode in session and to choose
        /// which mode radio starts checked.
        /// </summary>
        private HtmlInputHidden BuildDefaultLoginModeField()
        {
            HtmlInputHidden field = new HtmlInputHidden();
            hidDefaultLoginMode = field;
            field.ID = "hidDefaultLoginMode";
            return field;
        }

        #endregion

        #region Application mode row

        private FTWebLiteral BuildAppModeCaption()
        {
            FTWebLiteral caption = new FTWebLiteral();
            FTWebLiteral5 = caption;
            caption.ID = "FTWebLiteral5";
            caption.Text = "Application Mode:";
            return caption;
        }

        /// <summary>
        /// Value R. Sharing the Name Mode with rStream puts both radios in one group, so selecting
        /// one clears the other.
        /// </summary>
        private HtmlInputRadioButton BuildRefreshRadio()
        {
            HtmlInputRadioButton radio = new HtmlInputRadioButton();
            rRefresh = radio;
            radio.Name = "Mode";
            radio.ID = "rRefresh";
            radio.Attributes["tabindex"] = "6";
            radio.Value = "R";
            return radio;
        }

        private HtmlInputRadioButton BuildStreamRadio()
        {
            HtmlInputRadioButton radio = new HtmlInputRadioButton();
            rStream = radio;
            radio.Name = "Mode";
            radio.ID = "rStream";
            radio.Attributes["tabindex"] = "7";
            radio.Value = "S";
            return radio;
        }

        /// <summary>
        /// The caption, refresh radio and stream radio become children 0, 1 and 2. RenderAppModeRow
        /// finds them by these indexes, so reordering or inserting a child here breaks the
        /// rendering.
        /// </summary>
        private HtmlGenericControl BuildAppModeRow()
        {
            HtmlGenericControl row = new HtmlGenericControl("div");
            divAppMode = row;
            row.Attributes["class"] = "row";
            row.ID = "divAppMode";
            row.Controls.Add(BuildAppModeCaption());
            row.Controls.Add(BuildRefreshRadio());
            row.Controls.Add(BuildStreamRadio());
            row.SetRenderMethodDelegate(new RenderMethod(RenderAppModeRow));
            return row;
        }

        /// <summary>
        /// With a render delegate in place, the container's children are not rendered
        /// automatically. Each one is rendered explicitly between hand-written span and label
        /// markup. Clicking a label calls ToggleCheckBox with its radio's id.
        /// </summary>
        private void RenderAppModeRow(HtmlTextWriter writer, Control container)
        {
            writer.Write(Indent(60) + "<span class=\"mT6\" id=\"appmode\">" + Indent(64));
            container.Controls[0].RenderControl(writer);
            writer.Write(Indent(60) + "</span><span>" + Indent(64));

            //The refresh option is offered only in the default reserved mode
            if (strFtReserved == "0")
            {
                // When this branch is skipped, neither the refresh radio nor its label is written,
                // so the browser sees only the stream option.
                container.Controls[1].RenderControl(writer);
                writer.Write(Indent(64) + "<label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">" + Indent(68));
                writer.Write(refreshCaption);
                writer.Write(Indent(64) + "</label>" + Indent(64));
            }

            container.Controls[2].RenderControl(writer);
            writer.Write(Indent(64) + "<label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">" + Indent(68));
            writer.Write(streamCaption);
            writer.Write(Indent(64) + "</label>" + Indent(60) + "</span>" + Indent(56));
        }

        #endregion

        #region Proxy option

        private LiteralControl BuildUseProxyLeadingSpace()
        {
            return new LiteralControl(Indent(60));
        }

        private FTWebLabel BuildUseProxyLabel()
        {
            FTWebLabel label = new FTWebLabel();
            Span1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Span1";
            label.CssClass = "mT6";
            label.Text = "Use Proxy";
            return label;
        }

        private LiteralControl BuildUseProxyOpen()
        {
            return new LiteralControl(Indent(60) + "<span>" + Indent(64));
        }

        /// <summary>
        /// Proxy check box with tab index 8. Clicking it runs ShowProxyFields on the client.
        /// </summary>
        private HtmlInputCheckBox BuildUseProxyCheckBox()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkUseProxy = checkBox;
            checkBox.ID = "chkUseProxy";
            checkBox.Attributes["tabindex"] = "8";
            checkBox.Value = "check";
            checkBox.Attributes["onclick"] = "javascript:ShowProxyFields();";
            return checkBox;
        }

        private LiteralControl BuildUseProxyClose()
        {
            return new LiteralControl(Indent(60) + "</span>" + Indent(56));
        }

        #endregion
    }
}
