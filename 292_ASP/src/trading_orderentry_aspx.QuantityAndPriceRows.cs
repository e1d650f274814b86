/*
 * Builds the server control tree for part of an order-entry form: four complete table rows (trQty,
 * trPrice, trDiscQty, trTrigPrice), each with a caption cell and a value cell, plus the caption
 * cell of a fifth row labelled Prot.%. Each row builder creates its HtmlTableRow, stores it in a
 * page field, sets its ID and passes its Cells collection to a helper that adds the caption cell
 * and then the value cell. Each cell builder creates a td and, through IParserAccessor, adds a
 * whitespace literal, the caption or label, and another whitespace literal, which fixes the
 * rendered order. Named controls come from HttpRuntime.WebObjectActivator when one is registered
 * and from their constructors otherwise, and are written to page fields before they are
 * configured, so those fields refer to the objects placed in the tree. Every builder hands its
 * result to __PageInspector_SetTraceData before returning it.
 */
namespace ASP
{
    
    public partial class trading_orderentry_aspx : clsOrderEntry, global::System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Returns a new literal holding a line break and twenty-four spaces.
        /// __BuildControl__control83 adds it as the first child of the Qty./Lot caption cell, so
        /// the rendered markup keeps its indentation before the caption. Plain literals like this
        /// one are built with new and never go through the activator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            // The trailing flag is true for the plain whitespace literals and false for the named
            // controls, cells and rows.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8364,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Qty./Lot caption literal and records it in the FTWebLiteral9 field. Each
        /// call makes a new instance and repoints that field at it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral __ctrl;
            // When the application registers a WebObjectActivator, that activator supplies the
            // instance. It must return a non-null FTWebLiteral: another type fails the cast below,
            // and a null result fails at the ID assignment.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                // With no activator registered, the parameterless constructor is used instead.
                __ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The field is set before ID and Text, so page code reading FTWebLiteral9 sees the
            // same object that is configured here and placed in the cell.
            this.FTWebLiteral9 = ((global::FTWebControl.FTWebLiteral)(__ctrl));
            // The ID matches the field name, so lookups by ID and the field reach the same
            // control.
            __ctrl.ID = "FTWebLiteral9";
            // Fixed caption text. Unlike the value labels, no skin is applied to this literal, so
            // this assignment is the only source of its text in this method.
            __ctrl.Text = "Qty./Lot:";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8390,
                        88,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a literal with a line break and twenty spaces. It follows the caption inside the
        /// cell, so the closing td lines up four spaces shallower than the cell content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8478,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of trQty: a td with no inline width, holding whitespace, the
        /// Qty./Lot caption and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control83() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The "td" argument sets the tag name. The cell is constructed directly rather than
            // routed through WebObjectActivator as the row is.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // AddParsedSubObject appends children the way the page parser would. The three calls
            // below therefore fix the render order: leading whitespace, caption, trailing
            // whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl1);
            // Calling the caption builder here also assigns FTWebLiteral9 as a side effect.
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl3);
            // The cell is reported only after all three children are attached.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8360,
                        145,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace for trQty's value cell: a line break and twenty-four
        /// spaces. It is a separate instance from the caption cell's literal because an ASP.NET
        /// control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8551,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lblQtyLot value label and stores it in the lblQtyLot field, using
        /// WebObjectActivator when one is registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblQtyLot() {
            global::FTWebControl.FTWebLabel __ctrl;
            // The activator must return a non-null FTWebLabel for the assignments below to
            // succeed.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblQtyLot = ((global::FTWebControl.FTWebLabel)(__ctrl));
            // The stylesheet skin is applied before ID, Text and Width are assigned. Those
            // explicit values therefore take precedence over any skin values for the same
            // properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblQtyLot";
            // "Label" is only the initial text. The row shows it unless other page code assigns
            // Text after this builder runs.
            __ctrl.Text = "Label";
            // Unit(84D, UnitType.Pixel) renders as 84px, one pixel narrower than the 85px width
            // that __BuildControl__control86 gives the enclosing cell.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8577,
                        89,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace for the quantity value cell: a line break and twenty
        /// spaces, which closes the cell at the depth of its opening tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8666,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of trQty, which holds lblQtyLot between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control86() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Only the value cells get an inline style, rendered as the attribute style="width:
            // 85px". The caption cells carry no width.
            __ctrl.Attributes["style"] = "width: 85px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl1);
            // Building the label here sets the lblQtyLot field, so the field is filled by the time
            // trQty is returned.
            global::FTWebControl.FTWebLabel __ctrl2 = this.__BuildControllblQtyLot();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8527,
                        166,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection rather than returning a control. It adds the caption cell
        /// first and the value cell second, which sets trQty's left-to-right column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control83();
            // Add appends to the end of the row, so swapping these two Add calls would swap the
            // columns.
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trQty row and stores it in the trQty field. Because the row has its own field
        /// and ID, the caption and value together can be addressed as one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrQty() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // As with the captions, a registered activator supplies the row and must return a
            // non-null HtmlTableRow.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field is assigned while the row is still empty; the cells are attached two lines
            // below.
            this.trQty = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(__ctrl));
            __ctrl.ID = "trQty";
            // The row's own Cells collection is passed in, so __BuildControl__control82 attaches
            // the cells directly to this row instead of returning them.
            this.__BuildControl__control82(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8308,
                        408,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a literal with a line break and sixteen spaces, four fewer than the cell-closing
        /// literals. It sits at row depth rather than cell-content depth, and its caller places it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8716,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the Price caption cell: a line break and twenty-four spaces, the
        /// same as __BuildControl__control84 but a fresh instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8792,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Price caption literal and records it in FTWebLiteral10, following the same
        /// activator-or-constructor path as FTWebLiteral9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Assigned before configuration, so FTWebLiteral10 and the control in the tree are the
            // same object.
            this.FTWebLiteral10 = ((global::FTWebControl.FTWebLiteral)(__ctrl));
            __ctrl.ID = "FTWebLiteral10";
            // Fixed caption text with no skin applied.
            __ctrl.Text = "Price:";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8818,
                        86,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the Price caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8904,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Price caption cell: whitespace, the FTWebLiteral10 caption, then whitespace,
        /// with no inline width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control91() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl1);
            // Assigns FTWebLiteral10 as a side effect before the literal is added to the cell.
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral10();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8788,
                        143,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading twenty-four-space whitespace for the price value cell. It is a fresh instance
        /// because each literal can belong to only one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8977,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lblPrice value label with the same settings as lblQtyLot: skin first, then
        /// ID, placeholder text and an 84-pixel width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblPrice() {
            global::FTWebControl.FTWebLabel __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The activator, when present, must supply a non-null FTWebLabel.
                __ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblPrice = ((global::FTWebControl.FTWebLabel)(__ctrl));
            // The skin is applied before the explicit settings so that they win. Moving this call
            // after them could let skin values replace Text and Width.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPrice";
            __ctrl.Text = "Label";
            // 84px inside the 85px cell built by __BuildControl__control94, matching the quantity
            // label.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9003,
                        88,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the price value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9091,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the price value cell, styled 85px wide, holding lblPrice between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control94() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["style"] = "width: 85px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl1);
            // This call sets the lblPrice field.
            global::FTWebControl.FTWebLabel __ctrl2 = this.__BuildControllblPrice();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8953,
                        165,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the Price caption cell and then the price value cell to the row's collection,
        /// keeping the caption to the left of the value as in trQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trPrice, stores it in the trPrice field and fills its cells. It has the same
        /// shape as trQty, built from the price controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Same non-null precondition on the activator's result as for the other rows.
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trPrice = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(__ctrl));
            __ctrl.ID = "trPrice";
            // The cells are attached only after the ID is set, so the row's identity is in place
            // before it receives children.
            this.__BuildControl__control90(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8734,
                        407,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Row-depth whitespace of a line break and sixteen spaces, like __BuildControl__control89
        /// but a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9141,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading twenty-four-space whitespace for the Disc Qty./Lot caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9219,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Disc Qty./Lot caption literal and stores it in FTWebLiteral11, using the
        /// activator when one is registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The field points at this instance before its ID and text are set.
            this.FTWebLiteral11 = ((global::FTWebControl.FTWebLiteral)(__ctrl));
            __ctrl.ID = "FTWebLiteral11";
            __ctrl.Text = "Disc Qty./Lot:";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9245,
                        94,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the Disc Qty./Lot caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9339,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of trDiscQty, with FTWebLiteral11 between whitespace literals.
        /// Like the other caption cells, it has no inline width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control99() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl1);
            // Adds the caption and, as a side effect of building it, sets FTWebLiteral11.
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral11();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9215,
                        151,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the lblDiscQty value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9412,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lblDiscQty label, stored in lblDiscQty, with the shared label settings: skin
        /// first, then placeholder text and an 84px width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblDiscQty() {
            global::FTWebControl.FTWebLabel __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblDiscQty = ((global::FTWebControl.FTWebLabel)(__ctrl));
            // As with the other labels, the skin comes first so that the assignments after it take
            // effect.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblDiscQty";
            __ctrl.Text = "Label";
            // The same 84-pixel width as the other value labels, so the value column stays uniform
            // across rows.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9438,
                        90,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the lblDiscQty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9528,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of trDiscQty, 85px wide, containing lblDiscQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control102() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["style"] = "width: 85px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl1);
            // Sets the lblDiscQty field while building the label.
            global::FTWebControl.FTWebLabel __ctrl2 = this.__BuildControllblDiscQty();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9388,
                        167,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds trDiscQty's caption cell and then its value cell, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trDiscQty and stores it in the trDiscQty field, with the same row shape and
        /// activator handling as trQty and trPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDiscQty() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trDiscQty = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(__ctrl));
            __ctrl.ID = "trDiscQty";
            // Passing the row's Cells lets the helper attach the two cells directly.
            this.__BuildControl__control98(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9159,
                        419,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Row-depth sixteen-space literal, with the same content as __BuildControl__control97 but
        /// a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9578,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading twenty-four-space whitespace for the Trig.Price caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9658,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Trig.Price caption literal and stores it in FTWebLiteral12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The field is assigned before configuration, as for the other captions.
            this.FTWebLiteral12 = ((global::FTWebControl.FTWebLiteral)(__ctrl));
            __ctrl.ID = "FTWebLiteral12";
            __ctrl.Text = "Trig.Price:";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9684,
                        91,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the Trig.Price caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9775,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of trTrigPrice holding FTWebLiteral12, with no inline width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control107() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral12();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9654,
                        148,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the lblTrigPrice value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9848,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblTrigPrice with the same skin, placeholder text and 84px width as the other
        /// value labels, and stores it in lblTrigPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblTrigPrice() {
            global::FTWebControl.FTWebLabel __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblTrigPrice = ((global::FTWebControl.FTWebLabel)(__ctrl));
            // The skin precedes ID, Text and Width so that those three settings override it.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTrigPrice";
            __ctrl.Text = "Label";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(84D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9874,
                        92,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the lblTrigPrice cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9966,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of trTrigPrice, styled 85px wide, holding lblTrigPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["style"] = "width: 85px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl1);
            // Building the label here assigns the lblTrigPrice field.
            global::FTWebControl.FTWebLabel __ctrl2 = this.__BuildControllblTrigPrice();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9824,
                        169,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds trTrigPrice's caption cell and then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trTrigPrice and stores it in its field. It is the last of the four complete rows
        /// built by these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTrigPrice() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTrigPrice = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(__ctrl));
            __ctrl.ID = "trTrigPrice";
            // The row's Cells collection receives the caption and value cells through
            // __BuildControl__control106.
            this.__BuildControl__control106(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        9596,
                        420,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Another row-depth literal of a line break and sixteen spaces, returned for its caller to
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10016,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading twenty-four-space whitespace for the Prot.% caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10091,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Prot.% caption literal and stores it in FTWebLiteral13, through the
        /// activator-or-constructor path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            global::FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // FTWebLiteral13 refers to this instance from here on.
            this.FTWebLiteral13 = ((global::FTWebControl.FTWebLiteral)(__ctrl));
            __ctrl.ID = "FTWebLiteral13";
            __ctrl.Text = "Prot.%:";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10117,
                        87,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing twenty-space whitespace for the Prot.% caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10204,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Prot.% caption cell with FTWebLiteral13 between whitespace literals, in the
        /// same shape as the other caption cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral13();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10087,
                        144,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a new literal of a line break and twenty-four spaces, the depth used at the
        /// start of each cell's content in these rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        10277,
                        26,
                        true});
            return __ctrl;
        }
    }
}
