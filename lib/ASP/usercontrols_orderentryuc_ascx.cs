/*
 * Supplies the desktop order entry control's initialization and the builders for its cells,
 * blocks, boxes, hidden fields and validators. FrameworkInitialize runs the base setup and then
 * __BuildControlTree. Each __BuildControl method creates one control, stores it in the field of
 * the same name and returns it, so that field is set only after its builder has run. Table cells
 * and div/span blocks come from Cell and Block, and inputs come from Box and Hidden. The
 * divTextbox block and most validators are returned by the BuildDivTextbox and BuildRfv/BuildRgv
 * methods rather than built here.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The piece of the desktop order entry box's generated class (~/UserControls/OrderEntryUC.ascx) that its four pieces in
    /// 150_ASP/src lack: FrameworkInitialize, the page-inspector helpers' methods, and the builders the tree calls but no
    /// piece ships, in their plainest form: the series/expiry/strike/option boxes, their error label and the validators are
    /// the code-behind's own builders (150's UserControls_OrderEntryUC.DerivativeBoxesAndValidators.cs); the day,
    /// protection and cover-order cells hold the boxes the validators and the bulk order page read.
    /// </summary>
    public partial class usercontrols_orderentryuc_ascx
    {
        /// <summary>
        /// Static fields are set once, in declaration order, when the type is first used, so all
        /// three helper lookups run before the first instance is built.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Returns the instance it was given after setting the ID, so one expression can name a
        /// control, assign its field and hand it to a parent.
        /// </summary>
        private static T Named<T>(T control, string id) where T : Control
        {
            control.ID = id;
            return control;
        }

        /// <summary>
        /// Builds a td cell and adds the children in argument order; with no arguments, params
        /// gives an empty array and the cell stays empty (Td5, divProt and divCOL are built this
        /// way).
        /// </summary>
        private static HtmlTableCell Cell(string id, params Control[] children)
        {
            HtmlTableCell cell = Named(new HtmlTableCell("td"), id);
            foreach (Control child in children)
            {
                cell.Controls.Add(child);
            }
            return cell;
        }

        /// <summary>
        /// The tag is taken as given, "div" or "span" below, and children are added in argument
        /// order, the same way as in Cell.
        /// </summary>
        private static HtmlGenericControl Block(string tag, string id, params Control[] children)
        {
            HtmlGenericControl block = Named(new HtmlGenericControl(tag), id);
            foreach (Control child in children)
            {
                block.Controls.Add(child);
            }
            return block;
        }

        private static HtmlInputHidden Hidden(string id)
        {
            return Named(new HtmlInputHidden(), id);
        }

        /// <summary>
        /// MaxLength becomes the maxlength attribute, which only the browser enforces. For example,
        /// Box("txtDays", 3) lets a user type at most 3 characters (up to 999 days), while a posted
        /// value can still be longer, so server code must not rely on the limit.
        /// </summary>
        private static HtmlInputText Box(string id, int maxLength)
        {
            HtmlInputText box = Named(new HtmlInputText("text"), id);
            box.MaxLength = maxLength;
            box.Attributes["class"] = "txtboxSize_small";
            return box;
        }

        /// <summary>
        /// An assignment expression has the type of the field, so the cast turns it back into
        /// HtmlTableCell for the return; it cannot fail, because Cell always returns one.
        /// </summary>
        private HtmlTableCell __BuildControlTd5() { return (HtmlTableCell)(this.Td5 = Cell("Td5")); }
        /// <summary>
        /// Td8 holds only the participant code box, limited to 12 characters, and both the cell and
        /// the box are stored in their fields.
        /// </summary>
        private HtmlTableCell __BuildControlTd8() { return (HtmlTableCell)(this.Td8 = Cell("Td8", this.txtPartCode = Box("txtPartCode", 12))); }
        private HtmlTableCell __BuildControldivDays()
        {
            // The day caption's cell holds a literal, FTWebLiteral17 and another literal, in that
            // order, each from its own builder.
            return (HtmlTableCell)(this.divDays = Cell("divDays", __BuildControl__control27(), __BuildControlFTWebLiteral17(), __BuildControl__control28()));
        }
        private HtmlTableCell __BuildControltdDays() { return (HtmlTableCell)(this.tdDays = Cell("tdDays", this.txtDays = Box("txtDays", 3))); }
        private HtmlTableCell __BuildControldivProt() { return (HtmlTableCell)(this.divProt = Cell("divProt")); }
        /// <summary>
        /// The protection box allows 5 characters; like txtDays, its value is read from the field
        /// that is set here.
        /// </summary>
        private HtmlTableCell __BuildControltdProt() { return (HtmlTableCell)(this.tdProt = Cell("tdProt", this.txtProt = Box("txtProt", 5))); }
        private HtmlTableCell __BuildControldivCOL() { return (HtmlTableCell)(this.divCOL = Cell("divCOL")); }
        private HtmlTableCell __BuildControltdCOL()
        {
            // chkCOL is stored first so the field is set before the checkbox is placed as the only
            // child of tdCOL.
            this.chkCOL = Named(new HtmlInputCheckBox(), "chkCOL");
            return (HtmlTableCell)(this.tdCOL = Cell("tdCOL", this.chkCOL));
        }

        private HtmlGenericControl __BuildControldivMOE() { return this.divMOE = Block("div", "divMOE"); }
        /// <summary>
        /// The block and any fields inside it come entirely from BuildDivTextbox; nothing is added
        /// to the block here.
        /// </summary>
        private HtmlGenericControl __BuildControldivTextbox() { return BuildDivTextbox(); }
        private HtmlGenericControl __BuildControldivsLegOrder() { return this.divsLegOrder = Block("div", "divsLegOrder"); }
        private HtmlGenericControl __BuildControldivTrigYield() { return this.divTrigYield = Block("div", "divTrigYield"); }
        private HtmlGenericControl __BuildControldivDirtyPrice() { return this.divDirtyPrice = Block("div", "divDirtyPrice"); }
        private HtmlGenericControl __BuildControldivCleanPrice() { return this.divCleanPrice = Block("div", "divCleanPrice"); }
        /// <summary>
        /// These divs and the span start empty, and anything shown in them must be added later by
        /// code.
        /// </summary>
        private HtmlGenericControl __BuildControldivYield() { return this.divYield = Block("div", "divYield"); }
        private HtmlGenericControl __BuildControlspanBuySell() { return this.spanBuySell = Block("span", "spanBuySell"); }

        /// <summary>
        /// A WebControl TextBox, so the class is set through CssClass rather than
        /// Attributes["class"]; MaxLength 10 renders as maxlength, as in Box.
        /// </summary>
        private TextBox __BuildControltxtPrice()
        {
            this.txtPrice = Named(new TextBox(), "txtPrice");
            this.txtPrice.MaxLength = 10;
            this.txtPrice.CssClass = "txtboxSize_small";
            return this.txtPrice;
        }
        private HtmlInputText __BuildControltxtTrigPrice() { return this.txtTrigPrice = Box("txtTrigPrice", 10); }
        private DropDownList __BuildControlselProdType() { return this.selProdType = Named(new DropDownList(), "selProdType"); }
        private HtmlSelect __BuildControlselVal() { return this.selVal = Named(new HtmlSelect(), "selVal"); }
        private Image __BuildControlimgMP() { return this.imgMP = Named(new Image { Visible = false }, "imgMP"); }
        private FTWebLabel __BuildControllblErrorStartMsg() { return this.lblErrorStartMsg = Named(new FTWebLabel { CssClass = "txtbd tcR" }, "lblErrorStartMsg"); }
        private FTWebLabel __BuildControllblErrorStopMsg() { return this.lblErrorStopMsg = Named(new FTWebLabel { CssClass = "txtbd tcR" }, "lblErrorStopMsg"); }
        private CustomValidator __BuildControlcvCheckValidations()
        {
            // No ControlToValidate is set, so the client function CheckValidations runs on every
            // client validation pass whatever the boxes hold. Display None means the validator
            // takes no space and shows no text where it is placed.
            return this.cvCheckValidations = Named(new CustomValidator { Display = ValidatorDisplay.None, ClientValidationFunction = "CheckValidations" }, "cvCheckValidations");
        }

        /// <summary>
        /// The validator returned by BuildRfvSymbol is the one placed in the tree; each line below
        /// hands over its Build method's result in the same way.
        /// </summary>
        private FTWebRequiredFieldValidator __BuildControlrfvSymbol() { return BuildRfvSymbol(); }
        private FTWebRegularExpressionValidator __BuildControlrgvSymbol() { return BuildRgvSymbol(); }
        private FTWebRegularExpressionValidator __BuildControlrgvSeries() { return BuildRgvSeries(); }
        private FTWebRegularExpressionValidator __BuildControlrgvOptionType() { return BuildRgvOptionType(); }
        private FTWebRegularExpressionValidator __BuildControlrgvQuantity() { return BuildRgvQuantity(); }
        private FTWebRegularExpressionValidator __BuildControlrgvDisclosedQty() { return BuildRgvDisclosedQty(); }
        private FTWebRegularExpressionValidator __BuildControlrgvPrice() { return BuildRgvPrice(); }
        private FTWebRegularExpressionValidator __BuildControlrgvTriggerPrice() { return BuildRgvTriggerPrice(); }
        private FTWebRegularExpressionValidator __BuildControlrgvProt() { return BuildRgvProt(); }
        private FTWebRegularExpressionValidator __BuildControlrgvQty() { return BuildRgvQty(); }
        private FTWebRegularExpressionValidator __BuildControlrgvDiscQty() { return BuildRgvDiscQty(); }

        /// <summary>
        /// Each hidden field renders as an input of type hidden, so its Value goes to the browser
        /// and comes back with each post; both client script and server code can use it to pass
        /// values between requests.
        /// </summary>
        private HtmlInputHidden __BuildControlhidToken() { return this.hidToken = Hidden("hidToken"); }
        private HtmlInputHidden __BuildControlhidSPOS() { return this.hidSPOS = Hidden("hidSPOS"); }
        private HtmlInputHidden __BuildControlhidPreOpen() { return this.hidPreOpen = Hidden("hidPreOpen"); }
        private HtmlInputHidden __BuildControlhidMktLot() { return this.hidMktLot = Hidden("hidMktLot"); }
        private HtmlInputHidden __BuildControlhidPriceTick() { return this.hidPriceTick = Hidden("hidPriceTick"); }
        private HtmlInputHidden __BuildControlhidDCLoc() { return this.hidDCLoc = Hidden("hidDCLoc"); }
        private HtmlInputHidden __BuildControlhidDetails() { return this.hidDetails = Hidden("hidDetails"); }
        private HtmlInputHidden __BuildControlhidStopLossFlag() { return this.hidStopLossFlag = Hidden("hidStopLossFlag"); }
        private HtmlInputHidden __BuildControlhidMarginplusBuyDisclaimer() { return this.hidMarginplusBuyDisclaimer = Hidden("hidMarginplusBuyDisclaimer"); }
        private HtmlInputHidden __BuildControlhidCOL() { return this.hidCOL = Hidden("hidCOL"); }
        private HtmlInputHidden __BuildControlhidMarginplusSellDisclaimer() { return this.hidMarginplusSellDisclaimer = Hidden("hidMarginplusSellDisclaimer"); }
        private HtmlInputHidden __BuildControlhidBuySell() { return this.hidBuySell = Hidden("hidBuySell"); }

        /// <summary>
        /// With Visible false these inputs are not rendered, so no browser value for them is ever
        /// posted; they exist only on the server side.
        /// </summary>
        private HtmlInputText __BuildControltxtOrdSide() { return this.txtOrdSide = Named(new HtmlInputText { Visible = false }, "txtOrdSide"); }
        private HtmlInputText __BuildControltxtExch() { return this.txtExch = Named(new HtmlInputText { Visible = false }, "txtExch"); }
        private HtmlInputText __BuildControltxtInst() { return this.txtInst = Named(new HtmlInputText { Visible = false }, "txtInst"); }
        /// <summary>
        /// chkBS is built hidden in the same way, so it is never rendered until code sets Visible
        /// to true.
        /// </summary>
        private HtmlInputCheckBox __BuildControlchkBS() { return this.chkBS = Named(new HtmlInputCheckBox { Visible = false }, "chkBS"); }
    }
}
