/*
 * Renders a paged holdings grid whose rows are built from templates, for a page that derives from
 * DPGateway_DPHoldingView. The GridView gets a single TemplateField column. Normal rows are filled
 * by control24 and alternating rows by control53. Each of those builders appends literal HTML
 * fragments, server spans, hidden table rows and a Quantity text box in a fixed order. When a row
 * binds, the DataBinding handler of each DataBoundLiteralControl reads one field of the current
 * data item with Eval and writes it as text. Every control built here is passed to
 * __PageInspector_SetTraceData together with three fixed values before it is returned.
 */
namespace ASP {
    
    
    public partial class dpgateway_dpholdingviewam_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the literal that starts the right-floated Quantity block of the ItemTemplate. It
        /// begins with &lt;/div&gt;, so it relies on a div left open by an earlier sibling in
        /// control24. It leaves the Quantity div open for the text box from control51 and the
        /// closing literal from control52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                                                    <div style=\"float:right\"><span class=\"b\">Quantity: </span>\r\n                                                                        ");
            @__ctrl.TemplateControl = this;
            // Slot 0 carries the control itself and slot 1 stays null. The three fixed values in
            // slots 2 to 4 are passed unchanged to __PageInspector_SetTraceData. The same
            // five-slot pattern follows every control built in this class.
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 17482;
            ((object[])(tmp_fields))[3] = 208;
            ((object[])(tmp_fields))[4] = true;
            // Registration happens each time the builder runs, and the builder runs once per
            // template instantiation, so it happens once for every grid row that uses this
            // template.
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row Quantity input of the ItemTemplate, which normal rows get.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control51() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the instance is requested from that
            // service provider instead of being constructed. The result is cast and used at once,
            // so the provider has to return a real TextBox for this type.
            System.IServiceProvider service = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((service != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(service.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin first. Because the ID, style attribute,
            // text and MaxLength are set afterwards, those explicit values take precedence over
            // anything the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID only has to be unique within its naming container. Each GridView row is one,
            // so every row gets its own txtQuantity, and the box can be located per row by this
            // ID.
            @__ctrl.ID = "txtQuantity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 70px; border: 1px solid");
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return IntegerOnly(this);");
            // Renders an 8-character limit, so the largest whole number a user can type is
            // 99999999.
            @__ctrl.MaxLength = 8;
            object[] tmp_fields__ctrl = new object[5];
            ((object[])(tmp_fields__ctrl))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields__ctrl))[2] = 17690;
            ((object[])(tmp_fields__ctrl))[3] = 170;
            ((object[])(tmp_fields__ctrl))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Quantity div, the cell, the row and the table of the ItemTemplate, ending the
        /// markup of a normal row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    </div>\r\n                                                                </td>\r\n                                                            </tr>\r\n                                                        </table>\r\n\t\t                                            ");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 17860;
            ((object[])(tmp_fields))[3] = 328;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ItemTemplate content into the container the GridView supplies for a normal
        /// row. It appends fifteen children in markup order, with the same sequence of child types
        /// as control53, and the last three form the Quantity area. Literal fragments open and
        /// close HTML tags across sibling boundaries, so reordering or dropping any call leaves
        /// unbalanced markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            // Children are handed over through IParserAccessor.AddParsedSubObject, so the
            // container receives them as though they were parsed from markup. For the default
            // Control implementation this appends each child to Controls, and rendering order
            // equals call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(@__ctrl13);
            // The text box must sit between the literal that opens the Quantity div and the
            // literal that closes it.
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(@__ctrl15);
        }
        
        /// <summary>
        /// Opens the alternating-row table and its first row. The first cell spans three columns
        /// and holds a left-floated div with the Scrip Name label. The div, cell and row stay open
        /// until the first static string of control57 closes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <table width=\"100%\" border=\"0\" cellspacing=\"1\" cellpadding=\"1\">\r\n                                                            <tr>\r\n                                                                <td colspan=\"3\">\r\n                                                                    <div style=\"float:left\"><span class=\"b\">Scrip Name: </span>");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 18282;
            ((object[])(tmp_fields))[3] = 398;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bound slot inside lblScrip. It has one static and one bound string but no
        /// static text is ever set, so it renders only the bound value. The value is supplied when
        /// DataBinding fires __DataBind__control56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control56() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control56);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 18715;
            ((object[])(tmp_fields))[3] = 23;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when data binding reaches this literal. this.Eval reads sScripName from the data
        /// item of the binding in progress, and Convert.ToString with the current culture turns it
        /// into text, giving an empty string for null or DBNull. A data item that lacks the field
        /// makes Eval throw instead.
        /// </summary>
        public void __DataBind__control56(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // A non-null binding container that does not implement IDataItemContainer makes this
            // cast throw. The literal therefore has to stay inside a data row such as a GridView
            // row.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("sScripName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates lblScrip, a server-side span whose only child is the scrip-name bound literal,
        /// so its rendered text is exactly the sScripName value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control55() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblScrip";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 18680;
            ((object[])(tmp_fields))[3] = 65;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bridges two table cells. Static string 0 closes the scrip div, cell and row, then opens
        /// the second row up to the Free Balance value span. The bound slot inserts
        /// nFreeDPBalanceQty, and static string 1 closes that cell and opens the Blocked cell.
        /// Output is interleaved as static 0, bound 0, static 1, so a free balance of 150 renders
        /// as &lt;span&gt;150&lt;/span&gt;&lt;/td&gt; followed by the Blocked label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control57() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</div>\r\n                                                                </td>\r\n                                                            </tr>\r\n                                                            <tr>\r\n                                                                <td><span class=\"b\">Free Balance: </span><span>");
            @__ctrl.SetStaticString(1, "</span></td>\r\n                                                                <td><span class=\"b\">Blocked: </span>");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control57);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 18745;
            ((object[])(tmp_fields))[3] = 353;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Does the same lookup as the scrip-name handler, but for nFreeDPBalanceQty. Numbers are
        /// formatted with the current culture, so 1234.5 renders as 1234.5 under en-US and as
        /// 1234,5 under de-DE.
        /// </summary>
        public void __DataBind__control57(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("nFreeDPBalanceQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the bound slot for lblDPBlockedQty. With no static text set it renders nothing
        /// but the nBlockedQty value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control59() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control59);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19254;
            ((object[])(tmp_fields))[3] = 24;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes nBlockedQty into slot 0 as culture-formatted text; null or DBNull render as an
        /// empty span.
        /// </summary>
        public void __DataBind__control59(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("nBlockedQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Wraps the blocked quantity in the server span lblDPBlockedQty inside the Blocked cell,
        /// so the value can be reached per row by that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control58() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblDPBlockedQty";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19212;
            ((object[])(tmp_fields))[3] = 73;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Blocked cell and opens the Available cell, ending right after its label so
        /// that lblDPBalanceQty follows inside the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                <td><span class=\"b\">Available: </span>");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19285;
            ((object[])(tmp_fields))[3] = 109;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bound slot for the Available cell; it renders only the nAvailDPBalanceQty
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control62() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control62);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19436;
            ((object[])(tmp_fields))[3] = 31;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// The field read here is nAvailDPBalanceQty even though the wrapping span is named
        /// lblDPBalanceQty. The Available cell therefore shows this available quantity.
        /// </summary>
        public void __DataBind__control62(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("nAvailDPBalanceQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Wraps the available quantity in the server span lblDPBalanceQty as the whole content of
        /// the Available cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control61() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblDPBalanceQty";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control62();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19394;
            ((object[])(tmp_fields))[3] = 80;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Available cell and the second row; the hidden trBOBVal1 row is added right
        /// after this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            </tr>\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19474;
            ((object[])(tmp_fields))[3] = 134;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the Under Process label, the bound nUnderProcessQty value and a closing span
        /// from one control. No separate server label wraps this value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control67() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "<span class=\"b\">Under Process: </span><span>");
            @__ctrl.SetStaticString(1, "</span>");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control67);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19745;
            ((object[])(tmp_fields))[3] = 73;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes nUnderProcessQty into the single bound slot between the two static span
        /// fragments.
        /// </summary>
        public void __DataBind__control67(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("nUnderProcessQty"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the first cell of trBOBVal1. Its ColSpan of 2, together with the single-column
        /// LTP cell from control68, makes the row cover the same three columns as the Free Balance,
        /// Blocked and Available row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control66() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19729;
            ((object[])(tmp_fields))[3] = 101;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the LTP label, the bound nLTP value and a closing span as one literal inside the
        /// second hidden cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control69() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "<span class=\"b\">LTP: </span><span>");
            @__ctrl.SetStaticString(1, "</span>");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control69);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19900;
            ((object[])(tmp_fields))[3] = 51;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes nLTP as culture-formatted text; for example, a decimal 1520.75 renders as 1520.75
        /// under en-US.
        /// </summary>
        public void __DataBind__control69(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("nLTP"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the single-column LTP cell that fills the third column of trBOBVal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control68() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control69();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19896;
            ((object[])(tmp_fields))[3] = 67;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds cells straight to the row's typed HtmlTableCellCollection in column order: the
        /// two-column Under Process cell first, then the LTP cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control65(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control66();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control68();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds trBOBVal1 as a server-side HtmlTableRow with an ID, so its attributes can be
        /// changed per row. Because of the inline display:none, the browser hides the row while its
        /// cells are still bound and rendered into the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control64() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider service = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((service != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(service.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trBOBVal1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // Populates the cells before trace registration and before the row is returned to
            // control53, so the row enters the template already complete.
            this.__BuildControl__control65(@__ctrl.Cells);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 19608;
            ((object[])(tmp_fields))[3] = 422;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only whitespace between the two hidden rows; it changes nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20030;
            ((object[])(tmp_fields))[3] = 62;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the span tdStockVal with the bold class but no children. Unless its content is
        /// set at run time, it renders as an empty bold span followed by the colon and value from
        /// control75.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.ID = "tdStockVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b");
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20229;
            ((object[])(tmp_fields))[3] = 54;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the stock value after the tdStockVal label. A stock value of 24500 comes out as
        /// ": &lt;span&gt;24500&lt;/span&gt;".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control75() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, ": <span>");
            @__ctrl.SetStaticString(1, "</span>");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control75);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20283;
            ((object[])(tmp_fields))[3] = 32;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes nStockValue into the bound slot, using current-culture formatting as the other
        /// handlers do.
        /// </summary>
        public void __DataBind__control75(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("nStockValue"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the only cell of trBOBVal2. Its ColSpan of 3 stretches it across all columns,
        /// holding the tdStockVal label followed by the bound value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 3;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control74();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(@__ctrl2);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20213;
            ((object[])(tmp_fields))[3] = 114;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trBOBVal2 with its single cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control72(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control73();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds trBOBVal2. Like trBOBVal1, it is a server-side row that starts hidden through
        /// display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control71() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider service = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((service != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(service.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trBOBVal2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            this.__BuildControl__control72(@__ctrl.Cells);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20092;
            ((object[])(tmp_fields))[3] = 302;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the final row: a three-column cell holding a left-floated div with class pT3 and
        /// the ISIN label. The div stays open so that lblISIN lands inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            <tr>\r\n                                                                <td colspan=\"3\">\r\n                                                                    <div style=\"float:left\" class=\"pT3\"><span class=\"b\">ISIN: </span>");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20394;
            ((object[])(tmp_fields))[3] = 283;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bound slot for lblISIN; it renders only the sISINNo value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control78() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control78);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20711;
            ((object[])(tmp_fields))[3] = 20;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes sISINNo as text, with an empty string for null or DBNull.
        /// </summary>
        public void __DataBind__control78(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("sISINNo"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Wraps the ISIN value in the server span lblISIN inside the left-floated div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblISIN";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20677;
            ((object[])(tmp_fields))[3] = 61;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ISIN div and opens the right-floated Quantity div for the alternating layout,
        /// matching control50 of the normal layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                                                    <div style=\"float:right\"><span class=\"b\">Quantity: </span>\r\n                                                                        ");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20738;
            ((object[])(tmp_fields))[3] = 208;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors control51 so that alternating rows get an identical Quantity input with the same
        /// ID, keypress filter and 8-character limit. A change to one of the two belongs in the
        /// other as well, or rows will behave differently by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control80() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider service = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((service != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(service.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQuantity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 70px; border: 1px solid");
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return IntegerOnly(this);");
            @__ctrl.MaxLength = 8;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 20946;
            ((object[])(tmp_fields))[3] = 170;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Quantity div, the cell, the row and the table, ending the markup of an
        /// alternating row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    </div>\r\n                                                                </td>\r\n                                                            </tr>\r\n                                                        </table>\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 21116;
            ((object[])(tmp_fields))[3] = 334;
            ((object[])(tmp_fields))[4] = true;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AlternatingItemTemplate content in this order: table open, scrip row,
        /// balances row, hidden under-process and LTP row, whitespace, hidden stock-value row, ISIN
        /// and Quantity row, table close. Each literal closes tags opened by an earlier sibling, so
        /// the sequence of calls is part of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(@__ctrl15);
        }
        
        /// <summary>
        /// Creates the grid's single template column. CompiledBindableTemplateBuilder wraps each
        /// build method as an ITemplate that calls the method with the row's container. The null
        /// second argument supplies no value-extraction method, so two-way binding pulls no values
        /// out of these templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control23() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Normal rows use the control24 layout.
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control24), null)));
            // Alternating rows use the control53 layout. Within a page the grid switches between
            // the two row by row, so the first row is normal, the second alternating, and so on.
            @__ctrl.AlternatingItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53), null)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the template field as the only column of the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control22(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the page's GridView, configures paging and its empty-data display, attaches the
        /// template column, and wires its row and paging events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvHoldingView() {
            System.Web.UI.WebControls.GridView @__ctrl;
            System.IServiceProvider service = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((service != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(service.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            // Assigns the page field before configuring the grid, so the page's own code and
            // handlers work on this same instance.
            this.gvHoldingView = @__ctrl;
            // SkinID has to be set before ApplyStyleSheetSkin so that the DPFTMCustGrid skin of
            // the stylesheet theme is the one applied. The properties assigned after that call
            // override the skin's values.
            @__ctrl.SkinID = "DPFTMCustGrid";
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvHoldingView";
            @__ctrl.CellPadding = 2;
            @__ctrl.AutoGenerateColumns = false;
            // With paging on and 5 rows per page, 12 holdings give 3 pages of 5, 5 and 2 rows. The
            // last page index is (12 - 1) / 5 = 2 in integer division.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 5;
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // When the bound source has no rows, the grid shows this text in a single
            // left-aligned, bold red row instead of any template.
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            // Columns must exist before binding; the template column is added here, before the
            // event handlers are attached.
            this.__BuildControl__control22(@__ctrl.Columns);
            // RowDataBound is raised for each row after that row has bound.
            // gvHoldingView_RowDataBound therefore sees the template controls already filled, such
            // as the spans, the hidden rows and txtQuantity.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHoldingView_RowDataBound);
            // Pager clicks raise PageIndexChanging. When the grid is not bound through a data
            // source control, the page changes only if the handler applies NewPageIndex and
            // rebinds.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvHoldingView_PageIndexChanging);
            object[] tmp_fields = new object[5];
            ((object[])(tmp_fields))[0] = ((object)(@__ctrl));
            ((object[])(tmp_fields))[2] = 14315;
            ((object[])(tmp_fields))[3] = 7344;
            ((object[])(tmp_fields))[4] = false;
            this.__PageInspector_SetTraceData(tmp_fields);
            return @__ctrl;
        }
    }
}
