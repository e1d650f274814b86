/*
 * Builds three HTML table rows for this user control: trNSEB5, trBSEB1 and trBSEB2. Each row holds
 * seven cells, and each cell starts out showing only a non-breaking space. A row builder creates
 * the row, stores it in its member field, sets the ID, and passes the row's Cells collection to a
 * helper that appends seven cells in a fixed column order. Each cell builder creates a "td" cell,
 * stores it in its own field, sets its ID and the "tcW" class, then parses in a fresh literal from
 * its own literal builder. Every control built here is handed to __PageInspector_SetTraceData
 * before it is returned.
 */
namespace ASP {
    
    
    /// <summary>
    /// usercontrols_smartorderroutinguc_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class usercontrols_smartorderroutinguc_ascx : global::UserControls_SmartOrderRoutingUC {
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger running with Just My Code step over this builder,
        /// as it does for every builder below that carries the same attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSEBUYQTY5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name "td" makes the cell render as a data cell rather than a header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field and the local refer to the same object, so the ID, class and child set
            // below are also visible through tdNSEBUYQTY5 once building ends.
            this.tdNSEBUYQTY5 = @__ctrl;
            // The ID lets FindControl and the rest of the control's code locate this cell, and it
            // is the basis of the rendered client id.
            @__ctrl.ID = "tdNSEBUYQTY5";
            // The class goes straight into the Attributes collection and is written out unchanged
            // as class="tcW"; every cell in this document uses the same class.
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Each cell calls its own literal builder, here __BuildControl__control50. A control
            // can have only one parent, so sharing one LiteralControl between cells would move it
            // out of the earlier cell.
            __ctrl1 = this.__BuildControl__control50();
            // AddParsedSubObject is protected on Control and exposed publicly only through
            // IParserAccessor. The cast is what lets this class call it on another control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // On a container control such as HtmlTableCell, this adds the literal to the cell's
            // Controls, so it renders between the opening and closing td tags.
            @__parser.AddParsedSubObject(__ctrl1);
            // The array holds the cell, a null, two integer constants fixed in this method, and
            // false. Cell and row builders pass false, while literal builders pass true.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5526, 60, false });
            // The cell is returned unattached; __BuildControl__control48 adds it to the row's
            // Cells in its column position.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text without HTML-encoding it, so the browser receives the
            // entity and shows a non-breaking space rather than the characters "&nbsp;".
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            // Literal builders end their trace array with true instead of false; otherwise the
            // call matches the one in the cell builders.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5653, 6, true });
            // A new instance is created on every call, so calling this builder twice never yields
            // a shared child.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSEBUYPRC5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdNSEBUYPRC5 is set here and never reassigned in this document, so it keeps pointing
            // at this cell after the method returns.
            this.tdNSEBUYPRC5 = @__ctrl;
            @__ctrl.ID = "tdNSEBUYPRC5";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // This cell's space comes from __BuildControl__control51; the pairing is one literal
            // builder per cell.
            __ctrl1 = this.__BuildControl__control51();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The constants in this array differ from those in the other cell builders; each
            // builder passes its own fixed pair.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5604, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Same literal as the other builders, but a distinct object reserved for
            // tdNSECUMBUYPRC5.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5734, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMBUYPRC5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdNSECUMBUYPRC5 becomes the fourth cell of trNSEB5, after the price cell and before
            // the value cell, following the order in __BuildControl__control48.
            this.tdNSECUMBUYPRC5 = @__ctrl;
            @__ctrl.ID = "tdNSECUMBUYPRC5";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control52, whose literal is created fresh on each call.
            __ctrl1 = this.__BuildControl__control52();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5682, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Fresh non-breaking-space literal, consumed only by __BuildControltdNSEBUYVALUE5
            // below.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5814, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSEBUYVALUE5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdNSEBUYVALUE5 is assigned before the ID and class are set; the order does not
            // matter because both names refer to one object.
            this.tdNSEBUYVALUE5 = @__ctrl;
            @__ctrl.ID = "tdNSEBUYVALUE5";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // __BuildControl__control53 supplies the cell's only child; without it the cell would
            // render with nothing inside.
            __ctrl1 = this.__BuildControl__control53();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5763, 62, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal consumed by tdNSECUMBUYVALUE5, the sixth cell of trNSEB5.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5897, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMBUYVALUE5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdNSECUMBUYVALUE5 holds the sixth column of trNSEB5.
            this.tdNSECUMBUYVALUE5 = @__ctrl;
            @__ctrl.ID = "tdNSECUMBUYVALUE5";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Child literal from __BuildControl__control54.
            __ctrl1 = this.__BuildControl__control54();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5843, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for the last column of trNSEB5.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5976, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYNSEEXCH5() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBUYNSEEXCH5 is the seventh and final cell appended to trNSEB5.
            this.tdBUYNSEEXCH5 = @__ctrl;
            @__ctrl.ID = "tdBUYNSEEXCH5";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Its space comes from __BuildControl__control55.
            __ctrl1 = this.__BuildControl__control55();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Like every cell builder, this one ends with false in the trace array and returns the
            // cell unattached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5926, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control48(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            // The first column comes from __BuildControltdNSECUMBUYQTY5, which returns a cell that
            // is added like the others.
            @__ctrl1 = this.__BuildControltdNSECUMBUYQTY5();
            // Adding to the row's HtmlTableCellCollection places the cell in the row's Controls,
            // so it renders inside the tr.
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            // Each cell builder runs once per call of this helper, so every field is pointed at a
            // newly created cell each time the row is built.
            @__ctrl2 = this.__BuildControltdNSEBUYQTY5();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdNSEBUYPRC5();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdNSECUMBUYPRC5();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdNSEBUYVALUE5();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdNSECUMBUYVALUE5();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdBUYNSEEXCH5();
            // Reordering these Add calls changes only the rendered column order; each cell keeps
            // its own ID and field.
            __ctrl.Add(@__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrNSEB5() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When the application has registered a service provider in
            // HttpRuntime.WebObjectActivator, the row is obtained from it, so that provider can
            // supply the instance. The cells above are always created with new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                // With no activator registered, the row is constructed directly.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // Stores the row in trNSEB5 so the control's other code can reach the whole row, for
            // example to show, hide or restyle it, without looking it up by ID.
            this.trNSEB5 = @__ctrl;
            @__ctrl.ID = "trNSEB5";
            // Sets BgColor to the empty string.
            @__ctrl.BgColor = "";
            // Cells are added after the row has its ID, through the row's own Cells collection, so
            // each cell's parent is this row.
            this.__BuildControl__control48(@__ctrl.Cells);
            // Row builders pass false in the trace array, as the cell builders do.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5384, 624, false });
            // The row is returned to its caller, which places it in the enclosing table.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for the first column of trBSEB1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6153, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMBUYQTY1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSECUMBUYQTY1 refers to this cell after building.
            this.tdBSECUMBUYQTY1 = @__ctrl;
            @__ctrl.ID = "tdBSECUMBUYQTY1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Content comes from __BuildControl__control57; the BSE row 1 literals are numbered 57
            // through 63 in column order.
            __ctrl1 = this.__BuildControl__control57();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6101, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSEBUYQTY1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6231, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSEBUYQTY1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSEBUYQTY1 is the second column of trBSEB1.
            this.tdBSEBUYQTY1 = @__ctrl;
            @__ctrl.ID = "tdBSEBUYQTY1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Child created by __BuildControl__control58.
            __ctrl1 = this.__BuildControl__control58();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6182, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSEBUYPRC1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6309, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSEBUYPRC1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSEBUYPRC1 is the third column of trBSEB1.
            this.tdBSEBUYPRC1 = @__ctrl;
            @__ctrl.ID = "tdBSEBUYPRC1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control59.
            __ctrl1 = this.__BuildControl__control59();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6260, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSECUMBUYPRC1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6390, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMBUYPRC1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSECUMBUYPRC1 is the fourth column of trBSEB1.
            this.tdBSECUMBUYPRC1 = @__ctrl;
            @__ctrl.ID = "tdBSECUMBUYPRC1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control60.
            __ctrl1 = this.__BuildControl__control60();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6338, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSEBUYVALUE1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6470, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSEBUYVALUE1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSEBUYVALUE1 is the fifth column of trBSEB1.
            this.tdBSEBUYVALUE1 = @__ctrl;
            @__ctrl.ID = "tdBSEBUYVALUE1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control61.
            __ctrl1 = this.__BuildControl__control61();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6419, 62, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSECUMBUYVALUE1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6553, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMBUYVALUE1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSECUMBUYVALUE1 is the sixth column of trBSEB1.
            this.tdBSECUMBUYVALUE1 = @__ctrl;
            @__ctrl.ID = "tdBSECUMBUYVALUE1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control62.
            __ctrl1 = this.__BuildControl__control62();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6499, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for the last cell of trBSEB1.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6632, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYBSEEXCH1() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBUYBSEEXCH1 is the seventh and final column of trBSEB1, matching tdBUYNSEEXCH5 in
            // the NSE row.
            this.tdBUYBSEEXCH1 = @__ctrl;
            @__ctrl.ID = "tdBUYBSEEXCH1";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control63.
            __ctrl1 = this.__BuildControl__control63();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6582, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control56(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            // Each call here creates a new cell and rebinds its field before the cell is added.
            @__ctrl1 = this.__BuildControltdBSECUMBUYQTY1();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdBSEBUYQTY1();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdBSEBUYPRC1();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdBSECUMBUYPRC1();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdBSEBUYVALUE1();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdBSECUMBUYVALUE1();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdBUYBSEEXCH1();
            // The row ends with exactly seven cells, and no other cell is added to it in this
            // document.
            __ctrl.Add(@__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBSEB1() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The row comes from the registered provider when one exists; otherwise it is created
            // directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // trBSEB1 holds the finished row for the control's other code.
            this.trBSEB1 = @__ctrl;
            @__ctrl.ID = "trBSEB1";
            @__ctrl.BgColor = "";
            // The cells are attached through the row's Cells so each cell's parent is this row.
            this.__BuildControl__control56(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6040, 624, false });
            // The built row is returned for the caller to place in the table.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for the first column of trBSEB2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6809, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMBUYQTY2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSECUMBUYQTY2 refers to this cell after building.
            this.tdBSECUMBUYQTY2 = @__ctrl;
            @__ctrl.ID = "tdBSECUMBUYQTY2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Content comes from __BuildControl__control65; the BSE row 2 literals run from 65 to
            // 71 in column order.
            __ctrl1 = this.__BuildControl__control65();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6757, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSEBUYQTY2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6887, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSEBUYQTY2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSEBUYQTY2 is the second column of trBSEB2.
            this.tdBSEBUYQTY2 = @__ctrl;
            @__ctrl.ID = "tdBSEBUYQTY2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control66.
            __ctrl1 = this.__BuildControl__control66();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6838, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSEBUYPRC2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6965, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSEBUYPRC2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSEBUYPRC2 is the third column of trBSEB2.
            this.tdBSEBUYPRC2 = @__ctrl;
            @__ctrl.ID = "tdBSEBUYPRC2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control67.
            __ctrl1 = this.__BuildControl__control67();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6916, 60, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSECUMBUYPRC2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7046, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMBUYPRC2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSECUMBUYPRC2 is the fourth column of trBSEB2.
            this.tdBSECUMBUYPRC2 = @__ctrl;
            @__ctrl.ID = "tdBSECUMBUYPRC2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control68.
            __ctrl1 = this.__BuildControl__control68();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6994, 63, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSEBUYVALUE2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7126, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSEBUYVALUE2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSEBUYVALUE2 is the fifth column of trBSEB2.
            this.tdBSEBUYVALUE2 = @__ctrl;
            @__ctrl.ID = "tdBSEBUYVALUE2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control69.
            __ctrl1 = this.__BuildControl__control69();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7075, 62, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for tdBSECUMBUYVALUE2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7209, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMBUYVALUE2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBSECUMBUYVALUE2 is the sixth column of trBSEB2.
            this.tdBSECUMBUYVALUE2 = @__ctrl;
            @__ctrl.ID = "tdBSECUMBUYVALUE2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control70.
            __ctrl1 = this.__BuildControl__control70();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7155, 65, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Literal for the last cell of trBSEB2.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7288, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYBSEEXCH2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // tdBUYBSEEXCH2 is the seventh and final column of trBSEB2.
            this.tdBUYBSEEXCH2 = @__ctrl;
            @__ctrl.ID = "tdBUYBSEEXCH2";
            @__ctrl.Attributes["class"] = "tcW";
            global::System.Web.UI.LiteralControl __ctrl1;
            // Filled by __BuildControl__control71.
            __ctrl1 = this.__BuildControl__control71();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7238, 61, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control64(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdBSECUMBUYQTY2();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdBSEBUYQTY2();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdBSEBUYPRC2();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdBSECUMBUYPRC2();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdBSEBUYVALUE2();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdBSECUMBUYVALUE2();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdBUYBSEEXCH2();
            // After this call the row holds seven cells, in the same order as trBSEB1.
            __ctrl.Add(@__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBSEB2() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // A registered WebObjectActivator supplies the row; otherwise it is created with new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // trBSEB2 refers to the finished row after this method runs.
            this.trBSEB2 = @__ctrl;
            @__ctrl.ID = "trBSEB2";
            @__ctrl.BgColor = "";
            // Cells are appended only after the row has its ID.
            this.__BuildControl__control64(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6696, 624, false });
            // Returns the complete row to its caller.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Creates another new non-breaking-space literal, marked true in its trace array like
            // the other literal builders, and returns it to whichever caller places it.
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7465, 6, true });
            return @__ctrl;
        }
    }
}
