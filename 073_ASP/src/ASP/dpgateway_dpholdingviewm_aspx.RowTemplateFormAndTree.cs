/*
 * Builds the control tree of the DP holdings page for each request. FrameworkInitialize starts the
 * work: it calls the tree builder, which wraps the head and the form in page markup. The form
 * builder calls the control builders in render order, and each builder that sets a page field does
 * so before the code-behind runs. The even-row template pieces of gvHoldingView come out as fresh
 * controls for each row: literals hold the static HTML, and DataBoundLiteralControls get their
 * values from Eval on the row's data item when that row binds. Two of those rows start hidden, and
 * the page's RowDataBound handler shows them by ID.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The part of the generated class of ~/DPGateway/DPHoldingViewM.aspx that none of its four pieces holds, written
    /// from them: the even rows' template of gvHoldingView (builders 25-49, as the alternating rows' 54-81 build it),
    /// the controls the code-behind reads that no builder makes (the scrip search's fields, the client boxes), the
    /// form, the tree root, FrameworkInitialize, GetTypeHashCode and ProcessRequest. The layout's markup is lost:
    /// the form holds the built controls in the order the 264 layout of the same page renders them.
    /// </summary>
    public partial class dpgateway_dpholdingviewm_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {

        #region gvHoldingView: the even rows' template

        /// <summary>
        /// Opens the row's inner table. The first row has a single three-column cell whose
        /// left-floated div starts with the caption "Scrip Name: ", and the lblScrip span is added
        /// right after it.
        /// </summary>
        private LiteralControl @__BuildControl__control25() {
            LiteralControl @__ctrl = new LiteralControl("\r\n<table width=\"100%\" border=\"0\" cellspacing=\"1\" cellpadding=\"4\" class=\"grdRows\">\r\n<tr>\r\n<td colspan=\"3\">\r\n<div style=\"float:left\">Scrip Name: ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Has one static slot and one data-bound slot, and the static slot is never set. It
        /// renders only the bound value, so the span around it carries no extra text.
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control27() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control27);
            return @__ctrl;
        }

        /// <summary>
        /// Runs when the row binds. Eval reads sScripName from the row's data item and formats it
        /// with the current culture. A DBNull value renders as an empty string, because
        /// Convert.ToString turns it into "".
        /// </summary>
        public void @__DataBind__control27(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("sScripName"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// The span lblScrip wraps the bound scrip name. The grid row is a naming container, so the
        /// same ID can appear in every row without a clash.
        /// </summary>
        private HtmlGenericControl @__BuildControl__control26() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblScrip";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control27());
            return @__ctrl;
        }

        /// <summary>
        /// The two static strings go around the one bound slot. They close the scrip row and open
        /// the "Free Bal" cell, and the cell after it ends with the "Blocked: " caption. For a free
        /// quantity of 150 the output is "...Free Bal:
        /// &lt;span&gt;150&lt;/span&gt;&lt;/td&gt;&lt;td&gt;Blocked: ".
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control28() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</div>\r\n</td>\r\n</tr>\r\n<tr>\r\n<td>Free Bal: <span>");
            @__ctrl.SetStaticString(1, "</span></td>\r\n<td>Blocked: ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control28);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the only bound slot with the row's nFreeDPBalanceQty, formatted with the current
        /// culture.
        /// </summary>
        public void @__DataBind__control28(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("nFreeDPBalanceQty"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Bound-only literal for the blocked quantity. It is the sole child of the lblDPBlockedQty
        /// span.
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control30() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control30);
            return @__ctrl;
        }

        /// <summary>
        /// Reads nBlockedQty from the row being bound.
        /// </summary>
        public void @__DataBind__control30(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("nBlockedQty"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Places the blocked quantity inside a span with a fixed ID, right after the "Blocked: "
        /// caption.
        /// </summary>
        private HtmlGenericControl @__BuildControl__control29() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblDPBlockedQty";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control30());
            return @__ctrl;
        }

        /// <summary>
        /// Closes the blocked cell and opens the third cell of the balance row with the "Available:
        /// " caption.
        /// </summary>
        private LiteralControl @__BuildControl__control31() {
            LiteralControl @__ctrl = new LiteralControl("</td>\r\n<td>Available: ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Bound-only literal for the available quantity, placed inside lblDPBalanceQty.
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control33() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control33);
            return @__ctrl;
        }

        /// <summary>
        /// Reads nAvailDPBalanceQty from the row being bound.
        /// </summary>
        public void @__DataBind__control33(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("nAvailDPBalanceQty"), System.Globalization.CultureInfo.CurrentCulture));
        }

        private HtmlGenericControl @__BuildControl__control32() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblDPBalanceQty";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control33());
            return @__ctrl;
        }

        /// <summary>
        /// Ends the three-cell balance row. The two hideable value rows are added after it.
        /// </summary>
        private LiteralControl @__BuildControl__control34() {
            LiteralControl @__ctrl = new LiteralControl("</td>\r\n</tr>\r\n");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Renders "Under Process: &lt;span&gt;" followed by the bound quantity and then
        /// "&lt;/span&gt;". A value of 25 gives "Under Process: &lt;span&gt;25&lt;/span&gt;".
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control38() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "Under Process: <span>");
            @__ctrl.SetStaticString(1, "</span>");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control38);
            return @__ctrl;
        }

        /// <summary>
        /// Reads nUnderProcessQty. The page's RowDataBound handler also reads this column to decide
        /// whether the row shows.
        /// </summary>
        public void @__DataBind__control38(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("nUnderProcessQty"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// This cell spans two columns. Together with the one-column LTP cell it fills the same
        /// three columns as the rows above.
        /// </summary>
        private HtmlTableCell @__BuildControl__control37() {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control38());
            return @__ctrl;
        }

        /// <summary>
        /// Renders "LTP: &lt;span&gt;" followed by the row's last traded price and then
        /// "&lt;/span&gt;".
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control40() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "LTP: <span>");
            @__ctrl.SetStaticString(1, "</span>");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control40);
            return @__ctrl;
        }

        public void @__DataBind__control40(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("nLTP"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Wraps the LTP literal in the second cell of the trBOBVal1 row.
        /// </summary>
        private HtmlTableCell @__BuildControl__control39() {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control40());
            return @__ctrl;
        }

        /// <summary>
        /// Adds the cells in display order: under-process first, LTP second.
        /// </summary>
        private void @__BuildControl__control36(HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control37());
            @__ctrl.Add(this.@__BuildControl__control39());
        }

        /// <summary>
        /// The row starts with display:none, so it stays hidden unless gvHoldingView_RowDataBound
        /// removes that style. The handler does this when nUnderProcessQty is non-zero: 0 keeps the
        /// row hidden and 25 shows it. The handler finds the row by the ID trBOBVal1 and casts it
        /// to HtmlTableRow, so the ID and the type must stay as they are.
        /// </summary>
        private HtmlTableRow @__BuildControl__control35() {
            HtmlTableRow @__ctrl = new HtmlTableRow();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trBOBVal1";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.@__BuildControl__control36(@__ctrl.Cells);
            return @__ctrl;
        }

        private LiteralControl @__BuildControl__control41() {
            LiteralControl @__ctrl = new LiteralControl("\r\n");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// The span starts empty. RowDataBound sets its text to "Stock Value" in the same step that
        /// shows trBOBVal2, so a visible row always has its caption.
        /// </summary>
        private HtmlGenericControl @__BuildControl__control45() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            @__ctrl.ID = "tdStockVal";
            return @__ctrl;
        }

        /// <summary>
        /// Renders the bound stock value after the caption span: ":
        /// &lt;span&gt;value&lt;/span&gt;".
        /// </summary>
        private DataBoundLiteralControl @__BuildControl__control46() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, ": <span>");
            @__ctrl.SetStaticString(1, "</span>");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control46);
            return @__ctrl;
        }

        /// <summary>
        /// Reads nStockValue. RowDataBound checks the same column to decide whether the row shows.
        /// </summary>
        public void @__DataBind__control46(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("nStockValue"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// A single cell spanning all three columns holds the caption span and then the bound
        /// value, in that order.
        /// </summary>
        private HtmlTableCell @__BuildControl__control44() {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            @__ctrl.ColSpan = 3;
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control45());
            @__parser.AddParsedSubObject(this.@__BuildControl__control46());
            return @__ctrl;
        }

        private void @__BuildControl__control43(HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control44());
        }

        /// <summary>
        /// The row starts hidden with display:none. RowDataBound finds it by the ID trBOBVal2 and
        /// shows it only when nStockValue is non-zero.
        /// </summary>
        private HtmlTableRow @__BuildControl__control42() {
            HtmlTableRow @__ctrl = new HtmlTableRow();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trBOBVal2";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.@__BuildControl__control43(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the ISIN row, one three-column cell whose div is padded with the pT3 class. The
        /// lblISIN span follows.
        /// </summary>
        private LiteralControl @__BuildControl__control47() {
            LiteralControl @__ctrl = new LiteralControl("\r\n<tr>\r\n<td colspan=\"3\">\r\n<div style=\"float:left\" class=\"pT3\">ISIN: ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        private DataBoundLiteralControl @__BuildControl__control49() {
            DataBoundLiteralControl @__ctrl = new DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control49);
            return @__ctrl;
        }

        /// <summary>
        /// Reads sISINNo from the row being bound.
        /// </summary>
        public void @__DataBind__control49(object sender, System.EventArgs e) {
            ((DataBoundLiteralControl)(sender)).SetDataBoundString(0, System.Convert.ToString(Eval("sISINNo"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// The span lblISIN wraps the bound ISIN.
        /// </summary>
        private HtmlGenericControl @__BuildControl__control48() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblISIN";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control49());
            return @__ctrl;
        }

        #endregion

        #region Controls the code-behind reads that no builder makes

        /// <summary>
        /// The builder stores the box in the page field txtScrip before anything else, and the
        /// search and hold handlers read it on postback. ApplyStyleSheetSkin runs before the ID is
        /// set and applies the page's style sheet theme skin.
        /// </summary>
        private TextBox @__BuildControltxtScrip() {
            TextBox @__ctrl = new TextBox();
            this.txtScrip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtScrip";
            return @__ctrl;
        }

        /// <summary>
        /// The hidden field for the scrip search. It is stored in the page field so the code-behind
        /// can read the value posted with it.
        /// </summary>
        private HtmlInputHidden @__BuildControlhidScripSearch() {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidScripSearch = @__ctrl;
            @__ctrl.ID = "hidScripSearch";
            return @__ctrl;
        }

        /// <summary>
        /// The client box of the hold and release requests, stored in the page field txtClient.
        /// </summary>
        private TextBox @__BuildControltxtClient() {
            TextBox @__ctrl = new TextBox();
            this.txtClient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtClient";
            return @__ctrl;
        }

        /// <summary>
        /// The broker client box, stored in txtBClient and skinned the same way as the other text
        /// boxes.
        /// </summary>
        private TextBox @__BuildControltxtBClient() {
            TextBox @__ctrl = new TextBox();
            this.txtBClient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBClient";
            return @__ctrl;
        }

        /// <summary>
        /// The popup container of the scrip search. No page field refers to it, so it exists only
        /// in the control tree.
        /// </summary>
        private HtmlGenericControl @__BuildControlPopScripSearch() {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            @__ctrl.ID = "PopScripSearch";
            return @__ctrl;
        }

        #endregion

        /// <summary>
        /// Builds the form with its children in render order. The hidden fields come first, then
        /// the hidden popup header and menus, then the second-level authentication popup with its
        /// OTP box and buttons. After those come the error labels, the bank and beneficiary table,
        /// the holdings grid, the scrip search, and finally the portfolio grid with the client
        /// boxes and the hold and release buttons. Each builder call sets its page field, so all of
        /// them are set once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm @__BuildControlfrmDPHoldingViewM() {
            HtmlForm @__ctrl = new HtmlForm();
            @__ctrl.ID = "frmDPHoldingViewM";
            IParserAccessor p = ((IParserAccessor)(@__ctrl));
            p.AddParsedSubObject(new LiteralControl("\r\n<div>\r\n"));
            p.AddParsedSubObject(this.@__BuildControlhidUserId());
            p.AddParsedSubObject(this.@__BuildControlhidGroupId());
            p.AddParsedSubObject(this.@__BuildControlhidUserCode());
            p.AddParsedSubObject(this.@__BuildControlhidGroupCode());
            p.AddParsedSubObject(this.@__BuildControlhidManagerId());
            p.AddParsedSubObject(this.@__BuildControlhidKey());
            p.AddParsedSubObject(this.@__BuildControlhidProduct());
            p.AddParsedSubObject(this.@__BuildControlhidBankId());
            p.AddParsedSubObject(this.@__BuildControlhidHoldCount());
            p.AddParsedSubObject(this.@__BuildControlhidReturnURL());
            p.AddParsedSubObject(this.@__BuildControlhidBatchId());
            p.AddParsedSubObject(this.@__BuildControlhidbDPLevel());
            p.AddParsedSubObject(this.@__BuildControlhidbCipherLnkEnabled());
            p.AddParsedSubObject(this.@__BuildControlhidCipherValidity());
            p.AddParsedSubObject(this.@__BuildControlhidViewHoldBtnCaption());
            p.AddParsedSubObject(this.@__BuildControlhidISIN());
            p.AddParsedSubObject(this.@__BuildControlhidScrip());
            p.AddParsedSubObject(this.@__BuildControlhidCNTURL());
            p.AddParsedSubObject(this.@__BuildControlhidCNTProduct());
            p.AddParsedSubObject(this.@__BuildControlhidCSSFileName());
            p.AddParsedSubObject(this.@__BuildControlhidIsDPVendorMapped());
            p.AddParsedSubObject(new LiteralControl("\r\n<div id=\"divPopupHdr\" style=\"display:none\">\r\n"));
            p.AddParsedSubObject(this.@__BuildControlPopupHeader1());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n<div id=\"divMenus\" style=\"display:none\">\r\n"));
            p.AddParsedSubObject(this.@__BuildControlDPMenus1());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n<div id=\"divpopupSecondLevelAuth\" style=\"display:none\" class=\"popupSecondLevelAuth\">\r\n<div class=\"row\">\r\n"));
            p.AddParsedSubObject(this.@__BuildControlLabel1());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n"));
            p.AddParsedSubObject(this.@__BuildControldivDisplayCipher());
            // Reads the OTP caption from AppSettings each time the tree is built and HTML-encodes
            // it. If the setting is missing, HtmlEncode returns null and the concatenation gives
            // an empty label.
            p.AddParsedSubObject(new LiteralControl("\r\n<span class=\"label\">" + System.Web.HttpUtility.HtmlEncode(passwordCaption) + "</span>\r\n<span class=\"formw\">\r\n"));
            p.AddParsedSubObject(this.@__BuildControltxtOtp());
            p.AddParsedSubObject(this.@__BuildControlbtnAuth());
            p.AddParsedSubObject(this.@__BuildControlbtnCancl());
            p.AddParsedSubObject(new LiteralControl("\r\n</span>\r\n"));
            p.AddParsedSubObject(this.@__BuildControldivGenCipher());
            p.AddParsedSubObject(this.@__BuildControldivDisclaimer());
            p.AddParsedSubObject(this.@__BuildControldvResp());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n<div>\r\n"));
            p.AddParsedSubObject(this.@__BuildControllblErrMsg());
            p.AddParsedSubObject(this.@__BuildControllblDPErrMsg());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n<table>\r\n<tr>\r\n<td>"));
            p.AddParsedSubObject(this.@__BuildControlselectBank());
            p.AddParsedSubObject(new LiteralControl("</td>\r\n<td>"));
            p.AddParsedSubObject(this.@__BuildControlddlDPBank());
            p.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n<tr>\r\n<td>"));
            p.AddParsedSubObject(this.@__BuildControlFTWebLiteral2());
            p.AddParsedSubObject(new LiteralControl("</td>\r\n<td>"));
            p.AddParsedSubObject(this.@__BuildControllblDPId());
            p.AddParsedSubObject(this.@__BuildControlddlClientBeneficiaryId());
            p.AddParsedSubObject(this.@__BuildControllblClientBeneficiaryId());
            p.AddParsedSubObject(this.@__BuildControlbtnViewHoldings());
            p.AddParsedSubObject(new LiteralControl("</td>\r\n</tr>\r\n"));
            p.AddParsedSubObject(this.@__BuildControldivHoldReleaseM());
            p.AddParsedSubObject(new LiteralControl("\r\n</table>\r\n<div id=\"dvHoldingView\">\r\n"));
            // The grid whose even rows use the template pieces above.
            p.AddParsedSubObject(this.@__BuildControlgvHoldingView());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n<div>\r\n"));
            p.AddParsedSubObject(this.@__BuildControlScripSearchUC());
            p.AddParsedSubObject(this.@__BuildControlbtnSearch());
            p.AddParsedSubObject(this.@__BuildControllblScripName());
            p.AddParsedSubObject(this.@__BuildControltxtScrip());
            p.AddParsedSubObject(this.@__BuildControlhidScripSearch());
            p.AddParsedSubObject(this.@__BuildControlPopScripSearch());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n<div>\r\n"));
            p.AddParsedSubObject(this.@__BuildControlgvSIBHoldingView());
            p.AddParsedSubObject(this.@__BuildControltxtClient());
            p.AddParsedSubObject(this.@__BuildControltxtBClient());
            p.AddParsedSubObject(this.@__BuildControlbtnHoldRequest());
            p.AddParsedSubObject(this.@__BuildControlbtnReleaseRequest());
            p.AddParsedSubObject(this.@__BuildControlbtnReleaseSubmit());
            p.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n</div>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// EnableEventValidation and Theme are set before any child is added, and a page's theme
        /// has to be set this early. The page's children then follow in order: the doctype and html
        /// opening, the head, the body with the form, and the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(dpgateway_dpholdingviewm_aspx @__ctrl) {
            ((Page)(@__ctrl)).EnableEventValidation = false;
            ((Page)(@__ctrl)).Theme = "Blue";
            // An override of InitializeCulture can set the thread culture here, before any control
            // exists. The bound values later format with CurrentCulture.
            this.InitializeCulture();
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlHead1());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlfrmDPHoldingViewM());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Runs the base setup first, then points the page at the class's string resource, then
        /// builds the tree. File dependencies are registered last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.dpgateway_dpholdingviewm_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.dpgateway_dpholdingviewm_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns the same constant on every call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1164392706;
        }

        /// <summary>
        /// Delegates to the base page. The class implements IHttpHandler, so requests for the page
        /// come in here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
