/*
 * Builds part of the payment form's control tree as table rows for the UPI ID, UPI validation,
 * amount, transaction charge and total amount, plus whitespace and markup literals that sit
 * between them. Each row builder assigns the page field of the same name, so code in SendDataPG
 * can later reach the row and its controls. Each row gets one "pBA5" cell, and controls are added
 * to it in render order. The two UPI rows are hidden only by inline CSS. The charge and total
 * inputs are disabled and are filled by the Validate link's handler, which is wired here to
 * lnkValidateVPA_Click.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class paymentgateway_senddatapg_aspx : LORVETRO.PaymentGateway.SendDataPG
    {
        // UPI id row
        private HtmlTableRow __BuildControltrUPIID()
        {
            // The field is assigned before the row is returned, so the page's handlers toggle this
            // same instance.
            trUPIID = new HtmlTableRow();
            trUPIID.ID = "trUPIID";
            // Hiding by inline style still renders the row to the client. Setting Visible = false
            // would leave it out of the HTML entirely.
            trUPIID.Attributes["style"] = "display:none;";

            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["class"] = "pBA5";
            // Controls render in the order they are added, so the leading control comes before the
            // UPI text box.
            cell.Controls.Add(__BuildControl__control179());
            cell.Controls.Add(__BuildControltxtUPIID());
            // This whitespace literal only keeps the rendered markup indented and has no effect on
            // layout.
            cell.Controls.Add(new LiteralControl("         \r\n                                            "));
            trUPIID.Cells.Add(cell);
            return trUPIID;
        }

        /// <summary>
        /// Like the other __BuildControl__controlNNN methods, this returns a fresh literal on each
        /// call, so the caller decides where it sits in the tree.
        /// </summary>
        private LiteralControl __BuildControl__control181()
        {
            return new LiteralControl("\r\n                                             ");
        }

        private LiteralControl __BuildControl__control182()
        {
            return new LiteralControl("\r\n                                            ");
        }

        // UPI validation row: Validate link and result message
        private HtmlTableRow __BuildControltrUPIValidation()
        {
            trUPIValidation = new HtmlTableRow();
            trUPIValidation.ID = "trUPIValidation";
            trUPIValidation.Attributes["style"] = "display:none;";

            lnkValidateVPA = new LinkButton();
            // The skin is applied before any property is set, so the explicit ID, Text and
            // CssClass below override values that come from the skin.
            lnkValidateVPA.ApplyStyleSheetSkin(this);
            lnkValidateVPA.ID = "lnkValidateVPA";
            lnkValidateVPA.Text = "Validate";
            lnkValidateVPA.CssClass = "txtbd";
            // With validation off, the postback skips the page validators, so the handler runs
            // even if other form fields fail validation.
            lnkValidateVPA.CausesValidation = false;
            // This handler runs on the postback from the link; it validates the combined UPI ID
            // and fills txtTotalAmt.
            lnkValidateVPA.Click += new EventHandler(lnkValidateVPA_Click);

            // The label starts with empty text. The handler's catch block treats empty text as "no
            // earlier message".
            lblValidateVPAMsg = new Label();
            lblValidateVPAMsg.ApplyStyleSheetSkin(this);
            lblValidateVPAMsg.Attributes["Style"] = "width:300px";
            lblValidateVPAMsg.Attributes["class"] = "txtbd";
            lblValidateVPAMsg.ID = "lblValidateVPAMsg";

            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["class"] = "pBA5";
            // The link is wrapped in a span by two separate literals, so these three Add calls
            // must stay in this order to keep the tags balanced.
            cell.Controls.Add(new LiteralControl("\r\n                                                       <span>\r\n                                                           "));
            cell.Controls.Add(lnkValidateVPA);
            cell.Controls.Add(new LiteralControl("\r\n                                                       </span>\r\n                                                      "));
            cell.Controls.Add(lblValidateVPAMsg);
            cell.Controls.Add(new LiteralControl("\r\n                                                "));
            trUPIValidation.Cells.Add(cell);
            return trUPIValidation;
        }

        private LiteralControl __BuildControl__control188()
        {
            return new LiteralControl("\r\n                                            ");
        }

        private LiteralControl __BuildControl__control189()
        {
            // This opens a row and a cell without closing them; a later literal in the tree must
            // close them.
            return new LiteralControl("\r\n\r\n                                           <tr>\r\n                                            <td>\r\n                                                ");
        }

        private LiteralControl __BuildControl__control190()
        {
            // This opens a nested table that a later literal must close, so the order in which
            // these fragments are inserted matters.
            return new LiteralControl("\r\n                                                    <table>\r\n                                                         <!--BT-145:Developer:11-12-2018:ATOM UPI implementation in Payment Gateway for NetNet <End> -->\r\n                                        ");
        }

        // Amount row
        private HtmlTableRow __BuildControltrAmount()
        {
            trAmount = new HtmlTableRow();
            // Unlike the UPI rows, this row is visible from the start.
            trAmount.ID = "trAmount";

            FTWebLabel2 = new FTWebLabel();
            ((Control)FTWebLabel2).ApplyStyleSheetSkin(this);
            ((Control)FTWebLabel2).ID = "FTWebLabel2";
            // FTWebLabel is configured through its Text property, as a standard label would be.
            FTWebLabel2.Text = "Amount:";

            txtAmount = new HtmlInputText();
            txtAmount.Attributes["class"] = "txtboxSizeNormal";
            txtAmount.ID = "txtAmount";
            txtAmount.Attributes["tabindex"] = "10";
            txtAmount.Attributes["type"] = "text";
            // The oninput and onblur values are client script names stored as raw attributes; the
            // server never checks them.
            txtAmount.Attributes["oninput"] = "javascript:return  AmountValidation(event);";
            txtAmount.Attributes["onblur"] = "BtnFocus();";
            // MaxLength only renders a maxlength attribute that the browser enforces. On the
            // server, the handler still converts this value with Convert.ToDecimal, which throws
            // on non-numeric text.
            txtAmount.MaxLength = 13;
            txtAmount.Name = "txtAmount";

            HtmlTableCell cell = new HtmlTableCell("td");
            // ColSpan 2 lets this single cell span the two-column layout of the surrounding table.
            cell.ColSpan = 2;
            cell.Attributes["class"] = "pBA5";
            cell.Controls.Add(new LiteralControl("\r\n                                                <span>"));
            cell.Controls.Add(FTWebLabel2);
            cell.Controls.Add(new LiteralControl("</span>\r\n                                                                "));
            cell.Controls.Add(txtAmount);
            // This single-space literal keeps a gap between the input and whatever follows it.
            cell.Controls.Add(new LiteralControl(" "));
            cell.Controls.Add(new LiteralControl("                                                          \r\n\r\n                                            "));
            trAmount.Cells.Add(cell);
            return trAmount;
        }

        private LiteralControl __BuildControl__control197()
        {
            return new LiteralControl("\r\n                                        ");
        }

        // Transaction charge row
        private HtmlTableRow __BuildControltrTransCharge()
        {
            trTransCharge = new HtmlTableRow();
            trTransCharge.ID = "trTransCharge";

            ftwlTransCharge = new FTWebLabel();
            ((Control)ftwlTransCharge).ApplyStyleSheetSkin(this);
            ((Control)ftwlTransCharge).ID = "ftwlTransCharge";
            ftwlTransCharge.Text = "Transaction Charge:";

            txtTransCharge = new HtmlInputText();
            txtTransCharge.Attributes["class"] = "txtboxSizeNormal";
            txtTransCharge.ID = "txtTransCharge";
            txtTransCharge.Attributes["tabindex"] = "11";
            txtTransCharge.Attributes["onblur"] = "BtnFocus();";
            txtTransCharge.Attributes["type"] = "text";
            txtTransCharge.MaxLength = 4;
            txtTransCharge.Name = "txtTransCharge";
            // Browsers do not submit disabled inputs, so this value is written on the server by
            // the handler and is not read back from the posted form.
            txtTransCharge.Disabled = true;

            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            cell.Attributes["class"] = "pBA5";
            cell.Controls.Add(new LiteralControl("\r\n                                                <span>"));
            cell.Controls.Add(ftwlTransCharge);
            cell.Controls.Add(new LiteralControl("</span>\r\n                                                "));
            cell.Controls.Add(txtTransCharge);
            cell.Controls.Add(new LiteralControl("\r\n                                            "));
            trTransCharge.Cells.Add(cell);
            return trTransCharge;
        }

        private LiteralControl __BuildControl__control203()
        {
            return new LiteralControl("\r\n                                        ");
        }

        // Total amount row
        private HtmlTableRow __BuildControltrTotalAmount()
        {
            // The handler switches this row's Visible property on when validation succeeds and off
            // when it throws.
            trTotalAmount = new HtmlTableRow();
            trTotalAmount.ID = "trTotalAmount";

            ftwlTotalAmt = new FTWebLabel();
            ((Control)ftwlTotalAmt).ApplyStyleSheetSkin(this);
            ((Control)ftwlTotalAmt).ID = "ftwlTotalAmt";
            ftwlTotalAmt.Text = "Total Amount:";

            txtTotalAmt = new HtmlInputText();
            txtTotalAmt.Attributes["class"] = "txtboxSizeNormal";
            txtTotalAmt.ID = "txtTotalAmt";
            txtTotalAmt.Attributes["tabindex"] = "12";
            txtTotalAmt.Attributes["onblur"] = "BtnFocus();";
            txtTotalAmt.Attributes["type"] = "text";
            txtTotalAmt.MaxLength = 10;
            txtTotalAmt.Name = "txtTotalAmt";
            // Disabled for the same reason as txtTransCharge. The handler writes the sum rounded
            // to two decimals here.
            txtTotalAmt.Disabled = true;

            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            cell.Attributes["class"] = "pBA5";
            cell.Controls.Add(new LiteralControl("\r\n                                                <span>"));
            cell.Controls.Add(ftwlTotalAmt);
            cell.Controls.Add(new LiteralControl("</span>\r\n                                                "));
            cell.Controls.Add(txtTotalAmt);
            cell.Controls.Add(new LiteralControl("\r\n                                            "));
            trTotalAmount.Cells.Add(cell);
            return trTotalAmount;
        }

        private LiteralControl __BuildControl__control209()
        {
            // This opens a row and cell for the controls that follow, with an empty fixed-width
            // span acting as an indent.
            return new LiteralControl("\r\n                                        <tr>\r\n                                            <td colspan=\"2\" class=\"pBA5 pTA10\">\r\n                                                <span style=\"width:105px\"></span>\r\n                                                ");
        }
    }
}
