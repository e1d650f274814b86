/*
 * Builds the server controls for the OTP, cipher, disclaimer, DP bank and hold/release parts of
 * the holdings page. Each builder creates one control, stores it in the matching protected field
 * declared on DPGateway_DPHoldingView, sets its ID, style and client script, and returns it.
 * Container builders call the child builders through IParserAccessor.AddParsedSubObject between
 * fixed markup literals, so the call order is the render order. Postback handlers such as
 * ddlDPBank_SelectedIndexChanged and btnViewHoldings_Click are wired here, and the code-behind
 * then reads and changes the same fields.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class dpgateway_dpholdingviewm_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler
    {
        /// <summary>
        /// Container for the cipher message. It starts hidden by its inline style and renders its
        /// two children in the order they are added.
        /// </summary>
        private HtmlGenericControl __BuildControldivDisplayCipher()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            // The field is assigned before any children are added, so the code-behind can reach
            // this div by name. Every builder below follows the same step.
            divDisplayCipher = div;
            div.Attributes["class"] = "row";
            div.ID = "divDisplayCipher";
            div.Attributes["style"] = "display: none";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control4());
            parser.AddParsedSubObject(__BuildControllblCipherMsg());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            return div;
        }

        /// <summary>
        /// This is a password-type input, so the typed code is masked. btnAuth_Click reads its
        /// Value, trims it, and treats an empty value as failed authentication.
        /// </summary>
        private HtmlInputPassword __BuildControltxtOtp()
        {
            HtmlInputPassword input = new HtmlInputPassword();
            txtOtp = input;
            input.Attributes["type"] = "password";
            input.ID = "txtOtp";
            input.Attributes["tabindex"] = "1";
            // MaxLength renders as the maxlength attribute, which caps typed input at 12
            // characters in the browser. The server still receives whatever is posted.
            input.MaxLength = 12;
            input.Attributes["class"] = "txtboxSizeNormal";
            // Turning autocomplete off asks the browser not to offer stored values for this field.
            input.Attributes["autocomplete"] = "off";
            return input;
        }

        private FTWebButton __BuildControlbtnAuth()
        {
            FTWebButton button = new FTWebButton();
            btnAuth = button;
            // ApplyStyleSheetSkin runs before the explicit properties below, so the ID, tab order
            // and CSS class set here take precedence over any theme skin.
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnAuth";
            button.TabIndex = 2;
            button.CssClass = "btn pR3";
            // The client handler's return value controls submission: if AuthenticateOtp returns
            // false, the postback is cancelled.
            button.OnClientClick = "javascript:return AuthenticateOtp(CONST_DPHOLDING_PAGENO);";
            return button;
        }

        private FTWebButton __BuildControlbtnCancl()
        {
            FTWebButton button = new FTWebButton();
            btnCancl = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnCancl";
            button.Text = "Cancel";
            button.TabIndex = 3;
            button.CssClass = "btn pR3";
            // Cancel() decides on the client whether this button posts back.
            button.OnClientClick = "javascript:return Cancel();";
            return button;
        }

        private FTWebLinkButton __BuildControlhpGenerateCipher()
        {
            FTWebLinkButton link = new FTWebLinkButton();
            hpGenerateCipher = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "hpGenerateCipher";
            link.Text = "Generate Cipher";
            link.CssClass = "lnkTxt";
            link.TabIndex = 4;
            // Whether this link button posts back also depends on GenerateCipher returning true.
            // CONST_DPHOLDING_PAGENO here is a script identifier resolved in the browser.
            link.OnClientClick = "javascript:return GenerateCipher(CONST_DPHOLDING_PAGENO);";
            return link;
        }

        /// <summary>
        /// Hidden row that holds only the Generate Cipher link, padded with whitespace literals.
        /// </summary>
        private HtmlGenericControl __BuildControldivGenCipher()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divGenCipher = div;
            div.Attributes["class"] = "row";
            div.ID = "divGenCipher";
            div.Attributes["style"] = "display: none";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControlhpGenerateCipher());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            return div;
        }

        private FTWebLiteral __BuildControltnc()
        {
            FTWebLiteral literal = new FTWebLiteral();
            tnc = literal;
            literal.ID = "tnc";
            literal.Text = "Disclaimer";
            return literal;
        }

        /// <summary>
        /// The first literal opens an anchor whose onclick calls OpenCipherTnC, the tnc literal
        /// supplies the link text, and the last literal closes the anchor. These three calls must
        /// stay in this order or the anchor markup no longer encloses the text.
        /// </summary>
        private HtmlGenericControl __BuildControldivDisclaimer()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divDisclaimer = div;
            div.ID = "divDisclaimer";
            div.Attributes["style"] = "display: none;";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" tabindex=\"5\" title=\"Terms & Conditions\"\r\n                            onclick=\"javascript:return OpenCipherTnC(); \">\r\n                            "));
            parser.AddParsedSubObject(__BuildControltnc());
            parser.AddParsedSubObject(new LiteralControl("</a>\r\n                    "));
            return div;
        }

        private FTWebLabel __BuildControllblResp()
        {
            FTWebLabel label = new FTWebLabel();
            lblResp = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblResp";
            label.CssClass = "tcBk txtbd";
            label.Text = "";
            return label;
        }

        /// <summary>
        /// Hidden row wrapping lblResp, which starts with empty text.
        /// </summary>
        private HtmlGenericControl __BuildControldvResp()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            dvResp = div;
            div.Attributes["class"] = "row";
            div.ID = "dvResp";
            div.Attributes["style"] = "display: none";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControllblResp());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            return div;
        }

        private FTWebLabel __BuildControllblErrMsg()
        {
            FTWebLabel label = new FTWebLabel();
            lblErrMsg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblErrMsg";
            // This label starts with the error class. btnAuth_Click switches its CssClass to
            // CONST_CSS_SUCCESS when a request is recorded.
            label.CssClass = "tcR txtbd";
            return label;
        }

        private FTWebLabel __BuildControllblDPErrMsg()
        {
            FTWebLabel label = new FTWebLabel();
            lblDPErrMsg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDPErrMsg";
            // Bold and red are set through Font and ForeColor, which render as an inline style
            // rather than a CSS class.
            label.Font.Bold = true;
            label.ForeColor = Color.Red;
            return label;
        }

        private FTWebLabel __BuildControlselectBank()
        {
            FTWebLabel label = new FTWebLabel();
            selectBank = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "selectBank";
            label.Text = "DP Bank";
            return label;
        }

        private FTWebLiteral __BuildControlFTWebLiteral2()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteral2 = literal;
            literal.ID = "FTWebLiteral2";
            literal.Text = "Client Beneficiary Id";
            return literal;
        }

        private DropDownList __BuildControlddlDPBank()
        {
            DropDownList list = new DropDownList();
            ddlDPBank = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlDPBank";
            list.TabIndex = 1;
            // AutoPostBack makes every selection change submit the form. That raises
            // ddlDPBank_SelectedIndexChanged, which rebinds ddlClientBeneficiaryId for the chosen
            // bank.
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddlDPBank_SelectedIndexChanged;
            return list;
        }

        private FTWebLabel __BuildControllblDPId()
        {
            FTWebLabel label = new FTWebLabel();
            lblDPId = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDPId";
            label.Text = "";
            // With Visible set to false, the label is left out of the output entirely.
            // btnViewHoldings_Click fills its text with the account key after the holdings load.
            label.Visible = false;
            label.Width = Unit.Pixel(130);
            return label;
        }

        private DropDownList __BuildControlddlClientBeneficiaryId()
        {
            DropDownList list = new DropDownList();
            ddlClientBeneficiaryId = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlClientBeneficiaryId";
            list.TabIndex = 2;
            // This list is bound in Page_Load and again on a bank change, and its first item is a
            // placeholder with value "0". The view and authenticate handlers proceed only when the
            // selected value is above zero.
            return list;
        }

        private FTWebLabel __BuildControllblClientBeneficiaryId()
        {
            FTWebLabel label = new FTWebLabel();
            lblClientBeneficiaryId = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblClientBeneficiaryId";
            label.Text = "";
            // btnViewHoldings_Click sets this label to the selected beneficiary text, and
            // btnAuth_Click reads it back into the SMS message.
            label.Visible = false;
            label.Width = Unit.Pixel(120);
            return label;
        }

        private FTWebButton __BuildControlbtnViewHoldings()
        {
            FTWebButton button = new FTWebButton();
            btnViewHoldings = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnViewHoldings";
            button.Text = "View Holdings";
            button.TabIndex = 3;
            // Submit() runs first and must return true for the postback that raises
            // btnViewHoldings_Click.
            button.OnClientClick = "javascript:return Submit();";
            button.CssClass = "btnBig";
            button.Click += btnViewHoldings_Click;
            return button;
        }

        private HtmlInputRadioButton __BuildControlrbHoldRequest()
        {
            HtmlInputRadioButton radio = new HtmlInputRadioButton();
            rbHoldRequest = radio;
            radio.ID = "rbHoldRequest";
            radio.Attributes["type"] = "radio";
            // Both radios share the name toggle, so the browser lets only one be checked. Hold
            // starts checked, and btnAuth_Click sends a hold request when it is checked and a
            // release request otherwise.
            radio.Name = "toggle";
            radio.Checked = true;
            return radio;
        }

        private HtmlInputRadioButton __BuildControlrbReleaseRequest()
        {
            HtmlInputRadioButton radio = new HtmlInputRadioButton();
            rbReleaseRequest = radio;
            radio.ID = "rbReleaseRequest";
            radio.Attributes["type"] = "radio";
            radio.Name = "toggle";
            return radio;
        }

        /// <summary>
        /// Table row holding a single cell that spans two columns, containing the Hold and Release
        /// radios and a plain Submit button that calls SubmitHoldRelease. It starts hidden, and
        /// btnViewHoldings_Click sets its style again.
        /// </summary>
        private HtmlTableRow __BuildControldivHoldReleaseM()
        {
            HtmlTableRow row = new HtmlTableRow();
            divHoldReleaseM = row;
            row.ID = "divHoldReleaseM";
            row.Attributes["style"] = "display:none";

            // The cell content is fixed label markup interleaved with the two radio builders, so
            // each radio is rendered inside its own label element.
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        <label id=\"lblHoldRequest\">\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlrbHoldRequest());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            <span>Hold</span>\r\n                                                        </label>\r\n                                                        <label id=\"lblReleaseRequest\">\r\n                                                            "));
            parser.AddParsedSubObject(__BuildControlrbReleaseRequest());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            <span>Release</span>\r\n                                                        </label>\r\n                                                        <input id=\"btnSubmitRequest\" type=\"button\" value=\"Submit\" tabindex=\"3\" onclick=\"javascript:return SubmitHoldRelease();\" class=\"btn btnM\" />\r\n                                                    "));
            row.Cells.Add(cell);
            return row;
        }
    }
}
