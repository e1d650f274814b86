/*
 * Builds the hidden second-level authentication panel of a login page as a server control tree.
 * Each Build method creates one control, stores it in the page field of the same ID and returns
 * it, so its parent can nest it with IParserAccessor.AddParsedSubObject in markup order.
 * __BuildControldivSecondLevelAuth is the root: it adds the OTP inputs, a sync row, the
 * Authenticate button, the disclaimer and cipher cells, a status label and six hidden fields, then
 * hands its inner rendering to a render delegate. Both postback controls wire Click handlers and
 * skip server validation.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO.TradingBL;
using FTWebControl;

using System.Security.Principal;

namespace ASP
{
    public partial class login_loginpage280311_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        /// <summary>
        /// Render delegate for the sync container. It wraps the container's first child in an
        /// anchor whose onclick runs ShowSyncFields(''), then writes strSyncMsg after the closing
        /// tag, so the container needs at least one child control.
        /// </summary>
        private void __RenderdivSynch(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n                                        <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncFields('');\">\r\n                                        ");
            container.Controls[0].RenderControl(writer);
            writer.Write("</a>\r\n                                        ");
            writer.Write(strSyncMsg);
            writer.Write(" \r\n                                    ");
        }

        /// <summary>
        /// Creates the "Password/Token" literal and stores it in syncOtpCap before setting its
        /// properties, so the field and the nested control are the same instance.
        /// </summary>
        private FTWebLiteral BuildSyncOtpCaption()
        {
            FTWebLiteral literal = new FTWebLiteral();
            syncOtpCap = literal;
            literal.ID = "syncOtpCap";
            literal.Text = "Password/Token";
            return literal;
        }

        /// <summary>
        /// Caption cell of the sync row. The whitespace LiteralControls around the caption
        /// reproduce the markup's indentation in the rendered output.
        /// </summary>
        private HtmlTableCell BuildOtp2CaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            lblOtp2 = cell;
            cell.ID = "lblOtp2";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(BuildSyncOtpCaption());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            return cell;
        }

        /// <summary>
        /// Second OTP text box, limited to 30 characters. Type, tabindex and class go through
        /// Attributes, so they are emitted exactly as given.
        /// </summary>
        private HtmlInputText BuildTxtOtp2()
        {
            HtmlInputText input = new HtmlInputText();
            txtOtp2 = input;
            input.Attributes["type"] = "text";
            input.ID = "txtOtp2";
            input.MaxLength = 30;
            input.Attributes["tabindex"] = "21";
            input.Attributes["class"] = "txtboxSizeNormal";
            return input;
        }

        private HtmlTableCell BuildOtp2InputCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                         "));
            parser.AddParsedSubObject(BuildTxtOtp2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            return cell;
        }

        /// <summary>
        /// The row starts with inline display:none, so its caption and second OTP box stay
        /// invisible until client script changes the style. Cells are added caption first, then
        /// input.
        /// </summary>
        private HtmlTableRow BuildSyncRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            divSync = row;
            row.ID = "divSync";
            row.Attributes["style"] = "display: none;";
            row.Cells.Add(BuildOtp2CaptionCell());
            row.Cells.Add(BuildOtp2InputCell());
            return row;
        }

        /// <summary>
        /// ApplyStyleSheetSkin(this) applies the page theme's stylesheet skin before the explicit
        /// properties below. If ValidateFields() returns false, the click script cancels the
        /// postback. CausesValidation is false, so server validators do not run before
        /// btnAuthenticate_Click.
        /// </summary>
        private FTWebButton BuildAuthenticateButton()
        {
            FTWebButton button = new FTWebButton();
            btnAuthenticate = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnAuthenticate";
            button.Text = "Authenticate";
            button.CssClass = "btn";
            button.OnClientClick = "javascript:return ValidateFields();";
            button.TabIndex = 22;
            button.CausesValidation = false;
            button.Click += btnAuthenticate_Click;
            return button;
        }

        private FTWebLiteral BuildTncLiteral()
        {
            FTWebLiteral literal = new FTWebLiteral();
            tnc = literal;
            literal.ID = "tnc";
            literal.Text = "Disclaimer";
            return literal;
        }

        /// <summary>
        /// Hidden disclaimer cell. Its anchor, with tabindex 23, calls OpenCipherTnC() and wraps
        /// the tnc literal, so the link text comes from that control and not from the markup.
        /// </summary>
        private HtmlTableCell BuildDisclaimerCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            divDisclaimer = cell;
            cell.ID = "divDisclaimer";
            cell.Attributes["style"] = "display: none;";
            cell.Attributes["class"] = "flLt pR2";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditions\" onclick=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n                                            "));
            parser.AddParsedSubObject(BuildTncLiteral());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </a>                          \r\n                                    "));
            return cell;
        }

        /// <summary>
        /// Link button that posts back to hpGenerateCipher_Click without triggering validation.
        /// </summary>
        private FTWebLinkButton BuildGenerateCipherLink()
        {
            FTWebLinkButton link = new FTWebLinkButton();
            hpGenerateCipher = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "hpGenerateCipher";
            link.TabIndex = 21;
            link.Text = "Generate Cipher";
            link.CausesValidation = false;
            link.CssClass = "lnkTxtB txtbd cptr";
            link.Click += hpGenerateCipher_Click;
            return link;
        }

        /// <summary>
        /// Starts empty. The span that holds it in BuildGenPTNCell is also display:none, so any
        /// text set later stays unseen unless that span is shown.
        /// </summary>
        private FTWebLiteral BuildCoolingPeriodText()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblCoolingPeriodText = literal;
            literal.ID = "lblCoolingPeriodText";
            literal.Text = "";
            return literal;
        }

        /// <summary>
        /// Hidden cell holding a "| " separator, the Generate Cipher link and the cooling-period
        /// span, in that order.
        /// </summary>
        private HtmlTableCell BuildGenPTNCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            divGenPTN = cell;
            cell.ID = "divGenPTN";
            cell.Attributes["style"] = "display: none;";
            cell.Attributes["class"] = "flLt";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                       | "));
            parser.AddParsedSubObject(BuildGenerateCipherLink());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <span class=\"txtbd lnkTxtB\" style=\"display: none\">\r\n                                            "));
            parser.AddParsedSubObject(BuildCoolingPeriodText());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </span>\r\n                                    "));
            return cell;
        }

        /// <summary>
        /// Status label, empty until text is assigned elsewhere. It is skinned like the button.
        /// </summary>
        private FTWebLabel BuildAuthLabel()
        {
            FTWebLabel label = new FTWebLabel();
            lblAuth = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblAuth";
            label.CssClass = "tcR txtbd";
            label.Text = "";
            return label;
        }

        /// <summary>
        /// Helper for the six hidden inputs. A null value leaves Value unset, so the field renders
        /// without an initial value. For example, hidAction gets none, while hidCPFlag starts as
        /// "false".
        /// </summary>
        private HtmlInputHidden BuildHiddenField(string id, string value)
        {
            HtmlInputHidden field = new HtmlInputHidden();
            field.Attributes["type"] = "hidden";
            field.ID = id;
            if (value != null)
            {
                field.Value = value;
            }
            return field;
        }

        /// <summary>
        /// Root container, hidden with display:none and classed boxGlobe. Children are added in
        /// markup order, so their indexes in div.Controls follow the sequence below.
        /// </summary>
        private HtmlGenericControl __BuildControldivSecondLevelAuth()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divSecondLevelAuth = div;
            div.ID = "divSecondLevelAuth";
            div.Attributes["style"] = "display: none;";
            div.Attributes["class"] = "boxGlobe";

            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControllblOtp1());
            parser.AddParsedSubObject(__BuildControltxtOtp1());
            parser.AddParsedSubObject(__BuildControldivSynch());
            parser.AddParsedSubObject(BuildSyncRow());
            parser.AddParsedSubObject(BuildAuthenticateButton());
            parser.AddParsedSubObject(BuildDisclaimerCell());
            parser.AddParsedSubObject(BuildGenPTNCell());
            parser.AddParsedSubObject(BuildAuthLabel());

            // Hidden fields follow the visible controls. hidAction, hidCoolingPeriod and
            // hidCoolCounter start without a value. hidCPFlag and hidStreamMode start as "false",
            // and hidLoginBySSOToken starts as "0".
            hidAction = BuildHiddenField("hidAction", null);
            parser.AddParsedSubObject(hidAction);
            hidCoolingPeriod = BuildHiddenField("hidCoolingPeriod", null);
            parser.AddParsedSubObject(hidCoolingPeriod);
            hidCoolCounter = BuildHiddenField("hidCoolCounter", null);
            parser.AddParsedSubObject(hidCoolCounter);
            hidCPFlag = BuildHiddenField("hidCPFlag", "false");
            parser.AddParsedSubObject(hidCPFlag);
            hidLoginBySSOToken = BuildHiddenField("hidLoginBySSOToken", "0");
            parser.AddParsedSubObject(hidLoginBySSOToken);
            hidStreamMode = BuildHiddenField("hidStreamMode", "false");
            parser.AddParsedSubObject(hidStreamMode);

            // With a render delegate set, __RenderdivSecondLevelAuth writes the div's inner
            // content instead of the default child rendering.
            div.SetRenderMethodDelegate(new RenderMethod(__RenderdivSecondLevelAuth));
            return div;
        }
    }
}
