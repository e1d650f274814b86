/*
 * Builds the control tree for the holdings grid on a page that derives from
 * DPGateway_DPHoldingView. The tree is one GridView, gvHoldingView, with a single template column.
 * The alternating-item template lays out, per data row, a table with scrip name, free, blocked and
 * available quantities, two hidden rows (under-process quantity, LTP, stock value), the ISIN and a
 * Quantity text box; the item template appends children of the same types in the same order. The
 * grid builder creates the grid, sets paging and empty-data display, adds the template field and
 * wires the row-bound and page-change handlers. Each template builder adds its children to the row
 * container in render order, each data-bound literal pulls one field with Eval during DataBinding,
 * and most builders hand the new control to __PageInspector_SetTraceData; warning CS1591 (missing
 * XML comments) is switched off for the file.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///dpgateway_dpholdingviewm_aspx 的类定义。
    ///</summary>
    ///<remarks>
    ///此类中的大多数成员是由以下源动态生成的: /DepositoryPortalWeb/DPGateway/DPHoldingViewM.aspx。
    ///</remarks>
    public partial class dpgateway_dpholdingviewm_aspx : global::DPGateway_DPHoldingView, global::System.Web.IHttpHandler {

        /// <summary>
        /// Returns the static HTML that closes the left-hand div of the ISIN line and opens the
        /// right-floated "Quantity:" div, so the text box built next renders inside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                                                                            <div style=""float:right"">Quantity:
                                                                                ");

        // Ties the literal to this page as its template control, as done for most controls built
        // here.
        @__ctrl.TemplateControl = this;

        // Slot 0 carries the control and slot 1 stays null; the remaining slots are filled with
        // fixed values and the whole array goes to __PageInspector_SetTraceData. The same
        // five-slot pattern repeats in the other builders.
        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 17285;
        @__traceData[3] = 200;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds the Quantity input for an item-template row. Each call returns a new TextBox, so
        /// every grid row gets its own instance, and the row's naming container keeps the repeated
        /// ID "txtQuantity" apart between rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control51() {

        global::System.Web.UI.WebControls.TextBox @__ctrl;

        // When a web object activator is registered with the runtime, the TextBox is resolved
        // through its GetService so it can be supplied by a dependency container; otherwise it is
        // constructed directly.
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        }

        @__ctrl.TemplateControl = this;

        // The page's style-sheet skin is applied before any property is set, so the explicit ID,
        // style, text and MaxLength below override skin values rather than being overwritten by
        // them.
        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "txtQuantity";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 70px; border: 1px solid");

        // The box starts empty on each build. The onkeypress attribute runs IntegerOnly in the
        // browser, and a false return from it cancels the key press.
        @__ctrl.Text = "";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return IntegerOnly(this);");

        // Renders a maxlength of 8 on the input, so at most eight characters can be typed, e.g. up
        // to 99999999.
        @__ctrl.MaxLength = 8;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 17485;
        @__traceData[3] = 170;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Returns the static HTML that closes the Quantity div, the cell, the row and the row's
        /// table, ending the item-template markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </div>
                                                                        </td>
                                                                    </tr>
                                                                </table>
		                                                    ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 17655;
        @__traceData[3] = 368;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Item-template build method: receives the row container the grid creates for each item
        /// row and adds fifteen children in order. Their order is the render order, so moving a
        /// call moves that markup in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.Control @__ctrl) {

        // The container is filled through IParserAccessor.AddParsedSubObject, the same path used
        // for parsed markup, so each child becomes a normal child control of the row container.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control25();
        @__parser.AddParsedSubObject(@__ctrl1);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control26();
        @__parser.AddParsedSubObject(@__ctrl2);


        global::System.Web.UI.DataBoundLiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control28();
        @__parser.AddParsedSubObject(@__ctrl3);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl4);


        global::System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control31();
        @__parser.AddParsedSubObject(@__ctrl5);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control32();
        @__parser.AddParsedSubObject(@__ctrl6);


        global::System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control34();
        @__parser.AddParsedSubObject(@__ctrl7);


        // The two HtmlTableRow children added here and at the next row call sit between literals
        // that close and reopen table markup; moving them would break the surrounding HTML
        // nesting.
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
        @__ctrl8 = this.@__BuildControl__control35();
        @__parser.AddParsedSubObject(@__ctrl8);


        global::System.Web.UI.LiteralControl @__ctrl9;
        @__ctrl9 = this.@__BuildControl__control41();
        @__parser.AddParsedSubObject(@__ctrl9);


        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
        @__ctrl10 = this.@__BuildControl__control42();
        @__parser.AddParsedSubObject(@__ctrl10);


        global::System.Web.UI.LiteralControl @__ctrl11;
        @__ctrl11 = this.@__BuildControl__control47();
        @__parser.AddParsedSubObject(@__ctrl11);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
        @__ctrl12 = this.@__BuildControl__control48();
        @__parser.AddParsedSubObject(@__ctrl12);


        // The last three children are the literal that opens the Quantity div, the Quantity
        // TextBox and the literal that closes the table, built by the three methods at the top of
        // the file.
        global::System.Web.UI.LiteralControl @__ctrl13;
        @__ctrl13 = this.@__BuildControl__control50();
        @__parser.AddParsedSubObject(@__ctrl13);


        global::System.Web.UI.WebControls.TextBox @__ctrl14;
        @__ctrl14 = this.@__BuildControl__control51();
        @__parser.AddParsedSubObject(@__ctrl14);


        global::System.Web.UI.LiteralControl @__ctrl15;
        @__ctrl15 = this.@__BuildControl__control52();
        @__parser.AddParsedSubObject(@__ctrl15);
        }

        /// <summary>
        /// Opens the per-row table (full width, class grdRows) and its first cell spanning three
        /// columns, then the left-floated div that starts with "Scrip Name: ", so the scrip span
        /// built next renders right after that label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                <table width=""100%"" border=""0"" cellspacing=""1"" cellpadding=""4"" class=""grdRows"">
                                                                    <tr>
                                                                        <td colspan=""3"">
                                                                            <div style=""float:left"">Scrip Name: ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 18125;
        @__traceData[3] = 423;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds a literal with one static slot and one bound slot whose text is filled only when
        /// data binding runs on the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control56() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        // With one static and one bound slot and no static string set, the control renders only
        // the bound value; before binding it renders nothing.
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);

        // The handler runs when the row's DataBind cascades to this control, which happens after
        // the grid has set the row's data item.
        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control56);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 18583;
        @__traceData[3] = 23;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Fills slot 0 of the sender literal with the current row's sScripName value.
        /// </summary>
        public void @__DataBind__control56(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is cast to IDataItemContainer; this cast fails at run time if
            // the literal is moved outside a data-bound container.
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            // Eval reads the field from the data item of the current binding context.
            // Convert.ToString with the current culture turns null or DBNull into an empty string
            // and formats numbers by the request culture.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("sScripName") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Wraps the scrip-name literal in a server span "lblScrip" so server code can find it per
        /// row through FindControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control55() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

        @__ctrl.TemplateControl = this;

        @__ctrl.ID = "lblScrip";

        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control56();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        // The bound literal is the span's only child, so the span renders exactly the scrip name.
        @__parser.AddParsedSubObject(@__ctrl1);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 18548;
        @__traceData[3] = 65;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds the literal that closes the scrip div and first row, opens the second row with
        /// "Free Bal: &lt;span&gt;", and after the bound value closes that cell and opens the
        /// "Blocked: " cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control57() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        // Two static slots and one bound slot render as static 0, bound value, static 1; e.g. a
        // free balance of 150 gives "...Free Bal: <span>150</span></td><td>Blocked: ".
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);

        @__ctrl.TemplateControl = this;

        // Static slot 0 is written before the bound value.
        @__ctrl.SetStaticString(0, @"</div>
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td>Free Bal: <span>");

        // Static slot 1 is written after the bound value, leaving the Blocked cell open for the
        // span that follows.
        @__ctrl.SetStaticString(1, @"</span></td>
                                                                        <td>Blocked: ");

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control57);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 18613;
        @__traceData[3] = 358;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's nFreeDPBalanceQty into the single bound slot, formatted with the
        /// current culture.
        /// </summary>
        public void @__DataBind__control57(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("nFreeDPBalanceQty") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the bound literal for the blocked quantity, rendering only its value once bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control59() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control59);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19112;
        @__traceData[3] = 24;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's nBlockedQty into slot 0; a null or DBNull value renders as an
        /// empty string.
        /// </summary>
        public void @__DataBind__control59(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("nBlockedQty") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Server span "lblDPBlockedQty" holding the blocked-quantity literal, placed inside the
        /// "Blocked: " cell opened by the preceding literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control58() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

        @__ctrl.TemplateControl = this;

        @__ctrl.ID = "lblDPBlockedQty";

        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control59();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(@__ctrl1);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19070;
        @__traceData[3] = 73;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Closes the Blocked cell and opens the "Available: " cell that holds the span built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                        <td>Available: ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19143;
        @__traceData[3] = 94;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds the bound literal for the available quantity, empty until data binding runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control62() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control62);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19279;
        @__traceData[3] = 31;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's nAvailDPBalanceQty into slot 0, formatted with the current
        /// culture.
        /// </summary>
        public void @__DataBind__control62(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("nAvailDPBalanceQty") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Server span "lblDPBalanceQty" holding the available-quantity literal; the row now has
        /// three cells, matching the colspan of 3 used by the first row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control61() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

        @__ctrl.TemplateControl = this;

        @__ctrl.ID = "lblDPBalanceQty";

        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control62();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(@__ctrl1);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19237;
        @__traceData[3] = 80;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Closes the Available cell and the second row, so the hidden server rows that follow
        /// start outside any open row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                                    </tr>
                                                                    ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19317;
        @__traceData[3] = 150;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds "Under Process: &lt;span&gt;value&lt;/span&gt;" as one literal: static 0, the
        /// bound quantity, static 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control67() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        // Two static slots around one bound slot; e.g. an under-process quantity of 20 renders
        // "Under Process: <span>20</span>".
        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);

        @__ctrl.SetStaticString(0, @"Under Process: <span>");

        @__ctrl.SetStaticString(1, @"</span>");

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control67);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19612;
        @__traceData[3] = 50;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's nUnderProcessQty into the bound slot.
        /// </summary>
        public void @__DataBind__control67(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("nUnderProcessQty") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the first cell of the hidden row; ColSpan 2 plus the one-column LTP cell gives
        /// three columns, matching the other rows of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control66() {

        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");


        @__ctrl.ColSpan = 2;

        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control67();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(@__ctrl1);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19596;
        @__traceData[3] = 78;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds "LTP: &lt;span&gt;value&lt;/span&gt;" with the bound value between the two static
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control69() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);

        @__ctrl.SetStaticString(0, @"LTP: <span>");

        @__ctrl.SetStaticString(1, @"</span>");

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control69);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19752;
        @__traceData[3] = 28;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's nLTP into the bound slot; Convert.ToString with the current
        /// culture renders decimals with that culture's separator.
        /// </summary>
        public void @__DataBind__control69(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("nLTP") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the single-column cell holding the LTP literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control68() {

        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");


        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control69();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(@__ctrl1);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19748;
        @__traceData[3] = 44;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Fills the hidden row's cell collection; the add order sets the column order,
        /// under-process cell first, LTP cell second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {


        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control66();
        @__ctrl.Add(@__ctrl1);


        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control68();
        @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds server row "trBOBVal1", which holds the under-process and LTP cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control64() {

        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

        // Resolved through the web object activator when one is registered, else constructed
        // directly, as with the grid and text boxes.
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        }

        @__ctrl.TemplateControl = this;

        // The inline style display:none keeps the row hidden in the browser unless server code or
        // client script changes that style; as a server control the row is reachable per grid row
        // by ID.
        @__ctrl.ID = "trBOBVal1";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");


        // Cells are added through the row's Cells collection rather than the parser path because
        // HtmlTableRow children must be table cells.
        this.@__BuildControl__control65(@__ctrl.Cells);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19467;
        @__traceData[3] = 400;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal between the two hidden rows; it only affects the HTML text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                    ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19867;
        @__traceData[3] = 70;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Empty server span "tdStockVal"; nothing here gives it content, so it renders as an empty
        /// span before the stock value unless code that runs later fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control74() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");


        @__ctrl.ID = "tdStockVal";

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20082;
        @__traceData[3] = 44;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds ": &lt;span&gt;value&lt;/span&gt;" for the stock value, so its label comes from
        /// the preceding span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control75() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);

        @__ctrl.SetStaticString(0, @": <span>");

        @__ctrl.SetStaticString(1, @"</span>");

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control75);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20126;
        @__traceData[3] = 32;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's nStockValue into the bound slot.
        /// </summary>
        public void @__DataBind__control75(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("nStockValue") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the one cell of the second hidden row, holding the label span and the stock-value
        /// literal in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control73() {

        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");


        // ColSpan 3 makes this single cell span the full width of the three-column table.
        @__ctrl.ColSpan = 3;

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control74();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(@__ctrl1);


        global::System.Web.UI.DataBoundLiteralControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control75();
        @__parser.AddParsedSubObject(@__ctrl2);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20066;
        @__traceData[3] = 104;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Fills the second hidden row with its single cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {


        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control73();
        @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds server row "trBOBVal2", hidden like "trBOBVal1" by an inline display:none style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control71() {

        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        }

        @__ctrl.TemplateControl = this;

        // Same ID on every grid row; the row's naming container keeps each instance apart when
        // found by ID.
        @__ctrl.ID = "trBOBVal2";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");


        this.@__BuildControl__control72(@__ctrl.Cells);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 19937;
        @__traceData[3] = 308;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Opens the ISIN row with a three-column cell and the left-floated "ISIN: " div (class
        /// pT3) that holds the span built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                    <tr>
                                                                        <td colspan=""3"">
                                                                            <div style=""float:left"" class=""pT3"">ISIN: ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20245;
        @__traceData[3] = 284;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Builds the bound literal for the ISIN, rendering only the value once bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control78() {

        global::System.Web.UI.DataBoundLiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);

        @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control78);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20563;
        @__traceData[3] = 20;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Puts the current row's sISINNo into slot 0; null or DBNull renders as an empty string.
        /// </summary>
        public void @__DataBind__control78(object sender, System.EventArgs e)  {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.IDataItemContainer @__container = ((global::System.Web.UI.IDataItemContainer)(((global::System.Web.UI.DataBoundLiteralControl)(sender)).BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Eval("sISINNo") , System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Server span "lblISIN" holding the ISIN literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control77() {

        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

        @__ctrl.TemplateControl = this;

        @__ctrl.ID = "lblISIN";

        global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control78();


        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
        
        @__parser.AddParsedSubObject(@__ctrl1);

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20529;
        @__traceData[3] = 61;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Closes the ISIN div and opens the right-floated "Quantity:" div for the alternating-item
        /// text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                                                                            <div style=""float:right"">Quantity:
                                                                                ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20590;
        @__traceData[3] = 200;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Quantity input for an alternating-item row with the same settings as the item-template
        /// box, so both row styles accept input the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control80() {

        global::System.Web.UI.WebControls.TextBox @__ctrl;

        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
        }

        @__ctrl.TemplateControl = this;

        // Skin first, explicit properties after, so the ID, style, text and MaxLength below win
        // over skin values.
        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "txtQuantity";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 70px; border: 1px solid");

        @__ctrl.Text = "";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return IntegerOnly(this);");

        // Limits input to eight characters, as in the item-template box.
        @__ctrl.MaxLength = 8;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20790;
        @__traceData[3] = 170;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Closes the Quantity div, the ISIN cell and row, and the per-row table, ending the
        /// alternating-item markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {

        global::System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                            </div>
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                                            ");

        @__ctrl.TemplateControl = this;

        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 20960;
        @__traceData[3] = 374;
        @__traceData[4] = true;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Alternating-item build method: adds fifteen children in render order, covering the scrip
        /// line, the quantity row, the two hidden rows, the ISIN line and the Quantity box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::System.Web.UI.Control @__ctrl) {

        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));


        global::System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control54();
        @__parser.AddParsedSubObject(@__ctrl1);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
        @__ctrl2 = this.@__BuildControl__control55();
        @__parser.AddParsedSubObject(@__ctrl2);


        global::System.Web.UI.DataBoundLiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control57();
        @__parser.AddParsedSubObject(@__ctrl3);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
        @__ctrl4 = this.@__BuildControl__control58();
        @__parser.AddParsedSubObject(@__ctrl4);


        global::System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.@__BuildControl__control60();
        @__parser.AddParsedSubObject(@__ctrl5);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
        @__ctrl6 = this.@__BuildControl__control61();
        @__parser.AddParsedSubObject(@__ctrl6);


        global::System.Web.UI.LiteralControl @__ctrl7;
        @__ctrl7 = this.@__BuildControl__control63();
        @__parser.AddParsedSubObject(@__ctrl7);


        // The hidden rows sit between the literal that closes the quantity row and the one that
        // opens the ISIN row, keeping the table markup well nested.
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
        @__ctrl8 = this.@__BuildControl__control64();
        @__parser.AddParsedSubObject(@__ctrl8);


        global::System.Web.UI.LiteralControl @__ctrl9;
        @__ctrl9 = this.@__BuildControl__control70();
        @__parser.AddParsedSubObject(@__ctrl9);


        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
        @__ctrl10 = this.@__BuildControl__control71();
        @__parser.AddParsedSubObject(@__ctrl10);


        global::System.Web.UI.LiteralControl @__ctrl11;
        @__ctrl11 = this.@__BuildControl__control76();
        @__parser.AddParsedSubObject(@__ctrl11);


        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
        @__ctrl12 = this.@__BuildControl__control77();
        @__parser.AddParsedSubObject(@__ctrl12);


        global::System.Web.UI.LiteralControl @__ctrl13;
        @__ctrl13 = this.@__BuildControl__control79();
        @__parser.AddParsedSubObject(@__ctrl13);


        global::System.Web.UI.WebControls.TextBox @__ctrl14;
        @__ctrl14 = this.@__BuildControl__control80();
        @__parser.AddParsedSubObject(@__ctrl14);


        global::System.Web.UI.LiteralControl @__ctrl15;
        @__ctrl15 = this.@__BuildControl__control81();
        @__parser.AddParsedSubObject(@__ctrl15);
        }

        /// <summary>
        /// Builds the grid's only column, a TemplateField whose two templates differ by row parity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control23() {

        global::System.Web.UI.WebControls.TemplateField @__ctrl =
            new global::System.Web.UI.WebControls.TemplateField();


        // The template builder calls the item-template method once per item row, passing the
        // container to fill; the null second argument means no two-way Bind values are extracted
        // from the template.
        global::System.Web.UI.CompiledBindableTemplateBuilder @__tb1 =
    new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24), null);




        // Rows at even positions in the page use this template; with PageSize 5 a full page shows
        // rows 0, 2 and 4 with it.
        @__ctrl.ItemTemplate = @__tb1;

        // Same builder setup as above, pointing at the alternating-item method.
        global::System.Web.UI.CompiledBindableTemplateBuilder @__tb2 =
    new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);




        // Rows at odd positions use this template; on a full five-row page that is rows 1 and 3.
        @__ctrl.AlternatingItemTemplate = @__tb2;

        return @__ctrl;
        }

        /// <summary>
        /// Adds the template field to the grid's column collection; it is the only column added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {


        global::System.Web.UI.WebControls.TemplateField @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control23();
        @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the holdings GridView, stores it in the page field, configures it, adds its
        /// column and wires its events before returning it to the page tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvHoldingView() {

        global::System.Web.UI.WebControls.GridView @__ctrl;

        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
        }
        else {
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
        }

        // The field is set before the grid is configured, so page code that reads gvHoldingView
        // gets this instance once the tree is built.
        this.gvHoldingView = @__ctrl;

        // Skin first, so the explicit width, paging and empty-data settings below override skin
        // values.
        @__ctrl.ApplyStyleSheetSkin(this);

        @__ctrl.ID = "gvHoldingView";
        // The width string is parsed with the invariant culture, so "100%" means the same under
        // every request culture.
        @__ctrl.Width = ((global::System.Web.UI.WebControls.Unit)(global::System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture)));
        @__ctrl.CellPadding = 0;
        // With automatic columns off, only the template field added below renders, so every field
        // shown must be bound inside the templates.
        @__ctrl.AutoGenerateColumns = false;
        // With paging on and PageSize 5, a source of 12 rows gives pages of 5, 5 and 2 rows; page
        // changes go through the PageIndexChanging handler wired below.
        @__ctrl.AllowPaging = true;
        @__ctrl.PageSize = 5;
        // When the bound source has no rows, the grid renders "No records found" left-aligned in
        // bold red instead of any row.
        @__ctrl.EmptyDataRowStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        @__ctrl.EmptyDataText = "No records found";
        @__ctrl.EmptyDataRowStyle.ForeColor = global::System.Drawing.Color.Red;
        @__ctrl.EmptyDataRowStyle.Font.Bold = true;

        // Columns are added after the grid's own settings and before its events are wired.
        this.@__BuildControl__control22(@__ctrl.Columns);

        // The row-bound handler runs for each row after that row's controls, including the bound
        // spans and hidden rows, have been data bound.
        @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHoldingView_RowDataBound);
        // When a pager link is clicked the grid raises PageIndexChanging; without a data source
        // control the handler has to set the new page index and rebind, or the page does not
        // change.
        @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvHoldingView_PageIndexChanging);

        // The grid's trace array follows the same five-slot pattern as the child controls.
        object[] @__traceData = new object[5];
        @__traceData[0] = @__ctrl;
        @__traceData[2] = 14064;
        @__traceData[3] = 7503;
        @__traceData[4] = false;
        this.@__PageInspector_SetTraceData(@__traceData);

        return @__ctrl;
        }

        /// <summary>
        /// Applies a 450-pixel width and left alignment to the table item style passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = ((global::System.Web.UI.WebControls.Unit)(global::System.Web.UI.WebControls.Unit.Parse("450px", global::System.Globalization.CultureInfo.InvariantCulture)));
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Left;
        }
    }
}

#pragma warning restore 1591
