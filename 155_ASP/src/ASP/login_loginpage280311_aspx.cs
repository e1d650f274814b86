/*
 * Builds and renders the app-mode block, the "Use Proxy" row and the hidden proxy-settings section
 * of the login page. Each builder creates one control, stores it in the page field of the same
 * name, sets its ID, CSS class, tab index and client-side handlers, and returns it. Container
 * builders add their children in a fixed order, and render delegates then pick children by
 * position. The class derives from Login_LoginDefault, so the code-behind reads and sets these
 * same fields, such as chkUseProxy and chkUseActiveX, during load and post-back.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

using FTWebControl;

namespace ASP
{
    public partial class login_loginpage280311_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        /// <summary>
        /// Writes the app-mode markup by hand and picks children by position. Controls[0] goes in
        /// the appmode span, Controls[1] goes in the refresh span, and Controls[2] goes in the
        /// stream span. The container must therefore hold at least three children in that order,
        /// and reordering them moves controls into the wrong spans.
        /// </summary>
        private void __RenderdivAppMode(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n                                                <span class=\"label5 mT6\" id=\"appmode\">\r\n                                                    ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n                                                </span>\r\n                                                ");

            // The refresh span and its Controls[1] child are written only when strFtReserved is
            // exactly "0". Any other value, including null, skips them, although the child stays
            // in the collection.
            if (strFtReserved == "0")
            {
                writer.Write("\r\n                                                <span class=\"formw5\">\r\n                                                    ");
                container.Controls[1].RenderControl(writer);
                writer.Write("\r\n                                                    <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rRefresh')\">\r\n                                                        ");
                // The refresh caption comes from the refreshCaption field. Clicking the label
                // toggles the rRefresh checkbox through the client function ToggleCheckBox instead
                // of a for attribute.
                writer.Write(refreshCaption);
                writer.Write("\r\n                                                    </label>\r\n                                                </span>\r\n                                                ");
            }

            writer.Write("\r\n                                                <br />\r\n                                                <span class=\"formw5\">\r\n                                                    ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                                                    <label id=\"Label4\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('rStream')\">\r\n                                                        ");
            // The stream caption comes from streamCaption. Unlike the refresh block, this span is
            // written on every render.
            writer.Write(streamCaption);
            writer.Write("\r\n                                                    </label>\r\n                                                </span>\r\n                                            ");
        }

        /// <summary>
        /// Whitespace literal that the dvUseProxy builder places ahead of the label, matching the
        /// source markup.
        /// </summary>
        private LiteralControl __BuildControl__control15()
        {
            return new LiteralControl("\r\n                                                ");
        }

        /// <summary>
        /// The page field is assigned before the properties are set, so the code-behind sees this
        /// same instance. ApplyStyleSheetSkin runs first, so the CssClass and Text set after it
        /// take precedence over the skin.
        /// </summary>
        private FTWebLabel __BuildControlFTWebLabel2()
        {
            FTWebLabel label = new FTWebLabel();
            FTWebLabel2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "FTWebLabel2";
            label.CssClass = "label mT6";
            label.Text = "Use Proxy";
            return label;
        }

        /// <summary>
        /// Opens the formw5 span; the checkbox added after this literal sits inside it until
        /// __control17 closes it.
        /// </summary>
        private LiteralControl __BuildControl__control16()
        {
            return new LiteralControl("\r\n                                                <span class=\"formw5\">\r\n                                                    ");
        }

        /// <summary>
        /// When checked, the value "check" is posted back. The onclick handler calls
        /// ShowProxyFields on the client, which is how the hidden divProxy section is meant to be
        /// revealed without a post-back. Tab index 8 puts it just before the proxy inputs, which
        /// use 9 to 12.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkUseProxy()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkUseProxy = checkBox;
            checkBox.Attributes["type"] = "checkbox";
            checkBox.ID = "chkUseProxy";
            checkBox.Attributes["tabindex"] = "8";
            checkBox.Value = "check";
            checkBox.Attributes["onclick"] = "javascript:ShowProxyFields();";
            return checkBox;
        }

        private LiteralControl __BuildControl__control17()
        {
            return new LiteralControl("\r\n                                                </span>\r\n                                            ");
        }

        /// <summary>
        /// Adds five children in order: whitespace, label, span opening, checkbox, span closing.
        /// The open and close literals must stay around the checkbox. No render delegate is set, so
        /// the children render in this order.
        /// </summary>
        private HtmlGenericControl __BuildControldvUseProxy()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            dvUseProxy = div;
            div.Attributes["class"] = "row";
            div.ID = "dvUseProxy";
            div.Controls.Add(__BuildControl__control15());
            div.Controls.Add(__BuildControlFTWebLabel2());
            div.Controls.Add(__BuildControl__control16());
            div.Controls.Add(__BuildControlchkUseProxy());
            div.Controls.Add(__BuildControl__control17());
            return div;
        }

        private FTWebLabel __BuildControlproxyIp()
        {
            FTWebLabel label = new FTWebLabel();
            proxyIp = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "proxyIp";
            label.CssClass = "label mT6";
            label.Text = "Proxy IP/Port:";
            return label;
        }

        private HtmlInputText __BuildControltxtProxyIP()
        {
            HtmlInputText textBox = new HtmlInputText();
            txtProxyIP = textBox;
            textBox.Attributes["type"] = "text";
            textBox.ID = "txtProxyIP";
            textBox.Attributes["tabindex"] = "9";
            textBox.MaxLength = 15;
            textBox.Attributes["class"] = "txtboxSize100 mL3";
            textBox.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);";
            return textBox;
        }

        /// <summary>
        /// MaxLength 4 limits the port to four characters, for example 8080. Key presses are
        /// filtered by ValidatKeyPress with the third argument false.
        /// </summary>
        private HtmlInputText __BuildControltxtProxyPort()
        {
            HtmlInputText textBox = new HtmlInputText();
            txtProxyPort = textBox;
            textBox.Attributes["type"] = "text";
            textBox.ID = "txtProxyPort";
            textBox.Attributes["tabindex"] = "10";
            textBox.MaxLength = 4;
            textBox.Attributes["class"] = "txtboxSize30";
            textBox.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);";
            return textBox;
        }

        private FTWebLabel __BuildControlproxyUid()
        {
            FTWebLabel label = new FTWebLabel();
            proxyUid = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "proxyUid";
            label.CssClass = "label mT6";
            label.Text = "Proxy UserId:";
            return label;
        }

        /// <summary>
        /// Plain text input for the proxy user id, up to 30 characters, with no key filter
        /// attached.
        /// </summary>
        private HtmlInputText __BuildControltxtProxyUid()
        {
            HtmlInputText textBox = new HtmlInputText();
            txtProxyUid = textBox;
            textBox.Attributes["type"] = "text";
            textBox.ID = "txtProxyUid";
            textBox.Attributes["tabindex"] = "11";
            textBox.MaxLength = 30;
            textBox.Attributes["class"] = "txtboxSizeNormal mL3";
            return textBox;
        }

        private FTWebLabel __BuildControlFTWebLabel3()
        {
            FTWebLabel label = new FTWebLabel();
            FTWebLabel3 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "FTWebLabel3";
            label.CssClass = "label mT6";
            label.Text = "Proxy Password:";
            return label;
        }

        /// <summary>
        /// Masked input for the proxy password. Autocomplete is turned off, and each key press goes
        /// through the client function CheckPwdChars, which can block the character by returning
        /// false.
        /// </summary>
        private HtmlInputPassword __BuildControltxtProxyPwd()
        {
            HtmlInputPassword passwordBox = new HtmlInputPassword();
            txtProxyPwd = passwordBox;
            passwordBox.Attributes["type"] = "password";
            passwordBox.ID = "txtProxyPwd";
            passwordBox.Attributes["tabindex"] = "12";
            passwordBox.MaxLength = 30;
            passwordBox.Attributes["class"] = "txtboxSizeNormal mL3";
            passwordBox.Attributes["autocomplete"] = "off";
            passwordBox.Attributes["onkeypress"] = "javascript:return CheckPwdChars(event);";
            return passwordBox;
        }

        /// <summary>
        /// Shares tab index 13 with chkRememberProxy, so the browser orders the two by their
        /// position in the document.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkUseActiveX()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkUseActiveX = checkBox;
            checkBox.Attributes["type"] = "checkbox";
            checkBox.ID = "chkUseActiveX";
            checkBox.Attributes["tabindex"] = "13";
            checkBox.Value = "check";
            return checkBox;
        }

        /// <summary>
        /// The label toggles chkUseActiveX through ToggleCheckBox when clicked, so the text acts as
        /// part of the checkbox.
        /// </summary>
        private FTWebLabel __BuildControlFTWebLabel4()
        {
            FTWebLabel label = new FTWebLabel();
            FTWebLabel4 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "FTWebLabel4";
            label.CssClass = "cptr";
            label.Attributes["onclick"] = "javascript:ToggleCheckBox('chkUseActiveX');";
            label.Text = "Use ActiveX";
            return label;
        }

        private HtmlInputCheckBox __BuildControlchkRememberProxy()
        {
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            chkRememberProxy = checkBox;
            checkBox.Attributes["type"] = "checkbox";
            checkBox.ID = "chkRememberProxy";
            checkBox.Attributes["tabindex"] = "13";
            checkBox.Value = "check";
            return checkBox;
        }

        /// <summary>
        /// Clicking this label toggles chkRememberProxy through ToggleCheckBox.
        /// </summary>
        private FTWebLabel __BuildControlFTWebLabel5()
        {
            FTWebLabel label = new FTWebLabel();
            FTWebLabel5 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "FTWebLabel5";
            label.CssClass = "cptr";
            label.Attributes["onclick"] = "javascript:ToggleCheckBox('chkRememberProxy');";
            label.Text = "Remember Proxy";
            return label;
        }

        /// <summary>
        /// Fixed note text shown at the foot of the proxy section with the "cptr txtbd" classes.
        /// </summary>
        private FTWebLabel __BuildControlFTWebLabel6()
        {
            FTWebLabel label = new FTWebLabel();
            FTWebLabel6 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "FTWebLabel6";
            label.CssClass = "cptr txtbd";
            label.Text = "* ProxyIPPwdMsg";
            return label;
        }

        /// <summary>
        /// Starts hidden through an inline display:none style. The twelve Add calls give the
        /// children positions 0 to 11 in the order written.
        /// </summary>
        private HtmlGenericControl __BuildControldivProxy()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divProxy = div;
            div.ID = "divProxy";
            div.Attributes["style"] = "display: none";
            div.Controls.Add(__BuildControlproxyIp());
            div.Controls.Add(__BuildControltxtProxyIP());
            div.Controls.Add(__BuildControltxtProxyPort());
            div.Controls.Add(__BuildControlproxyUid());
            div.Controls.Add(__BuildControltxtProxyUid());
            div.Controls.Add(__BuildControlFTWebLabel3());
            div.Controls.Add(__BuildControltxtProxyPwd());
            div.Controls.Add(__BuildControlchkUseActiveX());
            div.Controls.Add(__BuildControlFTWebLabel4());
            div.Controls.Add(__BuildControlchkRememberProxy());
            div.Controls.Add(__BuildControlFTWebLabel5());
            div.Controls.Add(__BuildControlFTWebLabel6());
            // Rendering of divProxy goes through __RenderdivProxy instead of the default child
            // output. Because render delegates such as __RenderdivAppMode index children by
            // position, changing the Add order above changes what lands where.
            div.SetRenderMethodDelegate(new RenderMethod(__RenderdivProxy));
            return div;
        }
    }
}
