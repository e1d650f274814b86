/*
 * Builds part of the order entry user control's server-side tree in code: a hidden divTextbox
 * panel, then a block of div-based markup with second-leg order fields and value labels. Each
 * builder method creates one control, stores it in the class member of the same name, sets its ID
 * and a few properties, and returns it. The other builders return LiteralControl objects carrying
 * the raw HTML and whitespace that sit between the server controls. __BuildControldivTextbox calls
 * its child builders itself, and the position of each call sets where that child renders.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class usercontrols_orderentrytabletuc_ascx : global::UserControls_OrderEntryUC
    {
        /// <summary>
        /// Gives FTWebLiteralTPR its ID and hides it. This method, the LPR one and the LTP one
        /// differ only in the member, the ID and the whitespace literal that follows each.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteralTPR()
        {
            FTWebLiteral literal = new FTWebLiteral();
            // The field is assigned before any property is set, so the code-behind reaches the
            // same instance that is returned and added to the tree.
            FTWebLiteralTPR = literal;
            ((Control)literal).ID = "FTWebLiteralTPR";
            ((Control)literal).Visible = false;
            return literal;
        }

        /// <summary>
        /// Whitespace between sibling controls in divTextbox keeps the rendered markup laid out as
        /// written; it has no effect on behaviour.
        /// </summary>
        private LiteralControl __BuildControl__control53()
        {
            return new LiteralControl("\r\n    ");
        }

        private FTWebLiteral __BuildControlFTWebLiteralLPR()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteralLPR = literal;
            ((Control)literal).ID = "FTWebLiteralLPR";
            ((Control)literal).Visible = false;
            return literal;
        }

        private LiteralControl __BuildControl__control54()
        {
            return new LiteralControl("\r\n    ");
        }

        private FTWebLiteral __BuildControlFTWebLiteralLTP()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteralLTP = literal;
            ((Control)literal).ID = "FTWebLiteralLTP";
            ((Control)literal).Visible = false;
            return literal;
        }

        private LiteralControl __BuildControl__control55()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>
        /// Builds the hidden panel and fills it with seventeen children, alternating whitespace
        /// literals with the text boxes, the lblErrMsgMP label and the three hidden literals.
        /// </summary>
        private HtmlGenericControl __BuildControldivTextbox()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divTextbox = div;
            div.ID = "divTextbox";
            // Hiding the div keeps every child out of the rendered page, whatever each child's own
            // Visible value is, while all of them are still built and stored in their members.
            div.Visible = false;

            // IParserAccessor.AddParsedSubObject appends each child to the div's Controls
            // collection, as markup parsing would.
            IParserAccessor parser = div;
            // Array order is render order: txtSeries, txtExpDate, txtStrPrice and txtOptType come
            // first, then lblErrMsgMP, then the TPR, LPR and LTP literals, each followed by its
            // whitespace literal.
            Control[] children =
            {
                __BuildControl__control47(),
                __BuildControltxtSeries(),
                __BuildControl__control48(),
                __BuildControltxtExpDate(),
                __BuildControl__control49(),
                __BuildControltxtStrPrice(),
                __BuildControl__control50(),
                __BuildControltxtOptType(),
                __BuildControl__control51(),
                __BuildControllblErrMsgMP(),
                __BuildControl__control52(),
                __BuildControlFTWebLiteralTPR(),
                __BuildControl__control53(),
                __BuildControlFTWebLiteralLPR(),
                __BuildControl__control54(),
                __BuildControlFTWebLiteralLTP(),
                __BuildControl__control55()
            };
            foreach (Control child in children)
            {
                // Children are added one at a time in array order. Swapping entries changes the
                // HTML order but not which members are set.
                parser.AddParsedSubObject(child);
            }
            return div;
        }

        /// <summary>
        /// Opens the container div and its first col_1_5 column. Tags opened here are closed by
        /// later literals, so these literal builders have to stay in sequence or the div nesting
        /// breaks.
        /// </summary>
        private LiteralControl __BuildControl__control56()
        {
            return new LiteralControl("\r\n    <div class=\"container clearfix clear\">\r\n        <div class=\"col_1_5\" >\r\n            ");
        }

        private Label __BuildControllblSLTitle()
        {
            Label label = new Label();
            lblSLTitle = label;
            // The page's style sheet skin is applied before ID and Text are set, so those values
            // set afterwards take precedence over the skin.
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "lblSLTitle";
            label.Text = "Cover/Second leg Order";
            return label;
        }

        private LiteralControl __BuildControl__control57()
        {
            // Closes the title column, adds five empty col_1_5 columns and a clear div to end the
            // first row, then opens the column for the order-type controls.
            return new LiteralControl("\r\n            <span>&nbsp;</span>\r\n        </div>\r\n        <div class=\"col_1_5\"></div>\r\n        <div class=\"col_1_5\"></div>\r\n        <div class=\"col_1_5\"></div>\r\n        <div class=\"col_1_5\"></div>\r\n        <div class=\"col_1_5\"></div>           \r\n        <div class=\"clear\"></div>                        \r\n        <div class=\"col_1_5\"> \r\n            ");
        }

        private FTWebLiteral __BuildControlSLOrdType()
        {
            FTWebLiteral literal = new FTWebLiteral();
            SLOrdType = literal;
            ((Control)literal).ID = "SLOrdType";
            literal.Text = "Ord. Type";
            return literal;
        }

        private LiteralControl __BuildControl__control58()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Creates the leg order-type dropdown with no options. The tabindex of 9 places it in the
        /// keyboard tab order of the form.
        /// </summary>
        private HtmlSelect __BuildControlsLegselOrdType()
        {
            HtmlSelect select = new HtmlSelect();
            sLegselOrdType = select;
            select.Name = "sLegselOrdType";
            select.Attributes["tabindex"] = "9";
            select.ID = "sLegselOrdType";
            select.Attributes["class"] = "dropdownSize";
            // Any change of selection in the browser runs the client function OnSLOrderTypeChg.
            select.Attributes["onchange"] = "javascript:OnSLOrderTypeChg();";
            return select;
        }

        private LiteralControl __BuildControl__control59()
        {
            return new LiteralControl("\r\n            ");
        }

        private TextBox __BuildControltxtsLegOrdTypeTablet()
        {
            TextBox textBox = new TextBox();
            txtsLegOrdTypeTablet = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = "txtsLegOrdTypeTablet";
            // The inline display:none style, unlike Visible false, still renders the input. It
            // stays out of sight but is present in the HTML and is posted back with the form.
            textBox.Attributes["style"] = "display:none";
            return textBox;
        }

        private LiteralControl __BuildControl__control60()
        {
            return new LiteralControl("\r\n            ");
        }

        private RadioButtonList __BuildControlrblsLegOrdType()
        {
            RadioButtonList radioList = new RadioButtonList();
            rblsLegOrdType = radioList;
            radioList.ApplyStyleSheetSkin(this.Page);
            radioList.ID = "rblsLegOrdType";
            // The radio list is built and skinned but not rendered, so the dropdown above is the
            // visible order-type control.
            radioList.Visible = false;
            return radioList;
        }

        private LiteralControl __BuildControl__control61()
        {
            return new LiteralControl("         \r\n        </div>  \r\n        <div class=\"col_1_5\"> \r\n            ");
        }

        private FTWebLiteral __BuildControllblSLPrice()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblSLPrice = literal;
            ((Control)literal).ID = "lblSLPrice";
            literal.Text = "Price";
            return literal;
        }

        private LiteralControl __BuildControl__control62()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Created without text, so it renders nothing until code sets it. The literal after it
        /// adds a line break before the price box.
        /// </summary>
        private FTWebLiteral __BuildControllblSLLTP()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblSLLTP = literal;
            ((Control)literal).ID = "lblSLLTP";
            return literal;
        }

        private LiteralControl __BuildControl__control63()
        {
            return new LiteralControl(" <br />        \r\n            ");
        }

        private TextBox __BuildControltxtSLPrice()
        {
            TextBox textBox = new TextBox();
            txtSLPrice = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = "txtSLPrice";
            // MaxLength 10 renders as the input's maxlength attribute, so the browser accepts at
            // most ten characters.
            textBox.MaxLength = 10;
            textBox.CssClass = "txBxEn";
            // Leaving the price box runs ComputeRange in the browser. The trigger price box below
            // does the same, so leaving either field triggers it.
            textBox.Attributes["onblur"] = "javascript:ComputeRange();";
            return textBox;
        }

        private LiteralControl __BuildControl__control64()
        {
            return new LiteralControl("\r\n        </div>\r\n        <div class=\"col_1_5\"> \r\n            ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral25()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteral25 = literal;
            ((Control)literal).ID = "FTWebLiteral25";
            return literal;
        }

        private LiteralControl __BuildControl__control65()
        {
            return new LiteralControl("\r\n            ");
        }

        private FTWebLiteral __BuildControllblSLTrigPrice()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblSLTrigPrice = literal;
            ((Control)literal).ID = "lblSLTrigPrice";
            literal.Text = "Trig.Price";
            return literal;
        }

        private LiteralControl __BuildControl__control66()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Sets its class and type through raw attributes rather than CssClass, and gets the same
        /// ten-character limit and ComputeRange blur handler as txtSLPrice.
        /// </summary>
        private TextBox __BuildControltxtSLTrigPrice()
        {
            TextBox textBox = new TextBox();
            txtSLTrigPrice = textBox;
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.Attributes["type"] = "text";
            textBox.Attributes["name"] = "txtSLTrigPrice";
            textBox.MaxLength = 10;
            textBox.ID = "txtSLTrigPrice";
            textBox.Attributes["class"] = "txBxEn";
            textBox.Attributes["onblur"] = "javascript:ComputeRange();";
            return textBox;
        }

        private LiteralControl __BuildControl__control67()
        {
            // Closes the trigger price column, adds two empty columns and a clear div to end the
            // second row, then opens the first column of the value row.
            return new LiteralControl("\r\n        </div>\r\n        <div class=\"col_1_5 \"></div>\r\n        <div class=\"col_1_5 \"></div>                 \r\n        <div class=\"clear\"></div> \r\n        <div class=\"col_1_5\">                 \r\n            ");
        }

        private FTWebLiteral __BuildControllblLTP()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblLTP = literal;
            ((Control)literal).ID = "lblLTP";
            literal.Text = "LTP:";
            return literal;
        }

        private LiteralControl __BuildControl__control68()
        {
            return new LiteralControl("\r\n            ");
        }

        /// <summary>
        /// LTPVal, LPRVal and TPRVal are skinned labels with no text, so each renders an empty span
        /// until code assigns a value next to its caption.
        /// </summary>
        private Label __BuildControlLTPVal()
        {
            Label label = new Label();
            LTPVal = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "LTPVal";
            return label;
        }

        private LiteralControl __BuildControl__control69()
        {
            return new LiteralControl("\r\n        </div>      \r\n        <div class=\"col_1_5\"> \r\n            ");
        }

        private FTWebLiteral __BuildControllblLPR()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblLPR = literal;
            ((Control)literal).ID = "lblLPR";
            literal.Text = "LPR:";
            return literal;
        }

        private LiteralControl __BuildControl__control70()
        {
            return new LiteralControl("\r\n            ");
        }

        private Label __BuildControlLPRVal()
        {
            Label label = new Label();
            LPRVal = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "LPRVal";
            return label;
        }

        private LiteralControl __BuildControl__control71()
        {
            return new LiteralControl("                \r\n        </div>\r\n        <div class=\"col_1_5\"> \r\n            ");
        }

        private FTWebLiteral __BuildControllblTPR()
        {
            FTWebLiteral literal = new FTWebLiteral();
            lblTPR = literal;
            ((Control)literal).ID = "lblTPR";
            literal.Text = "TPR:";
            return literal;
        }

        private LiteralControl __BuildControl__control72()
        {
            return new LiteralControl("\r\n            ");
        }

        private Label __BuildControlTPRVal()
        {
            Label label = new Label();
            TPRVal = label;
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = "TPRVal";
            return label;
        }

        private LiteralControl __BuildControl__control73()
        {
            // Closes the last column and the container div opened by __BuildControl__control56,
            // ending the block's markup.
            return new LiteralControl("\r\n        </div>\r\n    </div>\r\n");
        }
    }
}
