using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The piece of the tablet order entry box's generated class (~/UserControls/OrderEntryTabletUC.ascx) that its five
    /// pieces in 210_ASP/src/ASP lack: FrameworkInitialize, the page inspector's methods, the tree root and the builders
    /// no piece ships. The render method places 92 children; the tree puts each where the pieces' source offsets, the
    /// document order of their literals and the desktop box's (150) row order place it: the disclosed lot, quantity,
    /// trigger price, product type, validity, day, protection and participant code cells, the messages, divMOE, the last
    /// hidden fields, the hidden side/segment/instrument boxes, chkBS and spanBuySell, in the plainest form of the
    /// desktop box's same-id builders. A child no piece names (two pairs before the trigger price box, a box beside the
    /// product type and one beside the validity list, the three blocks after the series block, one hidden box) is
    /// whitespace in its slot, so the tablet box shows no expiry, strike or option type list. The series/expiry/strike/
    /// option boxes and the message label of divTextbox are the code-behind's own builders (150's
    /// UserControls_OrderEntryUC.DerivativeBoxesAndValidators.cs).
    /// </summary>
    public partial class usercontrols_orderentrytabletuc_ascx
    {
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        private static T Named<T>(T control, string id) where T : Control
        {
            control.ID = id;
            return control;
        }

        private static HtmlGenericControl Block(string tag, string id, params Control[] children)
        {
            HtmlGenericControl block = Named(new HtmlGenericControl(tag), id);
            foreach (Control child in children)
            {
                block.Controls.Add(child);
            }
            return block;
        }

        private static LiteralControl Space()
        {
            return new LiteralControl("\r\n                ");
        }

        private static FTWebLiteral Caption(string id, string text)
        {
            return Named(new FTWebLiteral { Text = text }, id);
        }

        private static HtmlInputHidden Hidden(string id)
        {
            return Named(new HtmlInputHidden(), id);
        }

        private static HtmlInputText Box(string id, int maxLength)
        {
            HtmlInputText box = Named(new HtmlInputText("text"), id);
            box.MaxLength = maxLength;
            box.Attributes["class"] = "txtboxSize_small";
            return box;
        }

        private void __BuildControlTree(usercontrols_orderentrytabletuc_ascx __ctrl)
        {
            Control[] children =
            {
                // 0-24: the pieces' own builders, placed by their source offsets.
                __BuildControlocDiv(), __BuildControllblScripDiscription(), __BuildControltxtValidity(), __BuildControltxtOrderType(),
                __BuildControltxtProductType(), __BuildControlFTWebLiteral21(), __BuildControldivYield(), __BuildControlFTWebLiteral18(),
                __BuildControlselOrder(), __BuildControltxtOrderTablet(), __BuildControlrblBS(), __BuildControlFTWebLiteral3(),
                __BuildControltxtSymbol(), __BuildControlFTWebLiteral8(), __BuildControlselOrdType(), __BuildControltxtOrdTypeTablet(),
                __BuildControlrblOrdType(), __BuildControldvQty(), __BuildControldvLot(), __BuildControltxtQty(),
                __BuildControlFTWebLiteral11(), __BuildControllblPrice(), __BuildControltxtPrice(), __BuildControldvdiscQty(),
                this.dvdisclot = Block("div", "dvdisclot", __BuildControl__control6(), __BuildControlFTWebLiteral13()),
                // 25-45: the second and third rows (disclosed quantity, trigger price, product type, validity, day,
                // protection, participant code, COL).
                __BuildControltxtDiscQty(), Space(), Space(), Space(), Space(), this.txtTrigPrice = Box("txtTrigPrice", 10),
                this.FTWebLiteral15 = Caption("FTWebLiteral15", "Product Type"), this.selProdType = Named(new DropDownList(), "selProdType"),
                this.imgMP = Named(new Image { Visible = false }, "imgMP"), Space(),
                this.FTWebLiteral16 = Caption("FTWebLiteral16", "Validity"), this.selVal = Named(new HtmlSelect(), "selVal"), Space(),
                this.divDays = Block("div", "divDays", this.FTWebLiteral17 = Caption("FTWebLiteral17", "Day")),
                this.tdDays = Block("div", "tdDays", this.txtDays = Box("txtDays", 3)),
                this.divProt = Block("div", "divProt"), this.tdProt = Block("div", "tdProt", this.txtProt = Box("txtProt", 5)),
                this.Td5 = Block("div", "Td5"), __BuildControlTd8(), __BuildControldivCOL(), __BuildControltdCOL(),
                // 46-52: the bond cells and the hidden segment, instrument and series blocks; 53-55 are lost.
                __BuildControldivDirtyPrice(), __BuildControldivTrigYield(), __BuildControltxtYield(), __BuildControltxtTrigYield(),
                __BuildControldivExTablet(), __BuildControldivInstNameTablet(), __BuildControldivSeriesTablet(), Space(), Space(), Space(),
                // 56-60: the messages, divMOE, the hidden boxes and the cover order's second leg.
                this.lblErrorStartMsg = Named(new FTWebLabel { CssClass = "txtbd tcR" }, "lblErrorStartMsg"),
                this.lblErrorStopMsg = Named(new FTWebLabel { CssClass = "txtbd tcR" }, "lblErrorStopMsg"),
                this.divMOE = Block("div", "divMOE"), __BuildControldivTextbox(), __BuildControldivsLegOrder(),
                // 61-73: the validators.
                __BuildControlrfvSymbol(), __BuildControlrgvSymbol(), __BuildControlrgvSeries(), __BuildControlrgvOptionType(),
                __BuildControlrgvQuantity(), __BuildControlrgvDisclosedQty(), __BuildControlrgvDays(), __BuildControlrgvPrice(),
                __BuildControlrgvTriggerPrice(), __BuildControlrgvProt(), __BuildControlrgvQty(), __BuildControlrgvDiscQty(),
                __BuildControlcvCheckValidations(),
                // 74-91: the hidden fields (the last three by the length of their tags), the hidden boxes, chkBS, spanBuySell.
                __BuildControlhidToken(), __BuildControlhidSPOS(), __BuildControlhidPreOpen(), __BuildControlhidMktLot(),
                __BuildControlhidPriceTick(), __BuildControlhidDCLoc(), __BuildControlhidDetails(), __BuildControlhidStopLossFlag(),
                __BuildControlhidMarginplusBuyDisclaimer(), this.hidMarginplusSellDisclaimer = Hidden("hidMarginplusSellDisclaimer"),
                this.hidCOL = Hidden("hidCOL"), this.hidBuySell = Hidden("hidBuySell"),
                this.txtOrdSide = Named(new HtmlInputText { Visible = false }, "txtOrdSide"),
                this.txtExch = Named(new HtmlInputText { Visible = false }, "txtExch"),
                this.txtInst = Named(new HtmlInputText { Visible = false }, "txtInst"), Space(),
                this.chkBS = Named(new HtmlInputCheckBox { Visible = false }, "chkBS"), this.spanBuySell = Block("span", "spanBuySell")
            };
            IParserAccessor parser = __ctrl;
            foreach (Control child in children)
            {
                parser.AddParsedSubObject(child);
            }
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>The disclosed quantity box, as the desktop box's (numbers only, checked against the lot).</summary>
        private HtmlInputText __BuildControltxtDiscQty()
        {
            this.txtDiscQty = Named(new HtmlInputText("text") { MaxLength = 8 }, "txtDiscQty");
            this.txtDiscQty.Attributes["tabindex"] = "12";
            this.txtDiscQty.Attributes["onkeypress"] = "javascript:return NumericOnly(event);";
            this.txtDiscQty.Attributes["onkeyup"] = "javascript:ValidateMktLot(event,2);";
            this.txtDiscQty.Attributes["class"] = "txtboxSize_small";
            return this.txtDiscQty;
        }

        // Td8's children: the participant code box.
        private LiteralControl __BuildControl__control15() { return Space(); }
        private HtmlInputText __BuildControltxtPartCode() { return this.txtPartCode = Box("txtPartCode", 12); }
        private LiteralControl __BuildControl__control16() { return Space(); }

        // divTextbox's children: the code-behind's own boxes and message label, between whitespace.
        private LiteralControl __BuildControl__control47() { return Space(); }
        private HtmlInputText __BuildControltxtSeries() { return BuildTxtSeries(); }
        private LiteralControl __BuildControl__control48() { return Space(); }
        private HtmlInputText __BuildControltxtExpDate() { return BuildTxtExpDate(); }
        private LiteralControl __BuildControl__control49() { return Space(); }
        private HtmlInputText __BuildControltxtStrPrice() { return BuildTxtStrPrice(); }
        private LiteralControl __BuildControl__control50() { return Space(); }
        private HtmlInputText __BuildControltxtOptType() { return BuildTxtOptType(); }
        private LiteralControl __BuildControl__control51() { return Space(); }
        private Label __BuildControllblErrMsgMP() { return BuildLblErrMsgMP(); }
        private LiteralControl __BuildControl__control52() { return Space(); }
    }
}
