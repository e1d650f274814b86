/*
 * Builds five two-column table rows for the order-entry page: trSeries, trExpDate, trStrPrice,
 * trOptType and trOrdType. Each row builder creates its row, stores it in a page field, gives it
 * an ID and passes the row's Cells collection to a helper that adds two cells in a fixed order.
 * Each cell builder creates a td and adds a leading whitespace literal, one content control and a
 * trailing whitespace literal. Every named control is resolved through
 * HttpRuntime.WebObjectActivator when one is registered, and constructed directly otherwise. Every
 * built control is also passed to __PageInspector_SetTraceData before it is returned, and warning
 * CS1591 (missing XML comment) is switched off for the region and restored after it.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class trading_orderentry_aspx : global::clsOrderEntry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new literal holding a CRLF and indentation. __BuildControl__control46 adds it
        /// last in the lblSeries cell, so the label's closing markup keeps its line break and
        /// indent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain literals are always built with new, never through the activator. A
            // LiteralControl writes its text to the response as is, so these characters appear
            // unchanged in the HTML.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            // Passes the control, a null, two fixed integers and a flag to
            // __PageInspector_SetTraceData. In this page the flag is true for every plain
            // whitespace literal and false for every cell, row, caption literal and label.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6508,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the trSeries row: a td styled width 85px and height 23px that
        /// holds lblSeries between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The td is created by tag name and not through the activator, so no registered
            // service can replace it. The style is then written as a raw attribute string through
            // IAttributeAccessor. This is the only cell here that also sets a height; the other
            // value cells set only width: 85px.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px; height: 23px");
            System.Web.UI.LiteralControl __ctrl1;
            // Children are added in this order: whitespace, label, whitespace. Controls.Add keeps
            // that order when rendering, so reordering these calls would move the label relative
            // to its line breaks.
            __ctrl1 = this.__BuildControl__control47();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            // The label object returned by __BuildControllblSeries is added directly into this
            // cell, so the cell becomes its parent in the control tree.
            __ctrl2 = this.__BuildControllblSeries();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            @__ctrl.Controls.Add(__ctrl3);
            // The flag is false here, as it is for every cell in this page.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6355,
                        180,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the trSeries row's cell collection. The order of the two Add calls decides which
        /// cell renders as the first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // The cell from __BuildControl__control43 becomes the first column. The cell from
            // __BuildControl__control46, which holds lblSeries, becomes the second.
            __ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trSeries row, stores it in the trSeries field and fills its two cells before
        /// returning it to the caller that places it in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSeries() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // If an object activator is registered for the application, the row comes from its
            // GetService so the container can supply the instance. Otherwise a plain HtmlTableRow
            // is constructed. The cast throws InvalidCastException if the activator returns an
            // object of another type.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field is assigned before the ID and cells are set. It therefore holds the same
            // instance that ends up in the tree, and any page code that reads trSeries works on
            // this row.
            this.trSeries = @__ctrl;
            // The ID "trSeries" makes the row findable by FindControl and gives it a rendered id
            // attribute.
            @__ctrl.ID = "trSeries";
            // The helper receives this row's own Cells collection, so the cells it adds belong to
            // this row directly.
            this.__BuildControl__control42(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6114,
                        444,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new literal with a CRLF and a shorter indent than the literals inside cells.
        /// It is not stored in any field, so each call yields a separate, unreferenced instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6558,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the caption cell of the expiry-date row. It is added
        /// before FTWebLiteral5, so the caption starts on its own indented line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6636,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal "Exp. Date:" and stores it in FTWebLiteral5. Unlike the label
        /// builders, this one calls no ApplyStyleSheetSkin and sets no width, so it gets no skin
        /// styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            // Same activator rule as the rows: resolve through GetService when an activator
            // exists, otherwise call the constructor.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is set before any property, so it refers to the instance whose ID and Text
            // are set on the next lines.
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            // The caption text is fixed here. Changing it means editing this string, since nothing
            // else in this code sets it.
            @__ctrl.Text = "Exp. Date:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6662,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the expiry-date caption cell. It closes the cell's
        /// content with a line break and an indent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6751,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the expiry-date row. The td gets no style attribute, unlike the
        /// 85px value cell beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control51() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            // The order is leading whitespace, caption, trailing whitespace, so the caption
            // renders between the two line breaks.
            __ctrl1 = this.__BuildControl__control52();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral5();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control53();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6632,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell that holds lblExpDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6824,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblExpDate, stores it in its field, applies the page skin and then sets the ID,
        /// the initial text "Label" and a width of 84 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblExpDate() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblExpDate = @__ctrl;
            // The stylesheet skin is applied before the explicit properties, so the Text and Width
            // set below take precedence over any values the skin sets. Moving this call after them
            // would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExpDate";
            // The label starts with the text "Label". It renders that way unless other page code
            // assigns Text before rendering.
            @__ctrl.Text = "Label";
            // The width is 84 pixels, one less than the 85px width of the cell that holds it. For
            // example, a 84px label in an 85px cell leaves 1px of slack.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(84);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6850,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the lblExpDate cell, added after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6940,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the expiry-date row: a td styled width 85px containing
        /// lblExpDate between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control54() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control55();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            // The label is added after the leading literal, so it renders on its own indented
            // line.
            __ctrl2 = this.__BuildControllblExpDate();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control56();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6800,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the expiry-date row: the caption cell from __BuildControl__control51 first, then
        /// the value cell from __BuildControl__control54.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control50(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trExpDate row, stores it in trExpDate, sets its ID and adds its caption and
        /// value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExpDate() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // Uses the registered activator when present; otherwise the row is constructed
            // directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row is stored in trExpDate before its cells exist. The field is reachable as
            // soon as the assignment runs, but the row is empty until the next helper call
            // returns.
            this.trExpDate = @__ctrl;
            @__ctrl.ID = "trExpDate";
            // Hands this row's Cells collection to __BuildControl__control50, which adds the two
            // cells in column order.
            this.__BuildControl__control50(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6576,
                        414,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator literal with the shorter row-level indent. Each call returns a new instance
        /// that no field keeps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6990,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the strike-price caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7069,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal "Str. Price:" and stores it in FTWebLiteral6. No skin is
        /// applied and no width is set, as with the other caption literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Assigned before the ID and Text, so the field sees the configured instance once this
            // method returns.
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            // The caption text is fixed here.
            @__ctrl.Text = "Str. Price:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7095,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the strike-price caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7185,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unstyled caption cell of the strike-price row: whitespace, FTWebLiteral6,
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control59() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control60();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral6();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control61();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7065,
                        147,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell that holds lblStrkPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7258,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblStrkPrice with the same settings as the other value labels: skin first, then
        /// ID, the text "Label" and an 84px width. The row field is trStrPrice while the label's ID
        /// and field are lblStrkPrice, so lookups must use each spelling exactly as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblStrkPrice() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblStrkPrice = @__ctrl;
            // The skin is applied before the explicit properties so that these explicit values
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblStrkPrice";
            @__ctrl.Text = "Label";
            // 84px, one pixel narrower than the 85px cell built by __BuildControl__control62.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(84);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7284,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the lblStrkPrice cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7376,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the strike-price value cell: a td styled width 85px holding lblStrkPrice between
        /// two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control62() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control63();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblStrkPrice();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control64();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7234,
                        169,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the strike-price row: caption cell __BuildControl__control59 first, value cell
        /// __BuildControl__control62 second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control58(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trStrPrice row, stores it in its field, sets the ID "trStrPrice" and adds its
        /// two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrStrPrice() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field is assigned before the ID and cells are set, as in the other row builders.
            this.trStrPrice = @__ctrl;
            @__ctrl.ID = "trStrPrice";
            // The helper adds the cells into this row's own collection.
            this.__BuildControl__control58(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7008,
                        418,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row-level separator literal, a new instance on each call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7426,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the option-type caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7504,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal "Opt. Type:" and stores it in FTWebLiteral7, without skin or
        /// width settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            // The caption text is fixed here.
            @__ctrl.Text = "Opt. Type:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7530,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the option-type caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7619,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unstyled caption cell of the option-type row in the order whitespace,
        /// FTWebLiteral7, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control67() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral7();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control69();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7500,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell that holds lblOptType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7692,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblOptType: resolved through the activator when one is registered, stored in its
        /// field, skinned, then given its ID, the initial text "Label" and an 84px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblOptType() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblOptType = @__ctrl;
            // The skin comes first so that the explicit Text and Width below override any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblOptType";
            @__ctrl.Text = "Label";
            // 84px inside the 85px cell from __BuildControl__control70.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(84);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7718,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the lblOptType cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7808,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the option-type value cell: a td styled width 85px holding lblOptType between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control70() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control71();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblOptType();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control72();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7668,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the option-type row: caption cell __BuildControl__control67 first, value cell
        /// __BuildControl__control70 second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control66(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trOptType row, stores it in its field, sets the ID "trOptType" and adds its
        /// two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrOptType() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field refers to the row before its cells are added. After this method returns it
            // holds the fully built row.
            this.trOptType = @__ctrl;
            @__ctrl.ID = "trOptType";
            // The cells are added straight into this row's Cells collection.
            this.__BuildControl__control66(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7444,
                        414,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row-level separator literal, not kept in any field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7858,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the order-type caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7936,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal "Ord. Type:" and stores it in FTWebLiteral8, with no skin and
        /// no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            // The caption text is fixed here.
            @__ctrl.Text = "Ord. Type:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7962,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the order-type caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8051,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unstyled caption cell of the order-type row in the order whitespace,
        /// FTWebLiteral8, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control75() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral8();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control77();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7932,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the cell that holds lblOrdType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8124,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblOrdType in the same way as the other value labels: activator or constructor,
        /// field assignment, skin, ID, the text "Label" and an 84px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblOrdType() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblOrdType = @__ctrl;
            // Skinning before the explicit settings keeps the Text and Width below in effect over
            // any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblOrdType";
            @__ctrl.Text = "Label";
            // 84px, one pixel less than the 85px cell from __BuildControl__control78.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(84);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8150,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the lblOrdType cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8240,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the order-type value cell: a td styled width 85px holding lblOrdType between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control78() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblOrdType();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control80();
            @__ctrl.Controls.Add(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8100,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the order-type row: caption cell __BuildControl__control75 first, value cell
        /// __BuildControl__control78 second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control74(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trOrdType row, stores it in its field, sets the ID "trOrdType" and adds its
        /// two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrOrdType() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // Assigned before the ID and cells are set, matching the other four rows.
            this.trOrdType = @__ctrl;
            @__ctrl.ID = "trOrdType";
            // The helper adds both cells directly into this row.
            this.__BuildControl__control74(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7876,
                        414,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Row-level separator literal with the shorter indent. Like the other separators, it is
        /// created anew on each call and no field refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8290,
                        18,
                        true});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
