/*
 * Builds part of the payment-gateway send-data page's control tree. Each builder method creates
 * one server control or chunk of literal markup, stores it in the matching page field so the base
 * page class can read or set it, and sets its ID, CSS and client script hooks. Container builders
 * call their child builders in a fixed order and add the results as parsed sub-objects, so the
 * markup comes out in that order. The second-level authentication popup is drawn by a custom
 * render delegate that fetches its children by position and interleaves fixed HTML with the
 * passwordCaption value. Its child order and the render indexes must therefore stay in step.
 */
using System.Web.UI;
using LORVETRO.GenericBL;
using GenericDBManipulation;
using FT.DataBlock;
using LORVETRO.TradingBL;

using ASCrypt;
using PGBL;
using Newtonsoft.Json;
using LORVETRO.GenericBL.Json.PG;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using static Constants;
using FTWebControl;

namespace ASP
{
    public partial class paymentgateway_senddatapg_aspx : LORVETRO.PaymentGateway.SendDataPG, System.Web.IHttpHandler
    {
        /// <summary>
        /// The control is assigned to hidSIBHoldErrMsg before its properties are set, so the page
        /// field and the rendered input are the same object. Unlike the other hidden fields here,
        /// it starts with the value "false", and a postback carries that value unless something
        /// changes it first.
        /// </summary>
        private HtmlInputHidden __BuildControlhidSIBHoldErrMsg()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidSIBHoldErrMsg = hidden;
            hidden.ID = "hidSIBHoldErrMsg";
            hidden.Attributes["type"] = "hidden";
            hidden.Name = "hidSIBHoldErrMsg";
            hidden.Value = "false";
            return hidden;
        }

        private LiteralControl __BuildControl__control45()
        {
            // Emits whitespace plus an HTML comment, which is sent to the browser verbatim as part
            // of the page output.
            return new LiteralControl("\r\n                    <!--BT-11702:BT-11705:23012020:Alex:South Indian Bank Fund Hold Integration in Payment gateway for Ralletix mobile app , HTML, Odin Client<End>-->\r\n                    ");
        }

        private LiteralControl __BuildControl__control46()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// Has no preset Value, so it posts back empty unless page code or client script fills it.
        /// The same holds for hidExFundTransferURL, hidTPSSOMemberId, hdBankCode and hdMaxAmt
        /// below.
        /// </summary>
        private HtmlInputHidden __BuildControlhidExFundTransferStatus()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidExFundTransferStatus = hidden;
            hidden.ID = "hidExFundTransferStatus";
            hidden.Attributes["type"] = "hidden";
            return hidden;
        }

        private LiteralControl __BuildControl__control47()
        {
            return new LiteralControl(" \r\n                    ");
        }

        private HtmlInputHidden __BuildControlhidExFundTransferURL()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidExFundTransferURL = hidden;
            hidden.ID = "hidExFundTransferURL";
            hidden.Attributes["type"] = "hidden";
            return hidden;
        }

        private LiteralControl __BuildControl__control48()
        {
            return new LiteralControl(" \r\n                    ");
        }

        private HtmlInputHidden __BuildControlhidTPSSOMemberId()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidTPSSOMemberId = hidden;
            hidden.ID = "hidTPSSOMemberId";
            hidden.Attributes["type"] = "hidden";
            return hidden;
        }

        private LiteralControl __BuildControl__control49()
        {
            return new LiteralControl("\r\n                    ");
        }

        private LiteralControl __BuildControl__control50()
        {
            return new LiteralControl(" \r\n                    ");
        }

        private LiteralControl __BuildControl__control51()
        {
            return new LiteralControl("\r\n                    ");
        }

        private HtmlInputHidden __BuildControlhdBankCode()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hdBankCode = hidden;
            hidden.ID = "hdBankCode";
            hidden.Attributes["type"] = "hidden";
            return hidden;
        }

        private LiteralControl __BuildControl__control52()
        {
            return new LiteralControl("\r\n                    ");
        }

        private HtmlInputHidden __BuildControlhdMaxAmt()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hdMaxAmt = hidden;
            hidden.ID = "hdMaxAmt";
            hidden.Attributes["type"] = "hidden";
            return hidden;
        }

        private LiteralControl __BuildControl__control53()
        {
            return new LiteralControl(" ");
        }

        private LiteralControl __BuildControl__control54()
        {
            return new LiteralControl("\r\n\r\n                    ");
        }

        /// <summary>
        /// ApplyStyleSheetSkin(this) applies the page theme's skin for Label before the CSS class
        /// is set. No Text is set here, so the label renders empty unless page code fills it. It
        /// becomes child 0 of the popup, and the render delegate wraps it in a row div.
        /// </summary>
        private Label __BuildControlLabel1()
        {
            Label label = new Label();
            Label1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            label.CssClass = "tcR txtbd";
            return label;
        }

        private LiteralControl __BuildControl__control55()
        {
            return new LiteralControl("\r\n                            ");
        }

        /// <summary>
        /// Text starts empty. The label sits inside divDisplayCipher, which starts hidden, so any
        /// message stays invisible until that div's display style changes.
        /// </summary>
        private FTWebLabel __BuildControllblCipherMsg()
        {
            FTWebLabel label = new FTWebLabel();
            lblCipherMsg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCipherMsg";
            label.CssClass = "tcBk txtbd";
            label.Text = "";
            return label;
        }

        private LiteralControl __BuildControl__control56()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Children go in as whitespace, lblCipherMsg, whitespace. The display:none style hides the
        /// whole row on first render.
        /// </summary>
        private HtmlGenericControl __BuildControldivDisplayCipher()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divDisplayCipher = div;
            div.Attributes["class"] = "row";
            div.ID = "divDisplayCipher";
            div.Attributes["style"] = "display: none";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control55());
            parser.AddParsedSubObject(__BuildControllblCipherMsg());
            parser.AddParsedSubObject(__BuildControl__control56());
            return div;
        }

        /// <summary>
        /// Renders as a masked password input limited to 15 characters. Autocomplete off stops the
        /// browser from offering saved values. Tabindex 1 puts it first in the popup's tab order,
        /// followed by btnAuth (2), btnCancl (3), hpGenerateCipher (4) and the disclaimer link (5).
        /// </summary>
        private HtmlInputPassword __BuildControltxtOtp()
        {
            HtmlInputPassword password = new HtmlInputPassword();
            txtOtp = password;
            password.Attributes["type"] = "password";
            password.ID = "txtOtp";
            password.Attributes["tabindex"] = "1";
            password.MaxLength = 15;
            password.Attributes["class"] = "txtboxSizeNormal";
            password.Attributes["autocomplete"] = "off";
            return password;
        }

        /// <summary>
        /// No Text is set here. Because OnClientClick returns the result of AuthenticateOtp, the
        /// browser cancels the postback when that function returns false, so the server click fires
        /// only after the client check passes. CONST_PGSENDDATA_PAGENO is a client-side script
        /// identifier, not a C# value.
        /// </summary>
        private Button __BuildControlbtnAuth()
        {
            Button button = new Button();
            btnAuth = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnAuth";
            button.TabIndex = 2;
            button.CssClass = "btn pR3";
            button.OnClientClick = "javascript:return AuthenticateOtp(CONST_PGSENDDATA_PAGENO);";
            return button;
        }

        /// <summary>
        /// Follows the same pattern as btnAuth: the postback happens only when the client Cancel()
        /// returns true.
        /// </summary>
        private Button __BuildControlbtnCancl()
        {
            Button button = new Button();
            btnCancl = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnCancl";
            button.Text = "Cancel";
            button.TabIndex = 3;
            button.CssClass = "btn pR3";
            button.OnClientClick = "javascript:return Cancel();";
            return button;
        }

        private LiteralControl __BuildControl__control57()
        {
            return new LiteralControl("\r\n                            ");
        }

        /// <summary>
        /// As with btnAuth, a false return from GenerateCipher stops the link button's postback.
        /// </summary>
        private FTWebLinkButton __BuildControlhpGenerateCipher()
        {
            FTWebLinkButton link = new FTWebLinkButton();
            hpGenerateCipher = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "hpGenerateCipher";
            link.Text = "Generate Cipher";
            link.TabIndex = 4;
            link.CssClass = "lnkTxt";
            link.OnClientClick = "javascript:return GenerateCipher(CONST_PGSENDDATA_PAGENO);";
            return link;
        }

        private LiteralControl __BuildControl__control58()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Like divDisplayCipher, this row starts hidden and holds whitespace, the link button and
        /// whitespace, in that order.
        /// </summary>
        private HtmlGenericControl __BuildControldivGenCipher()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divGenCipher = div;
            div.Attributes["class"] = "row";
            div.ID = "divGenCipher";
            div.Attributes["style"] = "display: none";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control57());
            parser.AddParsedSubObject(__BuildControlhpGenerateCipher());
            parser.AddParsedSubObject(__BuildControl__control58());
            return div;
        }

        private LiteralControl __BuildControl__control59()
        {
            // This literal opens an anchor whose closing tag lives in control60. divDisclaimer
            // adds this literal, then tnc, then control60, so tnc's text "Disclaimer" lands
            // between the tags, and reordering those three calls would break the anchor. With
            // href="#" and an onclick returning OpenCipherTnC's result, the browser follows the
            // link only when that function returns true.
            return new LiteralControl("\r\n                            <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" tabindex=\"5\" title=\"Terms & Conditions\" onclick=\"javascript:return OpenCipherTnC(); \">\r\n                            ");
        }

        private FTWebLiteral __BuildControltnc()
        {
            FTWebLiteral literal = new FTWebLiteral();
            tnc = literal;
            literal.ID = "tnc";
            literal.Text = "Disclaimer";
            return literal;
        }

        private LiteralControl __BuildControl__control60()
        {
            return new LiteralControl("</a>\r\n                        ");
        }

        /// <summary>
        /// Starts hidden and, unlike the other two inner divs, carries no row class.
        /// </summary>
        private HtmlGenericControl __BuildControldivDisclaimer()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divDisclaimer = div;
            div.ID = "divDisclaimer";
            div.Attributes["style"] = "display: none;";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control59());
            parser.AddParsedSubObject(__BuildControltnc());
            parser.AddParsedSubObject(__BuildControl__control60());
            return div;
        }

        /// <summary>
        /// Adds exactly seven children in this order: Label1 (0), divDisplayCipher (1), txtOtp (2),
        /// btnAuth (3), btnCancl (4), divGenCipher (5), divDisclaimer (6). No whitespace literals
        /// are added here, so these positions match the indexes RenderSecondLevelAuthPopup reads.
        /// Inserting a control anywhere would shift every later index.
        /// </summary>
        private HtmlGenericControl __BuildControldivpopupSecondLevelAuth()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divpopupSecondLevelAuth = div;
            div.ID = "divpopupSecondLevelAuth";
            div.Attributes["class"] = "popupSecondLevelAuth";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControlLabel1());
            parser.AddParsedSubObject(__BuildControldivDisplayCipher());
            parser.AddParsedSubObject(__BuildControltxtOtp());
            parser.AddParsedSubObject(__BuildControlbtnAuth());
            parser.AddParsedSubObject(__BuildControlbtnCancl());
            parser.AddParsedSubObject(__BuildControldivGenCipher());
            parser.AddParsedSubObject(__BuildControldivDisclaimer());
            // With a render delegate set, the div renders its content by calling
            // RenderSecondLevelAuthPopup instead of writing its children in sequence.
            div.SetRenderMethodDelegate(new RenderMethod(RenderSecondLevelAuthPopup));
            return div;
        }

        /// <summary>
        /// Writes the popup body in this order: Label1 inside a row div, the cipher display div, a
        /// label span with the caption, a formw span holding the OTP box and both buttons, then the
        /// generate-cipher and disclaimer divs. A child that is added to the div but not referenced
        /// by index here would never render.
        /// </summary>
        private void RenderSecondLevelAuthPopup(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n                        <div class=\"row\">\r\n                            ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n                        </div>\r\n                        ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n                        <span class=\"label\"> ");
            // The caption comes from the passwordCaption member rather than from a control, so its
            // value is read at render time.
            writer.Write(passwordCaption);
            writer.Write(" </span> <span class=\"formw\">\r\n                            ");
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n                            ");
            container.Controls[3].RenderControl(writer);
            writer.Write("\r\n                            ");
            container.Controls[4].RenderControl(writer);
            writer.Write("\r\n                        </span>\r\n                        ");
            container.Controls[5].RenderControl(writer);
            writer.Write("\r\n                        ");
            container.Controls[6].RenderControl(writer);
            writer.Write("\r\n                    ");
        }

        private LiteralControl __BuildControl__control61()
        {
            // Opens divmain, two nested divs, an inner div and a table, and closes none of them.
            // The markup that follows must supply the closing tags.
            return new LiteralControl("\r\n                    <div id=\"divmain\" class=\"pL45\">\r\n                        <div class=\"flLt\" style=\"width:100%; float:left; padding:10px;\">\r\n\t                        <div class=\"flLtWd500\"><!--BT-11705 - : 02032020:Sam K:South Indian Bank-->\r\n                                <div> \r\n      \t                            <table cellpadding=\"3\" cellspacing=\"3\" border=\"0\" class=\"txtLf tba\" width=\"100%\">\r\n\r\n                                        ");
        }

        private LiteralControl __BuildControl__control63()
        {
            // Unlike the other literals, this one has TemplateControl set to the page, which makes
            // this page its owning template control.
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control66()
        {
            // Returns only indentation whitespace, which affects the layout of the rendered HTML
            // source, not what the browser displays.
            return new LiteralControl("\r\n                                                ");
        }
    }
}
