/*
 * Builds the control tree for a bordered HTML table whose columns are captioned Price, Quantity,
 * Cum. Qty, Value, Cum. Value, WAP and Exch. Control passes from the top down. The table builder
 * hands its Rows collection to a row-list builder, and each row builder hands its Cells collection
 * to a cell-list builder. Each cell builder then adds one literal child, which is either a caption
 * or a non-breaking-space placeholder. Each named row, cell and the table are stored in members so
 * other code of the control can reach them by reference. The table and rows come from
 * HttpRuntime.WebObjectActivator when one is registered; the shown cells and literals are always
 * constructed directly.
 */
namespace ASP {
    
    
    /// <summary>
    /// usercontrols_smartorderroutinguc_ascx
    /// </summary>
    public partial class usercontrols_smartorderroutinguc_ascx : global::UserControls_SmartOrderRoutingUC {
        
        #region Control Tree
        
        /// <summary>
        /// Creates the row stored in trBSEB5, the last of the rows added to tblBUY's row
        /// collection, and fills its cells. The DebuggerNonUserCode attribute marks the method as
        /// non-user code, so a debugger running with Just My Code steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBSEB5() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When an object activator is registered, the row is requested from it so a provider
            // can supply the instance. The result is cast to HtmlTableRow, so a service that
            // returns another type makes this cast throw InvalidCastException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                // With no activator registered, the row is constructed directly.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The member is assigned before the ID and cells are set, so it already refers to this
            // instance while its cells are being built and later added to the table.
            this.trBSEB5 = @__ctrl;
            // Other code finds this row either through the trBSEB5 member or through this ID with
            // FindControl, so the two should be changed together.
            @__ctrl.ID = "trBSEB5";
            @__ctrl.BgColor = "";
            // Cells are built only after the row's own properties are set.
            // __BuildControl__control88 receives the row's Cells collection and appends the cells
            // to it; the order of its Add calls is the column order.
            this.__BuildControl__control88(@__ctrl.Cells);
            // This runs after every property and child is in place, so
            // __PageInspector_SetTraceData receives the finished row.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8664, 624, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the table's row collection with eleven rows in render order. The row from
        /// __BuildControl__control7 comes first, then trNSEB1 to trNSEB5, then trBSEB1 to trBSEB5.
        /// Moving an Add call moves that row on the page, and dropping a call means this method no
        /// longer sets that row's member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            // Each row is created and fully configured by its builder before it is added, so the
            // collection only receives complete rows.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2 = this.__BuildControltrNSEB1();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3 = this.__BuildControltrNSEB2();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4 = this.__BuildControltrNSEB3();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5 = this.__BuildControltrNSEB4();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6 = this.__BuildControltrNSEB5();
            @__ctrl.Add(@__ctrl6);
            // The trBSEB rows follow all of the trNSEB rows. Within each group, the numeric suffix
            // gives the order from top to bottom.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7 = this.__BuildControltrBSEB1();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8 = this.__BuildControltrBSEB2();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9 = this.__BuildControltrBSEB3();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10 = this.__BuildControltrBSEB4();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11 = this.__BuildControltrBSEB5();
            @__ctrl.Add(@__ctrl11);
        }
        
        /// <summary>
        /// Creates the outer table stored in tblBUY. The attributes set here go into the table tag:
        /// a width of 100% of its container, a border of 1, and cell spacing and padding of 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltblBUY() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            // The activator is used here in the same way as for the rows; cells below it never go
            // through it.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            // Assigned before the rows are built, so tblBUY already refers to this table while its
            // rows are being created.
            this.tblBUY = @__ctrl;
            @__ctrl.Width = "100%";
            @__ctrl.Border = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.CellPadding = 1;
            @__ctrl.ID = "tblBUY";
            // Rows are added only after the table's attributes are set. __BuildControl__control6
            // appends them to the Rows collection in display order.
            this.__BuildControl__control6(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1957, 7348, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new literal that holds the caption Price. A fresh instance is needed on every
        /// call because a control has one parent only: adding an existing control to a second
        /// parent removes it from the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            // LiteralControl writes its text without HTML encoding, so any markup-significant
            // character added to a caption reaches the page unchanged.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("Price");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9759, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first header cell, stored in SellPrice, with the caption Price. Unlike the
        /// rows, cells are constructed directly with the td tag, even when an activator is
        /// registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlSellPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.SellPrice = @__ctrl;
            @__ctrl.ID = "SellPrice";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            // The class value is written straight into the tag's attributes through
            // IAttributeAccessor. Every header cell shares b5MenuBg, and the second class varies
            // by column: w15 here, w25 for Cum. Value and w5 for Exch.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control99();
            // AddParsedSubObject makes the literal the cell's child control, so the caption
            // renders inside the td. Setting InnerText or InnerHtml on the cell later would
            // replace that child.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9719, 50, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal with the caption Quantity, for the second header column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("Quantity");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9830, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second header cell, stored in SellQuantity. It pairs only with the Quantity
        /// literal and takes the same b5MenuBg w15 classes as Price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlSellQuantity() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.SellQuantity = @__ctrl;
            @__ctrl.ID = "SellQuantity";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control100();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9787, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal with the caption Cum. Qty, written exactly as shown, including
        /// the period and the space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("Cum. Qty");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9902, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third header cell, stored in CumSellQty, which holds the Cum. Qty caption and
        /// uses class w15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCumSellQty() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.CumSellQty = @__ctrl;
            @__ctrl.ID = "CumSellQty";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control101();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9861, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal with the caption Value, for the fourth header column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("Value");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9976, 5, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth header cell. It holds the caption Value, is stored in the member
        /// SellBuyValue, and uses class w15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlSellBuyValue() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.SellBuyValue = @__ctrl;
            @__ctrl.ID = "SellBuyValue";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control102();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9933, 53, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal with the caption Cum. Value, for the fifth header column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("Cum. Value");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10047, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth header cell, stored in CumSellValue. It is the only header cell given
        /// w25 rather than w15 or w5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCumSellValue() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.CumSellValue = @__ctrl;
            @__ctrl.ID = "CumSellValue";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w25");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control103();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10004, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal with the caption WAP, used as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("WAP");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10123, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth header cell, which holds the WAP caption and is stored in the member
        /// CumSellPrice, with class w15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCumSellPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.CumSellPrice = @__ctrl;
            @__ctrl.ID = "CumSellPrice";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w15");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control104();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10080, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fresh literal with the caption Exch, for the last header column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("Exch");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10187, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seventh and last header cell, stored in SellExch. It is the only header cell
        /// with class w5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlSellExch() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.SellExch = @__ctrl;
            @__ctrl.ID = "SellExch";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "b5MenuBg w5");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control105();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10149, 47, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven header cells to the row's Cells collection. The resulting column order
        /// is Price, Quantity, Cum. Qty, Value, Cum. Value, WAP, Exch. A data cell sits under a
        /// caption only by its position in its own row, not by its ID or member name. So a data row
        /// needs seven cells added in the intended order for its values to line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControlSellPrice();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControlSellQuantity();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControlCumSellQty();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.__BuildControlSellBuyValue();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.__BuildControlCumSellValue();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.__BuildControlCumSellPrice();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7 = this.__BuildControlSellExch();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the header row. It gets no ID and is stored in no member, so code can reach it
        /// only through its parent's collection. Its only attribute is the class txtbd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control97() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The activator is consulted here too, so a registered provider also supplies this
            // unnamed row.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd");
            // The header cells are appended after the class attribute is set, in the order that
            // __BuildControl__control98 adds them.
            this.__BuildControl__control98(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9683, 534, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the placeholder literal for the cell tdNSECUMSELLQTY1. Each data cell gets its
        /// own copy from its own builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            // "&nbsp;" is emitted verbatim and keeps the cell non-empty, so it keeps its height
            // and borders until a value is written. It must stay an entity, because a plain space
            // would collapse and leave the cell empty.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10349, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first data cell of trNSES1, stored in tdNSECUMSELLQTY1 and styled with class
        /// tcW. At this point its only child is the placeholder literal. Writing a value through
        /// InnerText or InnerHtml later replaces that child, while adding controls keeps the
        /// placeholder in front of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMSELLQTY1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMSELLQTY1 = @__ctrl;
            @__ctrl.ID = "tdNSECUMSELLQTY1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            // The literal comes from a builder used by this cell alone. Reusing another cell's
            // literal would move it out of that cell, because a control can have only one parent.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control107();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10296, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the placeholder literal for tdNSESELLQTY1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10428, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second data cell of trNSES1, stored in tdNSESELLQTY1, with class tcW and a
        /// placeholder child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLQTY1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESELLQTY1 = @__ctrl;
            @__ctrl.ID = "tdNSESELLQTY1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control108();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10378, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the placeholder literal for tdNSESELLPRC1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10507, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third data cell of trNSES1, stored in tdNSESELLPRC1, configured like the
        /// other data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLPRC1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESELLPRC1 = @__ctrl;
            @__ctrl.ID = "tdNSESELLPRC1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control109();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10457, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10589, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth data cell of trNSES1, stored in tdNSECUMSELLPRC1, which starts with
        /// its own placeholder from __BuildControl__control110.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMSELLPRC1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMSELLPRC1 = @__ctrl;
            @__ctrl.ID = "tdNSECUMSELLPRC1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control110();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10536, 64, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10673, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth data cell of trNSES1, stored in tdNSESELLBUYVALUE1, with class tcW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLBUYVALUE1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESELLBUYVALUE1 = @__ctrl;
            @__ctrl.ID = "tdNSESELLBUYVALUE1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control111();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10618, 66, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10757, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth data cell of trNSES1, stored in tdNSECUMSELLVALUE1, with class tcW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMSELLVALUE1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMSELLVALUE1 = @__ctrl;
            @__ctrl.ID = "tdNSECUMSELLVALUE1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control112();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10702, 66, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10837, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the seventh data cell of trNSES1. Its ID is spelled tdSELLNSEEXCH1, with the
        /// words in a different order from its neighbours, so lookups must use this exact spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELLNSEEXCH1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELLNSEEXCH1 = @__ctrl;
            @__ctrl.ID = "tdSELLNSEEXCH1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control113();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10786, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven cells of trNSES1 in this order: tdNSECUMSELLQTY1, tdNSESELLQTY1,
        /// tdNSESELLPRC1, tdNSECUMSELLPRC1, tdNSESELLBUYVALUE1, tdNSECUMSELLVALUE1, tdSELLNSEEXCH1.
        /// Position alone decides which header column each cell falls under.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControltdNSECUMSELLQTY1();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControltdNSESELLQTY1();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControltdNSESELLPRC1();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.__BuildControltdNSECUMSELLPRC1();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.__BuildControltdNSESELLBUYVALUE1();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.__BuildControltdNSECUMSELLVALUE1();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7 = this.__BuildControltdSELLNSEEXCH1();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the row stored in trNSES1, with one data cell for each of the seven header
        /// columns. Like the trBSEB rows, it gets an ID and an empty BgColor, and its cells are
        /// built through a separate collection builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrNSES1() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The row goes through the activator when one is registered, exactly as the other rows
            // do.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // Stored before its cells are built, so trNSES1 refers to this row throughout its
            // construction.
            this.trNSES1 = @__ctrl;
            @__ctrl.ID = "trNSES1";
            @__ctrl.BgColor = "";
            // __BuildControl__control106 appends the seven data cells to this row's Cells
            // collection in column order.
            this.__BuildControl__control106(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10234, 635, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the placeholder for tdNSECUMSELLQTY2. The builders with suffix 2 repeat the
        /// suffix-1 cell pattern, each with a fresh literal and its own member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11016, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNSECUMSELLQTY2, the suffix-2 counterpart of tdNSECUMSELLQTY1, with the same
        /// class and placeholder content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMSELLQTY2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMSELLQTY2 = @__ctrl;
            @__ctrl.ID = "tdNSECUMSELLQTY2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control115();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10963, 64, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11095, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNSESELLQTY2, the suffix-2 counterpart of tdNSESELLQTY1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLQTY2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESELLQTY2 = @__ctrl;
            @__ctrl.ID = "tdNSESELLQTY2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control116();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11045, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11174, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNSESELLPRC2, the suffix-2 counterpart of tdNSESELLPRC1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLPRC2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESELLPRC2 = @__ctrl;
            @__ctrl.ID = "tdNSESELLPRC2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control117();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11124, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11256, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNSECUMSELLPRC2, the suffix-2 counterpart of tdNSECUMSELLPRC1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMSELLPRC2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECUMSELLPRC2 = @__ctrl;
            @__ctrl.ID = "tdNSECUMSELLPRC2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control118();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11203, 64, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11340, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdNSESELLBUYVALUE2, the suffix-2 counterpart of tdNSESELLBUYVALUE1. It keeps a
        /// placeholder child until a value is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLBUYVALUE2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESELLBUYVALUE2 = @__ctrl;
            @__ctrl.ID = "tdNSESELLBUYVALUE2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control119();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11285, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns another non-breaking-space placeholder literal. Each call returns a new
        /// instance, which can be attached to at most one parent control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11424, 6, true });
            return @__ctrl;
        }
        #endregion
    }
}
