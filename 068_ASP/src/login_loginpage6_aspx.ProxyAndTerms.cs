/*
 * Builds the control tree for the login page's optional proxy section and the start of its
 * terms-and-conditions row. Each builder creates one control, stores it in the matching page
 * field, sets its ID, attributes and text, and returns it so a parent builder can add it as a
 * child. The proxy builder also installs a render delegate that writes the surrounding row markup
 * itself and picks out the children by position. The position of each child therefore depends on
 * the order in which the builders add them, and the render delegate relies on that order.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    public partial class login_loginpage6_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        #region Proxy settings layout

        private FTWebLiteral __BuildControluseproxy()
        {
            FTWebLiteral litUseProxy = new FTWebLiteral();
            // The field is assigned before the properties are set, so it refers to the same
            // instance that goes into the tree.
            useproxy = litUseProxy;
            ((Control)litUseProxy).ID = "useproxy";
            litUseProxy.Text = "Use Proxy";
            return litUseProxy;
        }

        private HtmlGenericControl __BuildControlSpan1()
        {
            HtmlGenericControl spanUseProxy = new HtmlGenericControl("span");
            Span1 = spanUseProxy;
            spanUseProxy.ID = "Span1";
            spanUseProxy.Attributes["class"] = "label1 mT6";

            IParserAccessor parser = spanUseProxy;
            // Children are added in render order, so the label text comes after the first child
            // inside the span.
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControluseproxy());
            return spanUseProxy;
        }

        private LiteralControl __BuildControl__control16()
        {
            return new LiteralControl("<span\r\n class=\"formw\">\r\n");
        }

        private HtmlInputCheckBox __BuildControlchkUseProxy()
        {
            HtmlInputCheckBox chkProxy = new HtmlInputCheckBox();
            chkUseProxy = chkProxy;
            chkProxy.ID = "chkUseProxy";
            chkProxy.Attributes["tabindex"] = "8";
            // When the box is checked, the browser posts this value under the checkbox's name.
            chkProxy.Value = "check";
            // The checkbox's only client behaviour is this call to page script. The server does
            // not change it.
            chkProxy.Attributes["onclick"] = "javascript:ShowProxyFields();";
            return chkProxy;
        }

        private LiteralControl __BuildControl__control17()
        {
            return new LiteralControl("\r\n</span>\r\n");
        }

        private HtmlGenericControl __BuildControldvUseProxy()
        {
            HtmlGenericControl divUseProxy = new HtmlGenericControl("div");
            dvUseProxy = divUseProxy;
            divUseProxy.Attributes["class"] = "row";
            divUseProxy.ID = "dvUseProxy";

            // Casting to IParserAccessor lets AddParsedSubObject append each returned control to
            // the div's Controls in call order.
            IParserAccessor parser = divUseProxy;
            parser.AddParsedSubObject(__BuildControl__control14());
            parser.AddParsedSubObject(__BuildControlSpan1());
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControlchkUseProxy());
            parser.AddParsedSubObject(__BuildControl__control17());
            return divUseProxy;
        }

        private FTWebLabel __BuildControlproxyIp()
        {
            FTWebLabel lblProxyIp = new FTWebLabel();
            proxyIp = lblProxyIp;
            ((Control)lblProxyIp).ApplyStyleSheetSkin(this);
            ((Control)lblProxyIp).ID = "proxyIp";
            ((IAttributeAccessor)lblProxyIp).SetAttribute("class", "label mT6");
            lblProxyIp.Text = "Proxy IP/Port:";
            return lblProxyIp;
        }

        private HtmlInputText __BuildControltxtProxyIP()
        {
            HtmlInputText txtIp = new HtmlInputText();
            txtProxyIP = txtIp;
            txtIp.ID = "txtProxyIP";
            txtIp.Attributes["tabindex"] = "9";
            txtIp.MaxLength = 15;
            txtIp.Attributes["class"] = "txtboxSize100";
            // The IP box and the port box use the same key filter. The only difference is the
            // third argument, true here and false for the port.
            txtIp.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);";
            return txtIp;
        }

        private HtmlInputText __BuildControltxtProxyPort()
        {
            HtmlInputText txtPort = new HtmlInputText();
            txtProxyPort = txtPort;
            txtPort.ID = "txtProxyPort";
            txtPort.Attributes["tabindex"] = "10";
            // This allows at most four characters, so the box accepts port text up to "9999".
            txtPort.MaxLength = 4;
            txtPort.Attributes["class"] = "txtboxSize30";
            txtPort.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);";
            return txtPort;
        }

        private FTWebLabel __BuildControlproxyUid()
        {
            FTWebLabel lblProxyUid = new FTWebLabel();
            proxyUid = lblProxyUid;
            ((Control)lblProxyUid).ApplyStyleSheetSkin(this);
            ((Control)lblProxyUid).ID = "proxyUid";
            ((IAttributeAccessor)lblProxyUid).SetAttribute("class", "label mT6");
            lblProxyUid.Text = "Proxy UserId:";
            return lblProxyUid;
        }

        private HtmlInputText __BuildControltxtProxyUid()
        {
            HtmlInputText txtUid = new HtmlInputText();
            txtProxyUid = txtUid;
            txtUid.ID = "txtProxyUid";
            txtUid.Attributes["tabindex"] = "11";
            txtUid.MaxLength = 30;
            txtUid.Attributes["class"] = "txtboxSizeNormal";
            return txtUid;
        }

        private FTWebLabel __BuildControlproxyPwd()
        {
            FTWebLabel lblProxyPwd = new FTWebLabel();
            proxyPwd = lblProxyPwd;
            ((Control)lblProxyPwd).ApplyStyleSheetSkin(this);
            ((Control)lblProxyPwd).ID = "proxyPwd";
            ((IAttributeAccessor)lblProxyPwd).SetAttribute("class", "label mT6");
            lblProxyPwd.Text = "Proxy Password:";
            return lblProxyPwd;
        }

        private HtmlInputPassword __BuildControltxtProxyPwd()
        {
            HtmlInputPassword txtPwd = new HtmlInputPassword();
            txtProxyPwd = txtPwd;
            txtPwd.ID = "txtProxyPwd";
            txtPwd.Attributes["tabindex"] = "12";
            txtPwd.MaxLength = 30;
            txtPwd.Attributes["class"] = "txtboxSizeNormal";
            // Turning off autocomplete tells the browser not to offer saved entries for the proxy
            // password.
            txtPwd.Attributes["autocomplete"] = "off";
            txtPwd.Attributes["onkeypress"] = "javascript:return CheckPwdChars(event);";
            return txtPwd;
        }

        private HtmlInputCheckBox __BuildControlchkUseActiveX()
        {
            HtmlInputCheckBox chkActiveX = new HtmlInputCheckBox();
            chkUseActiveX = chkActiveX;
            chkActiveX.ID = "chkUseActiveX";
            chkActiveX.Attributes["tabindex"] = "13";
            chkActiveX.Value = "check";
            return chkActiveX;
        }

        private FTWebLabel __BuildControlFTWebLabel2()
        {
            FTWebLabel lblUseActiveX = new FTWebLabel();
            FTWebLabel2 = lblUseActiveX;
            ((Control)lblUseActiveX).ApplyStyleSheetSkin(this);
            ((Control)lblUseActiveX).ID = "FTWebLabel2";
            ((IAttributeAccessor)lblUseActiveX).SetAttribute("class", "cptr");
            ((IAttributeAccessor)lblUseActiveX).SetAttribute("onclick", "javascript:ToggleCheckBox('chkUseActiveX');");
            lblUseActiveX.Text = "Use ActiveX";
            return lblUseActiveX;
        }

        private HtmlInputCheckBox __BuildControlchkRememberProxy()
        {
            HtmlInputCheckBox chkRemember = new HtmlInputCheckBox();
            chkRememberProxy = chkRemember;
            chkRemember.ID = "chkRememberProxy";
            chkRemember.Attributes["tabindex"] = "13";
            chkRemember.Value = "check";
            return chkRemember;
        }

        private FTWebLabel __BuildControlFTWebLabel3()
        {
            FTWebLabel lblRememberProxy = new FTWebLabel();
            FTWebLabel3 = lblRememberProxy;
            ((Control)lblRememberProxy).ApplyStyleSheetSkin(this);
            ((Control)lblRememberProxy).ID = "FTWebLabel3";
            ((IAttributeAccessor)lblRememberProxy).SetAttribute("class", "cptr");
            ((IAttributeAccessor)lblRememberProxy).SetAttribute("onclick", "javascript:ToggleCheckBox('chkRememberProxy');");
            lblRememberProxy.Text = "Remember Proxy";
            return lblRememberProxy;
        }

        private FTWebLabel __BuildControlFTWebLabel4()
        {
            FTWebLabel lblProxyMsg = new FTWebLabel();
            FTWebLabel4 = lblProxyMsg;
            ((Control)lblProxyMsg).ApplyStyleSheetSkin(this);
            ((Control)lblProxyMsg).ID = "FTWebLabel4";
            ((IAttributeAccessor)lblProxyMsg).SetAttribute("class", "cptr");
            // The text is this literal string. This label sits last in the proxy block and has no
            // input paired with it.
            lblProxyMsg.Text = "ProxyIPPwdMsg";
            return lblProxyMsg;
        }

        private HtmlGenericControl __BuildControldivProxy()
        {
            HtmlGenericControl divProxySettings = new HtmlGenericControl("div");
            divProxy = divProxySettings;
            divProxySettings.ID = "divProxy";
            // An inline style keeps the whole proxy block hidden in the first response. To show
            // it, something on the client must change this style.
            divProxySettings.Attributes["style"] = "display: none";

            IParserAccessor parser = divProxySettings;
            // The order of these adds fixes the indexes 0 to 11 that __RenderdivProxy reads.
            // Inserting, removing or reordering an add shifts every later index and renders the
            // wrong control in each slot.
            parser.AddParsedSubObject(__BuildControlproxyIp());
            parser.AddParsedSubObject(__BuildControltxtProxyIP());
            parser.AddParsedSubObject(__BuildControltxtProxyPort());
            parser.AddParsedSubObject(__BuildControlproxyUid());
            parser.AddParsedSubObject(__BuildControltxtProxyUid());
            parser.AddParsedSubObject(__BuildControlproxyPwd());
            parser.AddParsedSubObject(__BuildControltxtProxyPwd());
            parser.AddParsedSubObject(__BuildControlchkUseActiveX());
            parser.AddParsedSubObject(__BuildControlFTWebLabel2());
            parser.AddParsedSubObject(__BuildControlchkRememberProxy());
            parser.AddParsedSubObject(__BuildControlFTWebLabel3());
            parser.AddParsedSubObject(__BuildControlFTWebLabel4());

            // The delegate replaces the default rendering of the children. The div's own begin and
            // end tags are still written around whatever the delegate outputs.
            divProxySettings.SetRenderMethodDelegate(new RenderMethod(__RenderdivProxy));
            return divProxySettings;
        }

        private void __RenderdivProxy(HtmlTextWriter writer, Control container)
        {
            // The indexes below map as follows: 0 to 2 are the IP label, IP box and port box; 3
            // and 4 are the user ID pair; 5 and 6 are the password pair; 7 and 8 are the ActiveX
            // checkbox and its label; 9 to 11 are the remember checkbox, its label and the final
            // message label.
            ControlCollection children = container.Controls;

            // proxy address and port
            writer.Write("\r\n<div class=\"row\">\r\n");
            children[0].RenderControl(writer);
            writer.Write("\r\n<span class=\"formw\">\r\n");
            children[1].RenderControl(writer);
            writer.Write("\r\n");
            children[2].RenderControl(writer);
            // Writes 286 units of stored page resource starting at offset 0. The three resource
            // writes in this method read the adjacent, non-overlapping ranges 0, 286 and 572, each
            // 286 long.
            WriteUTF8ResourceString(writer, 0, 286, true);

            // proxy user id
            children[3].RenderControl(writer);
            writer.Write("\r\n<span class=\"formw\">\r\n");
            children[4].RenderControl(writer);
            // This is the second resource range, starting at 286, right after the first.
            WriteUTF8ResourceString(writer, 286, 286, true);

            // proxy password
            children[5].RenderControl(writer);
            writer.Write("\r\n<span class=\"formw\">\r\n");
            children[6].RenderControl(writer);
            writer.Write("\r\n</span>\r\n</div>\r\n");

            // This is an ordinal, case-sensitive string equality, so "on" or a null flag skips the
            // block. In that case children 7 and 8 stay in the tree but produce no markup.
            if (strActiveXFlag == "ON")
            {
                writer.Write("\r\n<div class=\"row\">\r\n<span class=\"formw\">\r\n");
                children[7].RenderControl(writer);
                writer.Write("\r\n");
                children[8].RenderControl(writer);
                writer.Write("\r\n</span>\r\n</div>\r\n");
            }

            // remember proxy
            writer.Write("\r\n<div class=\"row\">\r\n<span class=\"formw\">\r\n");
            children[9].RenderControl(writer);
            writer.Write("\r\n");
            children[10].RenderControl(writer);
            // This is the third resource range, 572 to 857, and it is written between the remember
            // label and the message label.
            WriteUTF8ResourceString(writer, 572, 286, true);
            children[11].RenderControl(writer);
            // This closes only the div that was opened for the remember row. The outer divProxy
            // tag is closed by the control itself after the delegate returns.
            writer.Write("\r\n</div>\r\n");
        }

        #endregion

        #region Terms and conditions layout

        private LiteralControl __BuildControl__control18()
        {
            // A static markup fragment with no ID or state. It is emitted exactly as written
            // wherever it is added as a child.
            return new LiteralControl("\r\n<span class=\"formw\">\r\n");
        }

        private HtmlInputCheckBox __BuildControlchkTnC()
        {
            HtmlInputCheckBox chkTerms = new HtmlInputCheckBox();
            chkTnC = chkTerms;
            chkTerms.ID = "chkTnC";
            chkTerms.Attributes["tabindex"] = "16";
            // Because the handler returns the script's result, a false return cancels the
            // browser's default click action and leaves the box unchanged.
            chkTerms.Attributes["onclick"] = "javascript:return chkTnCToggle();";
            return chkTerms;
        }

        #endregion
    }
}
