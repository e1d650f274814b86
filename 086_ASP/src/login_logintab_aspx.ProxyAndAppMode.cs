using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP {
    
    
    public partial class login_logintab_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// active control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel active;
        
        /// <summary>
        /// rememberme control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel rememberme;
        
        private FTWebLabel __BuildControlproxyPwd() {
            // When an object activator is registered, the control comes from it; otherwise it is
            // constructed directly. The activator must return a non-null FTWebLabel, or the calls
            // below fail.
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLabel label = activator != null
                ? (FTWebLabel)activator.GetService(typeof(FTWebLabel))
                : new FTWebLabel();
            // The page field is set before configuring, so it refers to the same instance that
            // goes into the control tree.
            proxyPwd = label;
            // The skin is applied first, so the text set below overrides any skin value for it.
            label.ApplyStyleSheetSkin(this);
            label.ID = "proxyPwd";
            ((IAttributeAccessor)label).SetAttribute("class", "label1 mT6");
            label.Text = "Proxy Password:";
            return label;
        }

        private HtmlInputText __BuildControltxtProxyPwd() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlInputText input = activator != null
                ? (HtmlInputText)activator.GetService(typeof(HtmlInputText))
                : new HtmlInputText();
            txtProxyPwd = input;
            ((IAttributeAccessor)input).SetAttribute("type", "password");
            ((IAttributeAccessor)input).SetAttribute("autocomplete", "off");
            input.ID = "txtProxyPwd";
            ((IAttributeAccessor)input).SetAttribute("tabindex", "10");
            // MaxLength renders as the maxlength attribute, so the browser accepts at most 10
            // characters.
            input.MaxLength = 10;
            ((IAttributeAccessor)input).SetAttribute("class", "txtboxSizeNormal");
            ((IAttributeAccessor)input).SetAttribute("onkeypress", "javascript:return ValidatKeyPress();");
            return input;
        }

        private HtmlInputCheckBox __BuildControlchkUseActiveX() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlInputCheckBox checkBox = activator != null
                ? (HtmlInputCheckBox)activator.GetService(typeof(HtmlInputCheckBox))
                : new HtmlInputCheckBox();
            chkUseActiveX = checkBox;
            ((IAttributeAccessor)checkBox).SetAttribute("type", "checkbox");
            checkBox.ID = "chkUseActiveX";
            ((IAttributeAccessor)checkBox).SetAttribute("tabindex", "13");
            // The browser posts "check" for this box only when it is ticked, and an unticked box
            // posts nothing.
            checkBox.Value = "check";
            return checkBox;
        }

        private FTWebLabel __BuildControlactive() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLabel label = activator != null
                ? (FTWebLabel)activator.GetService(typeof(FTWebLabel))
                : new FTWebLabel();
            active = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "active";
            ((IAttributeAccessor)label).SetAttribute("class", "cptr");
            ((IAttributeAccessor)label).SetAttribute("onclick", "javascript:ToggleCheckBox('chkUseActiveX');");
            label.Text = "Use ActiveX";
            return label;
        }

        private HtmlInputCheckBox __BuildControlchkRememberProxy() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlInputCheckBox checkBox = activator != null
                ? (HtmlInputCheckBox)activator.GetService(typeof(HtmlInputCheckBox))
                : new HtmlInputCheckBox();
            chkRememberProxy = checkBox;
            ((IAttributeAccessor)checkBox).SetAttribute("type", "checkbox");
            checkBox.ID = "chkRememberProxy";
            ((IAttributeAccessor)checkBox).SetAttribute("tabindex", "6");
            checkBox.Value = "check";
            ((IAttributeAccessor)checkBox).SetAttribute("onclick", "javascript:ShowProxyFields();");
            return checkBox;
        }

        private FTWebLabel __BuildControlrememberme() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLabel label = activator != null
                ? (FTWebLabel)activator.GetService(typeof(FTWebLabel))
                : new FTWebLabel();
            rememberme = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "rememberme";
            ((IAttributeAccessor)label).SetAttribute("class", "cptr");
            ((IAttributeAccessor)label).SetAttribute("onclick", "javascript:ToggleCheckBox('LoginUC1_chkUseProxy');");
            label.Text = "Remember Me";
            return label;
        }

        private HtmlGenericControl __BuildControldivProxy() {
            // This div is built with new rather than through the activator, because the tag name
            // has to be passed to the constructor.
            HtmlGenericControl div = new HtmlGenericControl("div");
            divProxy = div;
            div.ID = "divProxy";
            ((IAttributeAccessor)div).SetAttribute("style", "display: none");
            div.Visible = false;
            IParserAccessor parser = div;
            // The order of adding fixes the indexes 0 to 11 that __RenderdivProxy reads. Inserting
            // or moving a child shifts every index after it.
            parser.AddParsedSubObject(__BuildControlproxyIp());
            parser.AddParsedSubObject(__BuildControltxtProxyIP());
            parser.AddParsedSubObject(__BuildControlproxyPort());
            parser.AddParsedSubObject(__BuildControltxtProxyPort());
            parser.AddParsedSubObject(__BuildControlproxyuid());
            parser.AddParsedSubObject(__BuildControltxtProxyUid());
            parser.AddParsedSubObject(__BuildControlproxyPwd());
            parser.AddParsedSubObject(__BuildControltxtProxyPwd());
            parser.AddParsedSubObject(__BuildControlchkUseActiveX());
            parser.AddParsedSubObject(__BuildControlactive());
            parser.AddParsedSubObject(__BuildControlchkRememberProxy());
            parser.AddParsedSubObject(__BuildControlrememberme());
            // With a render delegate set, only what __RenderdivProxy writes is output. Its writes
            // supply the markup between the children, and a child it never renders is not shown.
            div.SetRenderMethodDelegate(new RenderMethod(__RenderdivProxy));
            return div;
        }

        private void __RenderdivProxy(HtmlTextWriter writer, Control container) {
            writer.Write("\r\n                            <div >\r\n                                ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n                                </span>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n                                </span>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                ");
            container.Controls[4].RenderControl(writer);
            writer.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            container.Controls[5].RenderControl(writer);
            writer.Write("\r\n                                </span>\r\n                            </div>\r\n                            <div >\r\n                                ");
            container.Controls[6].RenderControl(writer);
            writer.Write("\r\n                                \r\n                                    ");
            container.Controls[7].RenderControl(writer);
            writer.Write("\r\n                               \r\n                            </div>\r\n                            ");
            // Children 8 and 9, the ActiveX box and its caption, are always built but written only
            // when strActiveXFlag is exactly "ON".
            if (strActiveXFlag == "ON") {
                writer.Write("\r\n                            <div >\r\n                                \r\n                                    ");
                container.Controls[8].RenderControl(writer);
                writer.Write("\r\n                                    ");
                container.Controls[9].RenderControl(writer);
                writer.Write("\r\n                                \r\n                            </div>\r\n                            ");
            }
            writer.Write("\r\n                            <div >\r\n                                <span class=\"formw\">\r\n                                    ");
            container.Controls[10].RenderControl(writer);
            writer.Write("\r\n                                    ");
            container.Controls[11].RenderControl(writer);
            writer.Write("\r\n                                </span>\r\n                            </div>\r\n                        ");
        }

        private LiteralControl __BuildControl__control28() {
            return new LiteralControl("\r\n                            ");
        }

        private HtmlInputHidden __BuildControlhidDefaultLoginMode() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlInputHidden hidden = activator != null
                ? (HtmlInputHidden)activator.GetService(typeof(HtmlInputHidden))
                : new HtmlInputHidden();
            hidDefaultLoginMode = hidden;
            ((IAttributeAccessor)hidden).SetAttribute("type", "hidden");
            hidden.ID = "hidDefaultLoginMode";
            return hidden;
        }

        private LiteralControl __BuildControl__control29() {
            // Opens the span that __control30 closes after FTWebLiteral4.
            return new LiteralControl("\r\n                            <span class=\"label mT6\" id=\"appmode\">\r\n                                ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral4() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLiteral literal = activator != null
                ? (FTWebLiteral)activator.GetService(typeof(FTWebLiteral))
                : new FTWebLiteral();
            FTWebLiteral4 = literal;
            literal.ID = "FTWebLiteral4";
            literal.Text = "Application Mode:";
            literal.Visible = false;
            return literal;
        }

        private LiteralControl __BuildControl__control30() {
            return new LiteralControl("</span>                            \r\n                                ");
        }

        private HtmlInputRadioButton __BuildControlrRefresh() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlInputRadioButton radio = activator != null
                ? (HtmlInputRadioButton)activator.GetService(typeof(HtmlInputRadioButton))
                : new HtmlInputRadioButton();
            rRefresh = radio;
            ((IAttributeAccessor)radio).SetAttribute("type", "radio");
            // Both radios share the name Mode, so they form one group, and the form posts R or S
            // for the one chosen.
            radio.Name = "Mode";
            radio.ID = "rRefresh";
            ((IAttributeAccessor)radio).SetAttribute("style", "border: none");
            radio.Value = "R";
            // The radio is built hidden like the captions beside it, so it renders nothing until
            // code sets Visible to true.
            radio.Visible = false;
            return radio;
        }

        private LiteralControl __BuildControl__control31() {
            return new LiteralControl("\r\n                                 <label id=\"lblRefresh\" class=\"cptr\">\r\n                                    ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral5() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLiteral literal = activator != null
                ? (FTWebLiteral)activator.GetService(typeof(FTWebLiteral))
                : new FTWebLiteral();
            FTWebLiteral5 = literal;
            literal.ID = "FTWebLiteral5";
            literal.Text = "Lite";
            literal.Visible = false;
            return literal;
        }

        private LiteralControl __BuildControl__control32() {
            return new LiteralControl("\r\n                                </label>\r\n                            \r\n                                ");
        }

        private HtmlInputRadioButton __BuildControlrStream() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlInputRadioButton radio = activator != null
                ? (HtmlInputRadioButton)activator.GetService(typeof(HtmlInputRadioButton))
                : new HtmlInputRadioButton();
            rStream = radio;
            ((IAttributeAccessor)radio).SetAttribute("type", "radio");
            radio.Name = "Mode";
            radio.ID = "rStream";
            ((IAttributeAccessor)radio).SetAttribute("style", "border: none");
            radio.Value = "S";
            radio.Visible = false;
            return radio;
        }

        private LiteralControl __BuildControl__control33() {
            return new LiteralControl("\r\n                                <label id=\"Label1\" class=\"cptr\">\r\n                                    ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral6() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLiteral literal = activator != null
                ? (FTWebLiteral)activator.GetService(typeof(FTWebLiteral))
                : new FTWebLiteral();
            FTWebLiteral6 = literal;
            literal.ID = "FTWebLiteral6";
            literal.Text = "Streaming";
            literal.Visible = false;
            return literal;
        }

        private LiteralControl __BuildControl__control34() {
            return new LiteralControl("\r\n                                </label>\r\n                            \r\n                        ");
        }

        private HtmlGenericControl __BuildControldivAppMode() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divAppMode = div;
            div.ID = "divAppMode";
            // This div has no render delegate, so its children render in the order added, and the
            // literal controls between them supply the markup. Visible false keeps the whole
            // block, hidden field included, out of the response.
            div.Visible = false;
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control28());
            parser.AddParsedSubObject(__BuildControlhidDefaultLoginMode());
            parser.AddParsedSubObject(__BuildControl__control29());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral4());
            parser.AddParsedSubObject(__BuildControl__control30());
            parser.AddParsedSubObject(__BuildControlrRefresh());
            parser.AddParsedSubObject(__BuildControl__control31());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral5());
            parser.AddParsedSubObject(__BuildControl__control32());
            parser.AddParsedSubObject(__BuildControlrStream());
            parser.AddParsedSubObject(__BuildControl__control33());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral6());
            parser.AddParsedSubObject(__BuildControl__control34());
            return div;
        }

        private LiteralControl __BuildControl__control35() {
            return new LiteralControl("\r\n                            ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral7() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebLiteral literal = activator != null
                ? (FTWebLiteral)activator.GetService(typeof(FTWebLiteral))
                : new FTWebLiteral();
            FTWebLiteral7 = literal;
            literal.ID = "FTWebLiteral7";
            literal.Text = "LoginJavascriptMsg";
            return literal;
        }

        private LiteralControl __BuildControl__control36() {
            return new LiteralControl("\r\n                        ");
        }
    }
}
