/*
 * Builds part of an order entry form's control tree: four HTML table rows (order side, exchange,
 * instrument and symbol), each pairing a caption literal with a value label, plus a further
 * caption cell and the lblSeries label. Each row builder creates an HtmlTableRow, stores it in its
 * page field and passes the row's Cells collection to a helper that adds a caption cell and then a
 * value cell. Each cell builder creates a td and adds three children in a fixed order: a
 * whitespace literal, the content control, then another whitespace literal. That order is the
 * rendered order. Every builder that returns a control reports it to __PageInspector_SetTraceData
 * first, and the named literal, label and row builders also store their control in a page field.
 */
namespace ASP {
    
    public partial class trading_orderentry_aspx {

        /// <summary>
        /// Returns a new whitespace LiteralControl made of a line break and indentation spaces. A
        /// fresh instance per call matters because a control can have only one parent, so adding
        /// one shared instance to a second cell would move it out of the first. DebuggerNonUserCode
        /// makes the debugger step over this method, as it does for every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            // Passes the new control and a fixed set of values to __PageInspector_SetTraceData
            // before returning. The values go through unchanged. The final flag is true only in
            // the whitespace literal builders, while the td, label, caption literal and row
            // builders pass false.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4523, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the order-side row. It is a plain td with no style attribute,
        /// unlike the value cell beside it, which is fixed at 85px. Its caption content comes from
        /// __BuildControlFTWebLiteral16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The tag name "td" is passed explicitly, and the cell renders with the tag it was
            // constructed with.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            // One IParserAccessor reference is reused for all three additions. The cast always
            // succeeds because Control implements that interface, and AddParsedSubObject is the
            // interface the page parser uses to add children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Leading whitespace goes in first, then the caption, then trailing whitespace, so the
            // children join the cell's Controls in call order. Reordering these calls changes the
            // rendered markup.
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral16();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4403, 147, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the order-side label inside its value cell. It is indented more
        /// deeply than the literal that follows the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4596, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the order-side value label. If the application has set
        /// HttpRuntime.WebObjectActivator, the label is requested from that service provider;
        /// otherwise it is created with new. The activator must return an FTWebLabel. Any other
        /// type makes the cast throw InvalidCastException, and a null result fails at the next
        /// member access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblOrdSide() {
            FTWebControl.FTWebLabel __ctrl;
            // The activator is read on each call, so setting or clearing it at runtime affects
            // only the controls built afterwards.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            // The page field is assigned before any property is set, so it refers to the same
            // instance that the value cell will hold.
            this.lblOrdSide = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // ID, Text and Width are assigned after the stylesheet skin is applied just above.
            // Because of that order, a stylesheet theme only supplies defaults, and these explicit
            // values override whatever it sets for FTWebLabel.
            __ctrl.ID = "lblOrdSide";
            __ctrl.Text = "Label";
            // Unit(84D, Pixel) gives an 84px width, one pixel less than the "width: 85px" style on
            // the td that contains this label.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4622, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the order-side label, built as a separate instance like every
        /// other whitespace literal here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4712, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the order-side row. The raw style attribute "width: 85px" is
        /// written through IAttributeAccessor, so the string renders on the td exactly as given
        /// rather than through a typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLabel __ctrl3;
            // The label builder both returns lblOrdSide and assigns the page field, so the field
            // and this cell's child are the same control.
            __ctrl3 = this.__BuildControllblOrdSide();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4572, 167, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection instead of returning a control. The caption cell goes in
        /// first and the value cell second, which fixes their left-to-right order in the rendered
        /// row. The caller must pass the row's live Cells collection, since a null argument throws
        /// at the first Add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlToAdd;
            __ctrlToAdd = this.__BuildControl__control11();
            __ctrl.Add(__ctrlToAdd);
            __ctrlToAdd = this.__BuildControl__control14();
            __ctrl.Add(__ctrlToAdd);
        }
        
        /// <summary>
        /// Builds the order-side row with the same activator-or-new choice as the labels. No
        /// stylesheet skin is applied to the row. The page field and ID are set before any cells
        /// are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrOrdSide() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trOrdSide = __ctrl;
            __ctrl.ID = "trOrdSide";
            // Passing __ctrl.Cells lets the helper add both td elements directly to this row, so
            // the row is complete by the time it is traced and returned.
            this.__BuildControl__control10(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4347, 415, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with less indentation than the literals inside the cells, returned as
        /// a new instance per call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4762, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the exchange caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4841, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Exchange:" caption. Unlike the label builders, it applies no stylesheet skin
        /// and sets no width, so only ID and Text are assigned after the instance is obtained.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // Storing the caption in FTWebLiteral1 gives the rest of the page a handle on it, just
            // as the label fields do for the values.
            this.FTWebLiteral1 = __ctrl;
            __ctrl.ID = "FTWebLiteral1";
            __ctrl.Text = "Exchange:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4867, 88, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the exchange caption, indented less deeply than the leading
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4955, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the exchange caption cell with the same whitespace, content, whitespace layout as
        /// the order-side caption cell, taking its content from __BuildControlFTWebLiteral1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4837, 145, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the exchange value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5028, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the exchange value label using the same steps as lblOrdSide: activator or new,
        /// page field, stylesheet skin, then ID, the text "Label" and an 84px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblExchange() {
            FTWebControl.FTWebLabel __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblExchange = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblExchange";
            __ctrl.Text = "Label";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5054, 91, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the exchange label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5145, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Exchange value cell, fixed at 85px through a raw style attribute so that the 84px label
        /// fits inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control22() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.__BuildControllblExchange();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5004, 168, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the exchange caption cell and then its value cell to the given collection. Swapping
        /// the two calls would swap the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlToAdd;
            __ctrlToAdd = this.__BuildControl__control19();
            __ctrl.Add(__ctrlToAdd);
            __ctrlToAdd = this.__BuildControl__control22();
            __ctrl.Add(__ctrlToAdd);
        }
        
        /// <summary>
        /// Builds the exchange row. Its field, ID and cells are set in the same order as in
        /// trOrdSide, and its ID "trExchange" must stay unique among its siblings in the naming
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExchange() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trExchange = __ctrl;
            __ctrl.ID = "trExchange";
            this.__BuildControl__control18(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4780, 415, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal at row-level indentation, built as a fresh instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5195, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the instrument caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5276, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Instrument:" caption and stores it in FTWebLiteral2. As with the other
        /// captions, no skin or width is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = __ctrl;
            __ctrl.ID = "FTWebLiteral2";
            __ctrl.Text = "Instrument:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5302, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the instrument caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5392, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instrument caption cell as a plain td, adding its children in the usual
        /// three-step order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral2();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5272, 147, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the instrument value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5465, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instrument value label. The skin is applied before the explicit properties,
        /// so the 84px width and the text "Label" win over any theme values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblInstrument() {
            FTWebControl.FTWebLabel __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblInstrument = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblInstrument";
            __ctrl.Text = "Label";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5491, 93, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the instrument label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5584, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Instrument value cell carrying the same raw "width: 85px" style as the other value
        /// cells, which keeps the value column aligned across rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.__BuildControllblInstrument();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5441, 170, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the instrument caption cell and then the instrument value cell, in that column
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlToAdd;
            __ctrlToAdd = this.__BuildControl__control27();
            __ctrl.Add(__ctrlToAdd);
            __ctrlToAdd = this.__BuildControl__control30();
            __ctrl.Add(__ctrlToAdd);
        }
        
        /// <summary>
        /// Builds the instrument row, assigning trInstrument and its ID before the helper fills its
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrInstrument() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trInstrument = __ctrl;
            __ctrl.ID = "trInstrument";
            this.__BuildControl__control26(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5213, 421, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Row-level whitespace literal, one new instance per call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5634, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the symbol caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5732, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Symbol:" caption stored in FTWebLiteral3, setting only ID and Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = __ctrl;
            __ctrl.ID = "FTWebLiteral3";
            __ctrl.Text = "Symbol:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5758, 86, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the symbol caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5844, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Unlike the earlier caption cells, this one has an inline height of 23px, which matches
        /// the height on the value cell beside it so both cells of the row are styled to the same
        /// height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 23px");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control36();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5707, 164, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the symbol value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5931, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the symbol value label. It follows the same activator, field, skin, then
        /// properties sequence as every FTWebLabel builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblSymbol() {
            FTWebControl.FTWebLabel __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblSymbol = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblSymbol";
            __ctrl.Text = "Label";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5957, 89, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the symbol label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6046, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// The single style string "width: 85px; height: 23px" carries both declarations.
        /// IAttributeAccessor stores it as given, so both render together in one style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 85px; height: 23px");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.__BuildControllblSymbol();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5893, 180, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the symbol caption cell and then the symbol value cell. Both carry the 23px height,
        /// so the row's cells share one height setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control34(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrlToAdd;
            __ctrlToAdd = this.__BuildControl__control35();
            __ctrl.Add(__ctrlToAdd);
            __ctrlToAdd = this.__BuildControl__control38();
            __ctrl.Add(__ctrlToAdd);
        }
        
        /// <summary>
        /// Builds the symbol row, setting trSymbol and its ID, then filling the cells through the
        /// helper before tracing the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSymbol() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSymbol = __ctrl;
            __ctrl.ID = "trSymbol";
            this.__BuildControl__control34(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 5652, 444, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Row-level whitespace literal, created fresh so it can be given a parent independently of
        /// the other whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6096, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the caption cell that holds FTWebLiteral4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6194, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds another "Symbol:" caption. It has its own field and its own ID, FTWebLiteral4,
        /// which keeps it distinct from FTWebLiteral3, because two controls in one naming container
        /// cannot share an ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = __ctrl;
            __ctrl.ID = "FTWebLiteral4";
            __ctrl.Text = "Symbol:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6220, 86, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the FTWebLiteral4 caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6306, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Caption cell holding FTWebLiteral4, styled with the same "height: 23px" attribute as the
        /// symbol caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 23px");
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6169, 164, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace placed ahead of the series label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6393, 26, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the series value label with the standard label steps. Its 84px width matches the
        /// other value labels, so it lines up with them in the value column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblSeries() {
            FTWebControl.FTWebLabel __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblSeries = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            __ctrl.ID = "lblSeries";
            __ctrl.Text = "Label";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            // Traces the series label and returns it to whichever cell builder adds it as a child.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 6419, 89, false });
            return __ctrl;
        }
    }
}
