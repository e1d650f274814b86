/*
 * Builds, one control per method, a stretch of the page's control tree: a nominee address row, a
 * guardian details block, a request status row and a submit button, with static HTML fragments
 * between the server controls. Each server-control builder creates its control, stores it in the
 * matching page field so other page code can read or change it, sets its ID and appearance, and
 * returns it to whatever adds it to the tree. The HTML fragments are not self-contained. Each one
 * closes tags opened earlier and leaves a span or cell open for the next control, so the pieces
 * must be added in exactly this sequence or the table markup breaks. The class derives from
 * ModifyUserDetails and implements IHttpHandler, so the page itself serves the request.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    public partial class userregistration_modifyuserdetails_aspx : global::ModifyUserDetails, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the nominee date of birth as a plain HTML text input, not a server TextBox. No
        /// skin is applied, and the Value property holds whatever string the browser posts back.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtMFNomineeDOB()
        {
            // The custom xaxisval, yaxisval and dateformat attributes are copied into the rendered
            // tag unchanged. The pattern dd-MM-yyyy reads as a two-digit day, a two-digit month
            // and a four-digit year, joined by hyphens.
            System.Web.UI.HtmlControls.HtmlInputText input = new System.Web.UI.HtmlControls.HtmlInputText();
            // The field is assigned before any attribute is set, so the page field refers to this
            // instance. Calling the builder again would replace that reference with a new control.
            txtMFNomineeDOB = input;
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("type", "text");
            // Keep the ID "txtMFNomineeDOB". The calendar image in the next fragment passes this
            // literal string to funcShowCalendar, and postback data is matched to the control
            // through the ID.
            input.ID = "txtMFNomineeDOB";
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("xaxisval", "289");
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("yaxisval", "119");
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("dateformat", "dd-MM-yyyy");
            // Returned with an empty Value; posted data or page code fills it later.
            return input;
        }

        /// <summary>
        /// Ends the nominee date-of-birth cell after adding the calendar image button. Then it
        /// starts the address row and leaves span spnMFNomineeAdd open for the caption built next.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control90()
        {
            // An image input submits its form when clicked, so the return value of
            // funcShowCalendar in onclick decides whether the default submit goes ahead. A false
            // return cancels it.
            return new System.Web.UI.LiteralControl("\r\n                                                                                            <input type=\"image\" id=\"imgMFNomineeDOB\" src=\"../images/calendar.gif\" onclick=\"JavaScript:return funcShowCalendar(this, 'txtMFNomineeDOB')\" />\r\n                                                                                        </td>\r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFNomineeAdd\">");
        }

        /// <summary>
        /// Supplies the "Address :" text inside the span that the previous fragment left open.
        /// FTWebLiteral23 through FTWebLiteral31 follow the same create, store, ID and Text steps
        /// for their own captions.
        /// </summary>
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            // Holding the caption in FTWebLiteral22 lets page code change the label text at run
            // time without touching the HTML fragments.
            FTWebLiteral22 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral22";
            literal.Text = "Address :";
            return literal;
        }

        /// <summary>
        /// Closes the caption span and its cell, then opens the cell that holds the nominee address
        /// box. Fragments 94, 96, 98, 100, 102, 104, 106 and 108 repeat this exact close-and-open
        /// sequence after their captions.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control91()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Builds the nominee address as a server TextBox, so its Text is restored from posted form
        /// data on every postback.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFNomineeAdd()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txtMFNomineeAdd = textBox;
            // The theme skin is applied before CssClass is set. The class assigned here therefore
            // overrides any CssClass from the skin, while other skinned properties stay as the
            // skin left them.
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtMFNomineeAdd";
            // Holds two space-separated classes, and the browser applies both.
            textBox.CssClass = "txtboxSizeNormal txtuc";
            return textBox;
        }

        /// <summary>
        /// Ends the nominee address row and starts a new row whose first cell opens a strong
        /// element for the heading caption built next. The blank line inside the fragment only adds
        /// whitespace to the output.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control92()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                        \r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <strong>");
        }

        /// <summary>
        /// The "Guardian Details" heading text. The strong element around it is closed at the start
        /// of the next fragment.
        /// </summary>
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral23()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral23 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral23";
            literal.Text = "Guardian Details";
            return literal;
        }

        /// <summary>
        /// Closes the heading row, opens the guardian first-name row and leaves span
        /// spnMFGuardianFName open for its caption.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control93()
        {
            return new System.Web.UI.LiteralControl("</strong>\r\n                                                                                        </td>\r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFGuardianFName\">");
        }

        /// <summary>
        /// Caption for the guardian first name, placed in the span opened just before.
        /// </summary>
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral24()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral24 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral24";
            literal.Text = "First Name :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control94()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// The guardian first-name box is built like the nominee address box: skin first, then the
        /// ID and the same two CSS classes.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianFName()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txtMFGuardianFName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtMFGuardianFName";
            textBox.CssClass = "txtboxSizeNormal txtuc";
            return textBox;
        }

        /// <summary>
        /// Stays in the current row. It closes the first-name input cell and opens a span for the
        /// last-name caption, so this row holds two caption-and-input pairs.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control95()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFGuardianLName\">");
        }

        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral25()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral25 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral25";
            literal.Text = "Last Name :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control96()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Guardian last-name box, built with the same steps and classes as the other guardian text
        /// boxes.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianLName()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txtMFGuardianLName = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtMFGuardianLName";
            textBox.CssClass = "txtboxSizeNormal txtuc";
            return textBox;
        }

        /// <summary>
        /// Ends the name row and opens the next row with span spnMFGuardianPANNo left open for its
        /// caption.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control97()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFGuardianPANNo\">");
        }

        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral26 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral26";
            literal.Text = "PAN No :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control98()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// PAN number box, stored in txtMFGuardianPANNo. It gets the same skin and classes as its
        /// neighbours.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianPANNo()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txtMFGuardianPANNo = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtMFGuardianPANNo";
            textBox.CssClass = "txtboxSizeNormal txtuc";
            return textBox;
        }

        /// <summary>
        /// Same row as the PAN box. It closes that cell and opens span spnMFGuardianDOB for the
        /// date-of-birth caption.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control99()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFGuardianDOB\">");
        }

        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral27()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral27 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral27";
            literal.Text = "Date of Birth :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control100()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Guardian date of birth repeats the nominee date input, including the same position and
        /// format attribute values. Its ID must match the 'txtMFGuardianDOB' argument in the
        /// calendar fragment that follows.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtMFGuardianDOB()
        {
            System.Web.UI.HtmlControls.HtmlInputText input = new System.Web.UI.HtmlControls.HtmlInputText();
            txtMFGuardianDOB = input;
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("type", "text");
            input.ID = "txtMFGuardianDOB";
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("xaxisval", "289");
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("yaxisval", "119");
            ((System.Web.UI.IAttributeAccessor)input).SetAttribute("dateformat", "dd-MM-yyyy");
            return input;
        }

        /// <summary>
        /// Adds the guardian's calendar image button. It then closes the row and opens the guardian
        /// address row, leaving span spnMFGuardianAdd open.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control101()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                            <input type=\"image\" id=\"imgMFGuardianDOB\" src=\"../images/calendar.gif\" onclick=\"JavaScript:return funcShowCalendar(this, 'txtMFGuardianDOB')\" />\r\n                                                                                        </td>\r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFGuardianAdd\">");
        }

        /// <summary>
        /// A second "Address :" caption with its own field, FTWebLiteral28. Changing the nominee
        /// address caption does not affect this one.
        /// </summary>
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral28()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral28 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral28";
            literal.Text = "Address :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control102()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Guardian address box, the last editable guardian field in this stretch.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianAdd()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txtMFGuardianAdd = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtMFGuardianAdd";
            textBox.CssClass = "txtboxSizeNormal txtuc";
            return textBox;
        }

        /// <summary>
        /// Stays in the guardian address row. It closes the address cell and opens span
        /// spnMFDetailsStatus for the request status caption.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control103()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFDetailsStatus\">");
        }

        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral29 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral29";
            literal.Text = "Request Status :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control104()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Builds a display-only status label. Its Text starts empty, so the cell shows nothing
        /// until page code assigns a value.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControllblMFDetailsStatus()
        {
            FTWebControl.FTWebLabel label = new FTWebControl.FTWebLabel();
            lblMFDetailsStatus = label;
            ((System.Web.UI.Control)label).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)label).ID = "lblMFDetailsStatus";
            // The empty starting Text means a fresh request renders a blank status. Any value
            // shown must come from code that runs after the tree is built.
            label.Text = "";
            return label;
        }

        /// <summary>
        /// Ends the status row and opens a new row, leaving span spnMFDetailsDate open for the
        /// modified-date caption.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control105()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFDetailsDate\">");
        }

        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral30 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral30";
            literal.Text = "Modified Date :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control106()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Label for the modified date. Like the status label, it is skinned, given its ID and
        /// starts with empty text.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControllblMFDetailsDate()
        {
            FTWebControl.FTWebLabel label = new FTWebControl.FTWebLabel();
            lblMFDetailsDate = label;
            ((System.Web.UI.Control)label).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)label).ID = "lblMFDetailsDate";
            label.Text = "";
            return label;
        }

        private System.Web.UI.LiteralControl __BuildControl__control107()
        {
            // Same row as the date label. It closes that cell and opens span spnMFDetailsReason
            // for the reason caption.
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            <span id=\"spnMFDetailsReason\">");
        }

        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31()
        {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral31 = literal;
            ((System.Web.UI.Control)literal).ID = "FTWebLiteral31";
            literal.Text = "Reason :";
            return literal;
        }

        private System.Web.UI.LiteralControl __BuildControl__control108()
        {
            return new System.Web.UI.LiteralControl("</span>\r\n                                                                                        </td>\r\n                                                                                        <td>\r\n                                                                                            ");
        }

        /// <summary>
        /// Reason label, the last read-only display in this block. It also starts empty.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControllblMFDetailsReason()
        {
            FTWebControl.FTWebLabel label = new FTWebControl.FTWebLabel();
            lblMFDetailsReason = label;
            ((System.Web.UI.Control)label).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)label).ID = "lblMFDetailsReason";
            label.Text = "";
            return label;
        }

        /// <summary>
        /// Closes the reason row and opens a nested table inside a new cell. The submit button and
        /// the control after it sit in cells of this inner table.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control109()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                        </td>\r\n                                                                                    </tr>\r\n                                                                                    <tr>\r\n                                                                                        <td>\r\n                                                                                            <table>\r\n                                                                                                <tr>\r\n                                                                                                    <td>\r\n                                                                                                        ");
        }

        /// <summary>
        /// Builds the submit button, the only control in this stretch that gets an event handler.
        /// </summary>
        private FTWebControl.FTWebButton __BuildControlbtnSubmitMFDetails()
        {
            FTWebControl.FTWebButton button = new FTWebControl.FTWebButton();
            btnSubmitMFDetails = button;
            ((System.Web.UI.Control)button).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)button).ID = "btnSubmitMFDetails";
            // The Click handler btnSubmitMFDetails_Click is attached while the button is built.
            // ASP.NET raises Click on a postback only when the button is rebuilt with the same ID,
            // so the ID and the handler line must stay together in this method.
            button.Text = "Submit";
            ((System.Web.UI.WebControls.WebControl)button).CssClass = "btn";
            ((System.Web.UI.WebControls.Button)button).Click += new System.EventHandler(this.btnSubmitMFDetails_Click);
            return button;
        }

        /// <summary>
        /// Closes the submit button's cell and opens the next cell of the inner table. That cell
        /// stays open for the control added after this fragment.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control110()
        {
            return new System.Web.UI.LiteralControl("\r\n                                                                                                    </td>\r\n                                                                                                    <td>\r\n                                                                                                        ");
        }
    }
}
