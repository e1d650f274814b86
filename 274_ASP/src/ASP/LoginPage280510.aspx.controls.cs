/*
 * Builds the server-side control tree for the login form's member ID row, password field, option
 * check boxes, hidden login-mode field and application-mode radio buttons. Each leaf builder
 * creates one control, stores it in the page field of the same name, sets its ID, CSS class, tab
 * order and client-side script hooks, and returns it. The container builders (divMemberId, spnPwd,
 * divAppMode) call the leaf builders and add their results as children in a fixed order, with
 * literal controls supplying the markup and whitespace between them. divAppMode is drawn by a
 * custom render delegate that picks its children by index, so the child order set in its builder
 * must match what the delegate expects.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class login_loginpage280510_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the language drop-down hidden by default; AutoPostBack makes a selection change
        /// post the form back, which raises ddlLanguage_SelectedIndexChanged to parse the chosen
        /// language code.
        /// </summary>
        private DropDownList __BuildControlddlLanguage()
        {
            DropDownList languageList = new DropDownList();
            ddlLanguage = languageList;
            // The skin is applied first so that the explicit property values set after it take
            // precedence over any skin values.
            languageList.ApplyStyleSheetSkin(this);
            languageList.Visible = false;
            languageList.TabIndex = 13;
            languageList.AutoPostBack = true;
            languageList.ID = "ddlLanguage";
            languageList.CssClass = "label tcBk";
            languageList.SelectedIndexChanged += new EventHandler(ddlLanguage_SelectedIndexChanged);
            return languageList;
        }

        private LiteralControl __BuildControl__control10()
        {
            return new LiteralControl("\r\n                                        ");
        }

        private FTWebLabel __BuildControlFTWebLabel6()
        {
            FTWebLabel memberIdLabel = new FTWebLabel();
            FTWebLabel6 = memberIdLabel;
            memberIdLabel.ApplyStyleSheetSkin(this);
            memberIdLabel.ID = "FTWebLabel6";
            memberIdLabel.Attributes["class"] = "label mT6 flLtWd125";
            memberIdLabel.Text = "Member Id:";
            return memberIdLabel;
        }

        private LiteralControl __BuildControl__control11()
        {
            // Opens the span.formw that __control12 closes; the member ID text box is added
            // between the two, so these three children must stay in this order.
            return new LiteralControl("\r\n                                        <span class=\"formw\">\r\n                                            ");
        }

        /// <summary>
        /// Member ID input: MaxLength is rendered as the browser's maxlength attribute, and each
        /// keystroke is passed to the client-side ValidatKeyPress routine with the C_V_ALPHANUM
        /// rule, whose return value decides whether the key is accepted.
        /// </summary>
        private HtmlInputText __BuildControltxtGroupID()
        {
            HtmlInputText groupIdBox = new HtmlInputText();
            txtGroupID = groupIdBox;
            groupIdBox.ID = "txtGroupID";
            groupIdBox.Name = "txtGroupID";
            groupIdBox.Attributes["style"] = "width: 166px";
            groupIdBox.Attributes["tabindex"] = "1";
            groupIdBox.MaxLength = 10;
            groupIdBox.Attributes["class"] = "txtboxSizeNormal txtuc";
            groupIdBox.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);";
            return groupIdBox;
        }

        private LiteralControl __BuildControl__control12()
        {
            return new LiteralControl("\r\n                                        </span>\r\n                                    ");
        }

        /// <summary>
        /// Assembles the member ID row as whitespace, label, span opening, text box, span closing,
        /// giving markup of the form label followed by the input inside span.formw.
        /// </summary>
        private HtmlGenericControl __BuildControldivMemberId()
        {
            HtmlGenericControl memberIdRow = new HtmlGenericControl("div");
            divMemberId = memberIdRow;
            memberIdRow.Attributes["class"] = "row";
            memberIdRow.ID = "divMemberId";
            IParserAccessor parser = memberIdRow;
            parser.AddParsedSubObject(__BuildControl__control10());
            parser.AddParsedSubObject(__BuildControlFTWebLabel6());
            parser.AddParsedSubObject(__BuildControl__control11());
            parser.AddParsedSubObject(__BuildControltxtGroupID());
            parser.AddParsedSubObject(__BuildControl__control12());
            return memberIdRow;
        }

        private FTWebLabel __BuildControlclientid()
        {
            FTWebLabel clientIdLabel = new FTWebLabel();
            clientid = clientIdLabel;
            clientIdLabel.ApplyStyleSheetSkin(this);
            clientIdLabel.ID = "clientid";
            clientIdLabel.Attributes["class"] = "label mT6";
            clientIdLabel.Text = "Client Id:";
            return clientIdLabel;
        }

        /// <summary>
        /// Same settings as the member ID box except tab index 2; InitProcess fills it from the
        /// query string, decrypted data or posted form depending on logsrc.
        /// </summary>
        private HtmlInputText __BuildControltxtClientID()
        {
            HtmlInputText clientIdBox = new HtmlInputText();
            txtClientID = clientIdBox;
            clientIdBox.ID = "txtClientID";
            clientIdBox.Name = "txtClientID";
            clientIdBox.Attributes["style"] = "width: 166px";
            clientIdBox.Attributes["tabindex"] = "2";
            clientIdBox.MaxLength = 10;
            clientIdBox.Attributes["class"] = "txtboxSizeNormal txtuc";
            clientIdBox.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);";
            return clientIdBox;
        }

        private FTWebLabel __BuildControlpassword()
        {
            FTWebLabel passwordLabel = new FTWebLabel();
            password = passwordLabel;
            passwordLabel.ApplyStyleSheetSkin(this);
            passwordLabel.ID = "password";
            passwordLabel.Attributes["class"] = "label mT6";
            passwordLabel.Text = "Password:";
            return passwordLabel;
        }

        private LiteralControl __BuildControl__control13()
        {
            return new LiteralControl("\r\n                                            ");
        }

        /// <summary>
        /// Password input with browser autocomplete turned off; keystrokes go through
        /// CheckPwdChars, and InitProcess later overwrites Value with the version scrambled by the
        /// virtual-keyboard key.
        /// </summary>
        private HtmlInputPassword __BuildControltxtPassword()
        {
            HtmlInputPassword passwordBox = new HtmlInputPassword();
            txtPassword = passwordBox;
            passwordBox.ID = "txtPassword";
            passwordBox.Name = "txtPassword";
            passwordBox.Attributes["tabindex"] = "3";
            passwordBox.Attributes["style"] = "width: 166px";
            passwordBox.Attributes["class"] = "txtboxSizeNormal";
            passwordBox.Attributes["autocomplete"] = "off";
            passwordBox.Attributes["onkeypress"] = "javascript:return CheckPwdChars(event);";
            return passwordBox;
        }

        private LiteralControl __BuildControl__control14()
        {
            return new LiteralControl("\r\n                                        ");
        }

        /// <summary>
        /// Wraps the password input in span.formw between two whitespace literals so the
        /// surrounding markup lines up with the other rows.
        /// </summary>
        private HtmlGenericControl __BuildControlspnPwd()
        {
            HtmlGenericControl passwordSpan = new HtmlGenericControl("span");
            spnPwd = passwordSpan;
            passwordSpan.Attributes["class"] = "formw";
            passwordSpan.ID = "spnPwd";
            IParserAccessor parser = passwordSpan;
            parser.AddParsedSubObject(__BuildControl__control13());
            parser.AddParsedSubObject(__BuildControltxtPassword());
            parser.AddParsedSubObject(__BuildControl__control14());
            return passwordSpan;
        }

        /// <summary>
        /// Virtual-keyboard check box; onclick returns the result of CheckKBStatus, and a false
        /// return from an onclick handler cancels the click so the box keeps its previous state.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkUseVK()
        {
            HtmlInputCheckBox useKeyboardBox = new HtmlInputCheckBox();
            chkUseVK = useKeyboardBox;
            useKeyboardBox.ID = "chkUseVK";
            useKeyboardBox.Attributes["tabindex"] = "4";
            useKeyboardBox.Value = "check";
            useKeyboardBox.Attributes["onclick"] = "javascript:return CheckKBStatus();";
            return useKeyboardBox;
        }

        private FTWebLiteral __BuildControlFTWebLiteral3()
        {
            FTWebLiteral useKeyboardText = new FTWebLiteral();
            FTWebLiteral3 = useKeyboardText;
            useKeyboardText.ID = "FTWebLiteral3";
            // Placeholder text only; FTWebLiteral3_PreRender replaces it with one of two captions
            // depending on hidDefaultLoginMode before the page renders.
            useKeyboardText.Text = "LabelUseVK";
            return useKeyboardText;
        }

        private HtmlInputCheckBox __BuildControlchkshowpassword()
        {
            HtmlInputCheckBox showPasswordBox = new HtmlInputCheckBox();
            chkshowpassword = showPasswordBox;
            showPasswordBox.ID = "chkshowpassword";
            showPasswordBox.Attributes["tabindex"] = "6";
            showPasswordBox.Value = "check";
            showPasswordBox.Attributes["onclick"] = "javascript:ShowPassword();";
            return showPasswordBox;
        }

        private FTWebLiteral __BuildControlFTWebLiteral102()
        {
            FTWebLiteral showPasswordText = new FTWebLiteral();
            FTWebLiteral102 = showPasswordText;
            showPasswordText.ID = "FTWebLiteral102";
            showPasswordText.Text = "Show Password";
            return showPasswordText;
        }

        /// <summary>
        /// InitProcess sets Checked from whether chkRememberMyId appears in the posted form.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkRememberMyId()
        {
            HtmlInputCheckBox rememberIdBox = new HtmlInputCheckBox();
            chkRememberMyId = rememberIdBox;
            rememberIdBox.ID = "chkRememberMyId";
            rememberIdBox.Attributes["tabindex"] = "5";
            rememberIdBox.Value = "check";
            return rememberIdBox;
        }

        private FTWebLiteral __BuildControlFTWebLiteral4()
        {
            FTWebLiteral rememberIdText = new FTWebLiteral();
            FTWebLiteral4 = rememberIdText;
            rememberIdText.ID = "FTWebLiteral4";
            rememberIdText.Text = "Remember My Id";
            return rememberIdText;
        }

        /// <summary>
        /// Starts with no value; InitProcess sets it to "teasp", "vu" or "teas", and
        /// FTWebLiteral3_PreRender reads it to choose the caption and the control that receives
        /// focus.
        /// </summary>
        private HtmlInputHidden __BuildControlhidDefaultLoginMode()
        {
            HtmlInputHidden loginModeField = new HtmlInputHidden();
            hidDefaultLoginMode = loginModeField;
            loginModeField.ID = "hidDefaultLoginMode";
            return loginModeField;
        }

        private FTWebLiteral __BuildControlFTWebLiteral5()
        {
            FTWebLiteral appModeText = new FTWebLiteral();
            FTWebLiteral5 = appModeText;
            appModeText.ID = "FTWebLiteral5";
            appModeText.Text = "Application Mode:";
            return appModeText;
        }

        /// <summary>
        /// rRefresh and rStream share the Name "Mode", so the browser treats them as one radio
        /// group; their values "R" and "S" are the same codes InitProcess compares hidAppMode
        /// against.
        /// </summary>
        private HtmlInputRadioButton __BuildControlrRefresh()
        {
            HtmlInputRadioButton refreshOption = new HtmlInputRadioButton();
            rRefresh = refreshOption;
            refreshOption.Name = "Mode";
            refreshOption.ID = "rRefresh";
            refreshOption.Attributes["tabindex"] = "6";
            refreshOption.Value = "R";
            return refreshOption;
        }

        private HtmlInputRadioButton __BuildControlrStream()
        {
            HtmlInputRadioButton streamOption = new HtmlInputRadioButton();
            rStream = streamOption;
            streamOption.Name = "Mode";
            streamOption.ID = "rStream";
            streamOption.Attributes["tabindex"] = "7";
            streamOption.Value = "S";
            return streamOption;
        }

        /// <summary>
        /// Adds the caption literal at index 0, rRefresh at 1 and rStream at 2;
        /// SetRenderMethodDelegate replaces default child rendering with RenderDivAppMode, which
        /// addresses the children by those indexes.
        /// </summary>
        private HtmlGenericControl __BuildControldivAppMode()
        {
            HtmlGenericControl appModeRow = new HtmlGenericControl("div");
            divAppMode = appModeRow;
            appModeRow.Attributes["class"] = "row";
            appModeRow.ID = "divAppMode";
            IParserAccessor parser = appModeRow;
            parser.AddParsedSubObject(__BuildControlFTWebLiteral5());
            parser.AddParsedSubObject(__BuildControlrRefresh());
            parser.AddParsedSubObject(__BuildControlrStream());
            appModeRow.SetRenderMethodDelegate(new RenderMethod(RenderDivAppMode));
            return appModeRow;
        }

        /// <summary>
        /// Writes the caption inside span#appmode, then the refresh radio with its clickable label
        /// only when strFtReserved is "0", then a line break and the streaming radio with its
        /// label. With strFtReserved "1", index 1 is never rendered and only the caption and the
        /// streaming option appear.
        /// </summary>
        private void RenderDivAppMode(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n                                            <span class=\"label mT6\" id=\"appmode\">\r\n                                                ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n                                            </span>\r\n                                            ");
            if (strFtReserved == "0")
            {
                writer.Write("\r\n                                            <span class=\"formw\">\r\n                                                ");
                container.Controls[1].RenderControl(writer);
                // The label's onclick calls ToggleCheckBox with the radio's ID, so clicking the
                // caption text selects the matching option.
                writer.Write("\r\n                                                <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">\r\n                                                    ");
                writer.Write(refreshCaption);
                writer.Write("\r\n                                                </label>\r\n                                            </span>\r\n                                            ");
            }
            writer.Write("\r\n                                            <br />\r\n                                            <span class=\"formw\">\r\n                                                ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                                                <label id=\"Label4\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">\r\n                                                    ");
            writer.Write(streamCaption);
            writer.Write("\r\n                                                </label>\r\n                                            </span>\r\n                                        ");
        }

        private LiteralControl __BuildControl__control15()
        {
            return new LiteralControl("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control16()
        {
            return new LiteralControl("\r\n                                                ");
        }
    }
}
