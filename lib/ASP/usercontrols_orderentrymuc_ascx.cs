/*
 * Builds the phone order entry control's child tree when FrameworkInitialize runs.
 * __BuildControlTree first creates the four controls that carry change handlers (side, segment,
 * symbol, instrument). It then lists every child in one array and adds them to this control in
 * array order. Small helpers (Named, Space, Caption, Box) set the ID and shared defaults, so each
 * array entry is a single expression that also stores the control in its field. The one-line
 * builders at the end each return a fresh whitespace literal or a named caption, box or list, and
 * most of them assign the matching field on the way.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The piece of the phone order entry box's generated class (~/UserControls/OrderEntryMUC.ascx) that its three pieces
    /// in 094_ASP/src/ASP lack: constructor, FrameworkInitialize, the tree root, the page inspector's method, and the
    /// builders no piece ships, in their plainest form: the side, segment, instrument, symbol and series fields of its
    /// markup fragment (with the handlers the fragment wires), the quantity, price, expiry and option type boxes its
    /// validators check, the stop-loss leg's controls in divsLegOrder, the page token, captcha and end date its
    /// code-behind sets, and the hidden fields its handlers set (the segment, the scrip's token, lot and tick). The tree
    /// has no render method: the children render in the order added.
    /// </summary>
    public partial class usercontrols_orderentrymuc_ascx
    {
        /// <summary>
        /// AppRelativeVirtualPath is the base that relative URLs inside this control resolve
        /// against, so it has to name the control's own location under ~/UserControls.
        /// </summary>
        public usercontrols_orderentrymuc_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/OrderEntryMUC.ascx";
        }

        protected override void FrameworkInitialize()
        {
            // Base setup runs first; only then is the tree built. Fields such as rblBS, txtQty or
            // hidToken stay null until this method has run, so code-behind that touches them must
            // run later in the control's life cycle.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
        }

        /// <summary>
        /// Returns the same instance it was given, so creating, naming and storing a control fits
        /// in one expression. The ID is set before the control is added, and because a UserControl
        /// is a naming container its client ID becomes this control's ID plus the child ID.
        /// </summary>
        private static T Named<T>(T control, string id) where T : Control
        {
            control.ID = id;
            return control;
        }

        private static LiteralControl Space()
        {
            // A new literal on each call: a control can have only one parent, so reusing one
            // instance would move it to the last place it was added.
            return new LiteralControl("\r\n    ");
        }

        private static FTWebLiteral Caption(string id, string text)
        {
            return Named(new FTWebLiteral { Text = text }, id);
        }

        private static HtmlInputText Box(string id)
        {
            // A plain input of type text, with no maxlength, class or script attributes; callers
            // that need those set them after the call.
            return Named(new HtmlInputText("text"), id);
        }

        private void __BuildControlTree(usercontrols_orderentrymuc_ascx __ctrl)
        {
            // Each of these four is built before the array so its event can be wired in a separate
            // statement. With AutoPostBack on, picking a side posts the form at once, and on the
            // server the change raises rblLBS_SelectedindexChange.
            this.rblBS = Named(new RadioButtonList { AutoPostBack = true, RepeatDirection = RepeatDirection.Horizontal, CssClass = "stTxt" }, "rblBS");
            this.rblBS.SelectedIndexChanged += this.rblLBS_SelectedindexChange;
            this.selEx = Named(new DropDownList { AutoPostBack = true, CssClass = "dropdownSize" }, "selEx");
            this.selEx.SelectedIndexChanged += this.selEx_SelectedIndexChanged;
            // MaxLength 12 only adds a maxlength attribute that the browser enforces. TextChanged
            // is raised on a postback only when the posted text differs from the text the box had
            // before.
            this.txtSymbol = Named(new TextBox { AutoPostBack = true, MaxLength = 12, CssClass = "txBxEn" }, "txtSymbol");
            this.txtSymbol.TextChanged += this.txtSymbol_TextChanged;
            this.cboInstName = Named(new HtmlSelect(), "cboInstName");
            // The instrument select has no server event; a change runs the client function
            // OnMInstChange in the browser and does not post back.
            this.cboInstName.Attributes["onchange"] = "javascript:OnMInstChange();";
            // Array initializers evaluate left to right, so the builder calls and field
            // assignments inside this list run in the order written, and the controls later render
            // in this same order. Moving an entry moves it on the page. Entries with Visible =
            // false are not rendered at all rather than hidden with CSS; they still exist and keep
            // their values on the server.
            Control[] children =
            {
                this.lblErrMsgMP = Named(new FTWebLabel { CssClass = "txtbd tcR" }, "lblErrMsgMP"),
                this.chkBS = Named(new HtmlInputCheckBox { Visible = false }, "chkBS"),
                this.lblScripDiscription = Named(new Label { CssClass = "tc10", Visible = false }, "lblScripDiscription"),
                this.txtValidity = Named(new HtmlInputText("text") { Visible = false }, "txtValidity"),
                this.txtOrderType = Named(new HtmlInputText("text") { Visible = false }, "txtOrderType"),
                this.txtProductType = Named(new HtmlInputText("text") { Visible = false }, "txtProductType"),
                this.FTWebLiteral8 = Caption("FTWebLiteral8", "Ord. Side"), this.selOrder = Named(new HtmlSelect { Visible = false }, "selOrder"),
                this.rblBS, this.txtOrdSide = Named(new HtmlInputText("text") { Visible = false }, "txtOrdSide"),
                this.FTWebLiteral2 = Caption("FTWebLiteral2", "Exch."), this.selEx,
                this.txtExch = Named(new HtmlInputText("text") { Visible = false }, "txtExch"),
                this.FTWebLiteral1 = Caption("FTWebLiteral1", "Instru."), this.cboInstName,
                this.txtInst = Named(new HtmlInputText("text") { Visible = false }, "txtInst"),
                this.FTWebLiteral3 = Caption("FTWebLiteral3", "Sym."), this.txtSymbol,
                this.FTWebLiteral4 = Caption("FTWebLiteral4", "Ser."), this.txtSeries = Box("txtSeries"),
                this.txtExpDate = Box("txtExpDate"), this.txtStrPrice = Box("txtStrPrice"), this.txtOptType = Box("txtOptType"),
                this.txtQty = Box("txtQty"), this.txtPrice = Named(new TextBox(), "txtPrice"),
                __BuildControldivsLegOrder(), __BuildControl__control114(), __BuildControlrfvSymbol(), __BuildControl__control115(),
                __BuildControlrgvSymbol(), __BuildControl__control116(), __BuildControlrgvSeries(), __BuildControl__control117(),
                __BuildControlrgvOptionType(), __BuildControl__control118(), __BuildControlrgvQuantity(), __BuildControl__control119(),
                __BuildControlrgvDisclosedQty(), __BuildControl__control120(), __BuildControlrgvPrice(), __BuildControl__control121(),
                __BuildControlrgvTriggerPrice(), __BuildControl__control122(), __BuildControlrgvExpDate(), __BuildControl__control123(),
                __BuildControlrgvQty(), __BuildControl__control124(), __BuildControlrgvDiscQty(), __BuildControl__control125(),
                __BuildControldivYield(), __BuildControl__control53(), __BuildControl__control54(), __BuildControldivDirtyPrice(),
                __BuildControl__control59(), __BuildControl__control60(), __BuildControl__control61(), __BuildControlFTWebLiteralLPR(),
                __BuildControl__control62(), __BuildControlFTWebLiteral12(), __BuildControl__control63(), __BuildControltxtDiscQty(),
                __BuildControl__control64(), __BuildControlFTWebLiteral13(), __BuildControl__control65(), __BuildControltxtTrigPrice(),
                __BuildControl__control66(), __BuildControldivTrigYield(), __BuildControl__control70(), __BuildControl__control71(),
                __BuildControlFTWebLiteralTPR(), __BuildControl__control72(), __BuildControldivProt(), __BuildControl__control76(),
                __BuildControlFTWebLiteral15(), __BuildControl__control77(), __BuildControlselProdType(), __BuildControl__control78(),
                __BuildControlimgMP(), __BuildControl__control79(), __BuildControlFTWebLiteral16(), __BuildControl__control80(),
                __BuildControlselVal(), __BuildControl__control81(), __BuildControldivDays(), __BuildControl__control85(),
                __BuildControldivCOL(), __BuildControl__control90(), __BuildControldivSettlor(), __BuildControl__control94(),
                __BuildControltdCOL(), __BuildControl__control95(),
                this.hidPageToken = Named(new HtmlInputHidden(), "hidPageToken"),
                this.hidBuySell = Named(new HtmlInputHidden(), "hidBuySell"),
                this.hidExchange = Named(new HtmlInputHidden(), "hidExchange"), this.hidToken = Named(new HtmlInputHidden(), "hidToken"),
                this.hidMktLot = Named(new HtmlInputHidden(), "hidMktLot"), this.hidPriceTick = Named(new HtmlInputHidden(), "hidPriceTick"),
                this.CaptchaText = Named(new Literal(), "CaptchaText"), this.CaptchaField = Named(new Literal(), "CaptchaField"),
                this.txtEndDate = Named(new TextBox { Visible = false }, "txtEndDate")
            };
            // Control implements IParserAccessor explicitly, so AddParsedSubObject can be called
            // only through an interface-typed reference; for a Control it adds the object to
            // Controls.
            IParserAccessor parser = __ctrl;
            foreach (Control child in children)
            {
                // Each child is appended at the end, so its index in Controls equals its index in
                // the array; for example lblErrMsgMP ends up first (index 0) and txtEndDate last.
                parser.AddParsedSubObject(child);
            }
        }

        // divsLegOrder's children: the stop-loss leg's order type, price and trigger price, and the last traded price.
        private LiteralControl __BuildControl__control97() { return Space(); }
        /// <summary>
        /// Unlike its neighbours, this caption is not stored in a field, so code can reach it only
        /// through the control tree, for example with FindControl("SLOrdType").
        /// </summary>
        private FTWebLiteral __BuildControlSLOrdType() { return Caption("SLOrdType", string.Empty); }
        private LiteralControl __BuildControl__control98() { return Space(); }
        /// <summary>
        /// The visible stop-loss order type list; the text box and radio list after it start hidden
        /// and render nothing until code sets Visible to true.
        /// </summary>
        private HtmlSelect __BuildControlsLegselOrdType() { return this.sLegselOrdType = Named(new HtmlSelect(), "sLegselOrdType"); }
        private LiteralControl __BuildControl__control99() { return Space(); }
        private TextBox __BuildControltxtsLegOrdTypeTablet() { return this.txtsLegOrdTypeTablet = Named(new TextBox { Visible = false }, "txtsLegOrdTypeTablet"); }
        private LiteralControl __BuildControl__control100() { return Space(); }
        private RadioButtonList __BuildControlrblsLegOrdType() { return this.rblsLegOrdType = Named(new RadioButtonList { Visible = false }, "rblsLegOrdType"); }
        private LiteralControl __BuildControl__control101() { return Space(); }
        /// <summary>
        /// These captions start with empty Text; whatever they show must be assigned later by code.
        /// </summary>
        private FTWebLiteral __BuildControllblSLPrice() { return this.lblSLPrice = Caption("lblSLPrice", string.Empty); }
        private LiteralControl __BuildControl__control102() { return Space(); }
        private FTWebLiteral __BuildControllblSLLTP() { return this.lblSLLTP = Caption("lblSLLTP", string.Empty); }
        private LiteralControl __BuildControl__control103() { return Space(); }
        /// <summary>
        /// A plain server TextBox with no MaxLength or CssClass, unlike the quantity and price
        /// boxes of the main order, so its length is not limited in the browser.
        /// </summary>
        private TextBox __BuildControltxtSLPrice() { return this.txtSLPrice = Named(new TextBox(), "txtSLPrice"); }
        private LiteralControl __BuildControl__control104() { return Space(); }
        private FTWebLiteral __BuildControlFTWebLiteral25() { return this.FTWebLiteral25 = Caption("FTWebLiteral25", string.Empty); }
        private LiteralControl __BuildControl__control105() { return Space(); }
        private FTWebLiteral __BuildControllblSLTrigPrice() { return this.lblSLTrigPrice = Caption("lblSLTrigPrice", string.Empty); }
        private LiteralControl __BuildControl__control106() { return Space(); }
        /// <summary>
        /// The stop-loss trigger price box, built the same way as txtSLPrice and stored in
        /// txtSLTrigPrice.
        /// </summary>
        private TextBox __BuildControltxtSLTrigPrice() { return this.txtSLTrigPrice = Named(new TextBox(), "txtSLTrigPrice"); }
        private LiteralControl __BuildControl__control107() { return Space(); }
        private FTWebLiteral __BuildControllblLTP() { return this.lblLTP = Caption("lblLTP", string.Empty); }
        private LiteralControl __BuildControl__control108() { return Space(); }
        /// <summary>
        /// LTPVal is an empty Label; the last traded price shown beside lblLTP must be written into
        /// its Text.
        /// </summary>
        private Label __BuildControlLTPVal() { return this.LTPVal = Named(new Label(), "LTPVal"); }
        private LiteralControl __BuildControl__control109() { return Space(); }

        // divYield's children.
        private LiteralControl __BuildControl__control48() { return Space(); }
        /// <summary>
        /// Both yield captions also start with empty Text and are stored in their fields.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral23() { return this.FTWebLiteral23 = Caption("FTWebLiteral23", string.Empty); }
        private FTWebLiteral __BuildControlFTWebLiteral24() { return this.FTWebLiteral24 = Caption("FTWebLiteral24", string.Empty); }
        private LiteralControl __BuildControl__control49() { return Space(); }
    }
}
