/*
 * Builds one stretch of a sell-side HTML table for a user control: three seven-cell rows, the
 * table's list of rows, the table itself, and a literal labelled "Start Time:". Control runs
 * top-down. __BuildControltblSELL sets the table's attributes and passes its Rows to
 * __BuildControl__control96, which calls eleven row builders in turn. Each row builder shown here
 * (trBSES3, trBSES4, trBSES5) passes its Cells to a filler that calls seven cell builders. Each
 * cell builder calls one literal builder for its "&nbsp;" content. Every builder stores the
 * control it creates in a class field, and the order of the Add calls fixes the row and column
 * order on screen.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    public partial class usercontrols_smartorderroutinguc_ascx : UserControls_SmartOrderRoutingUC {
        /// <summary>
        /// DebuggerNonUserCode lets a debugger step over this builder. It builds the cell that
        /// fills the fourth column of row trBSES3 and gives it a single "&amp;nbsp;" literal as its
        /// only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLPRC3() {
                HtmlTableCell @__ctrl;
                // Cells are created directly with the "td" tag. Only the row, table and literal
                // builders here consult WebObjectActivator, so a registered service provider never
                // supplies these cells.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        // The field is assigned before any property is set, so it refers to the exact instance
        // that is added to the row. Other members of the class see this cell through the field
        // once the builder has run.
        this.tdBSECUMSELLPRC3 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLPRC3";
                // This renders as class="tcW". Every cell built in this file gets the same class,
                // so all seven columns of rows 3 to 5 share whatever styling targets it.
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // __BuildControl__control166 returns a new literal on each call, so this cell gets
                // its own child rather than one shared with another cell.
                @__ctrl1 = this.__BuildControl__control166();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 962 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // The cell, a null, two numbers and the flag false go to
                // __PageInspector_SetTraceData. Cell, row and table builders here pass false and
                // the literal builders pass true. Nothing reads a value back, and the builder
                // continues unchanged afterwards.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15205, 64, false });
        
#line default
#line hidden
                // The caller (__BuildControl__control162) appends the returned cell to the row's
                // Cells, which makes the row its parent.
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new "&amp;nbsp;" literal for tdBSESELLBUYVALUE3. A new instance is needed on
        /// every call because a control can have only one parent: adding an already parented
        /// literal to a second cell would move it out of the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
                System.Web.UI.LiteralControl @__ctrl;
                // LiteralControl writes its text without HTML-encoding, so the browser receives
                // the "&nbsp;" entity and shows a non-breaking space rather than the literal
                // characters.
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 962 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Literal builders pass true as the last trace element, unlike the false used by
                // the cell builders that own them.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15342, 6, true });
        
#line default
#line hidden
                // The caller adds the returned literal to the cell through
                // IParserAccessor.AddParsedSubObject.
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth-column cell of row trBSES3 (tdBSESELLBUYVALUE3) following the same
        /// steps as the other cell builders: create the cell, store it in its field, set the ID and
        /// class, then add one literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLBUYVALUE3() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        // After this assignment the tdBSESELLBUYVALUE3 field holds the rendered cell. A second
        // call to this builder would replace the field with a fresh cell that is not in any row.
        this.tdBSESELLBUYVALUE3 = @__ctrl;
                @__ctrl.ID = "tdBSESELLBUYVALUE3";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // Each cell is paired with exactly one literal builder. Here
                // __BuildControl__control167 supplies the content of tdBSESELLBUYVALUE3.
                @__ctrl1 = this.__BuildControl__control167();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 963 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Same trace call as the other cell builders, made after the literal child has
                // been attached.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15287, 66, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal that becomes the only child of tdBSECUMSELLVALUE3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 963 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15426, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLVALUE3, the sixth column of row trBSES3, with the same create, store,
        /// ID, class and child steps as its sibling cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLVALUE3() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSECUMSELLVALUE3 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLVALUE3";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control168 becomes this cell's only child.
                @__ctrl1 = this.__BuildControl__control168();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 964 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15371, 66, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for the last cell of row trBSES3 (tdSELLBSEEXCH3).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 964 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15506, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELLBSEEXCH3, the seventh and last column of row trBSES3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdSELLBSEEXCH3() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdSELLBSEEXCH3 = @__ctrl;
                @__ctrl.ID = "tdSELLBSEEXCH3";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control169 fills the exchange cell with a
                // non-breaking space.
                @__ctrl1 = this.__BuildControl__control169();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 965 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15455, 62, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of row trBSES3 with seven cells. Each builder is called and
        /// its result is appended at once, so the order of the Add calls is the column order in the
        /// rendered row: CUMSELLQTY, SELLQTY, SELLPRC, CUMSELLPRC, SELLBUYVALUE, CUMSELLVALUE, then
        /// SELLBSEEXCH. Reordering these blocks reorders the columns and breaks alignment with rows
        /// 4 and 5, which use the same sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control162(HtmlTableCellCollection __ctrl) {

#line 954 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 1: tdBSECUMSELLQTY3 is built and appended first, so it renders as the
            // leftmost td of the row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdBSECUMSELLQTY3();
            __ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 955 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdBSESELLQTY3();
            __ctrl.Add(@__ctrl2);

#line default
#line hidden

#line 956 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 3: the price cell follows both quantity cells.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdBSESELLPRC3();
            __ctrl.Add(@__ctrl3);

#line default
#line hidden

#line 958 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 4: the cumulative price cell is appended directly after the price cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdBSECUMSELLPRC3();
            __ctrl.Add(@__ctrl4);

#line default
#line hidden

#line 960 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 5: tdBSESELLBUYVALUE3 is appended.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdBSESELLBUYVALUE3();
            __ctrl.Add(@__ctrl5);

#line default
#line hidden

#line 961 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdBSECUMSELLVALUE3();
            __ctrl.Add(@__ctrl6);

#line default
#line hidden

#line 966 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 7: the exchange cell is appended last and closes the row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdSELLBSEEXCH3();
            __ctrl.Add(@__ctrl7);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds row trBSES3. The row is obtained from WebObjectActivator when one is registered,
        /// stored in its field, and given its ID. Its seven cells are added before the row is
        /// returned to __BuildControl__control96, which places it ninth in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrBSES3() {
                HtmlTableRow @__ctrl;
                // When HttpRuntime.WebObjectActivator is set, the row comes from that service
                // provider. Otherwise it is created with new.
                if (System.Web.HttpRuntime.WebObjectActivator != null) {
                    // The provider must return an HtmlTableRow. The cast throws on any other type,
                    // and a null result passes the cast but throws a NullReferenceException at the
                    // ID assignment below.
                    @__ctrl = (HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlTableRow));
                } else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
        // The field refers to the same instance that is later added to the table's Rows.
        this.trBSES3 = @__ctrl;
                @__ctrl.ID = "trBSES3";
                // An empty colour gives the row no background colour of its own.
                @__ctrl.BgColor = "";
        
#line 953 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Passes the row's own Cells collection, so the seven cells appended by
                // __BuildControl__control162 become children of this row.
                this.__BuildControl__control162(@__ctrl.Cells);
        
#line default
#line hidden
        
#line 969 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Traced after the cells are attached, so the row is complete when it is passed
                // along.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14903, 635, false });
        
#line default
#line hidden
                // Returned to __BuildControl__control96, which appends it to the table's rows.
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new "&amp;nbsp;" literal, the content of tdBSECUMSELLQTY4 in the first column
        /// of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 972 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15685, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLQTY4, the first column of row trBSES4. Rows 3, 4 and 5 differ only in
        /// the numeric suffix of their field and ID names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLQTY4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        // Each suffix has its own field, so the cells of rows 3, 4 and 5 stay separately
        // addressable even though they share a column layout.
        this.tdBSECUMSELLQTY4 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLQTY4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control171 is this cell's only child.
                @__ctrl1 = this.__BuildControl__control171();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 972 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15632, 64, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdBSESELLQTY4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 973 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15764, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSESELLQTY4, column 2 of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLQTY4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSESELLQTY4 = @__ctrl;
                @__ctrl.ID = "tdBSESELLQTY4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control172 fills this cell.
                @__ctrl1 = this.__BuildControl__control172();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 974 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15714, 61, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdBSESELLPRC4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 974 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15843, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSESELLPRC4, column 3 of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLPRC4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSESELLPRC4 = @__ctrl;
                @__ctrl.ID = "tdBSESELLPRC4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control173 fills this cell.
                @__ctrl1 = this.__BuildControl__control173();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 975 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15793, 61, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdBSECUMSELLPRC4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 976 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15925, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLPRC4, column 4 of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLPRC4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSECUMSELLPRC4 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLPRC4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control174 fills this cell.
                @__ctrl1 = this.__BuildControl__control174();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 977 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15872, 64, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdBSESELLBUYVALUE4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 978 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16009, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSESELLBUYVALUE4, column 5 of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLBUYVALUE4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSESELLBUYVALUE4 = @__ctrl;
                @__ctrl.ID = "tdBSESELLBUYVALUE4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control175 fills this cell.
                @__ctrl1 = this.__BuildControl__control175();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 979 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15954, 66, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdBSECUMSELLVALUE4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 980 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16093, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLVALUE4, column 6 of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLVALUE4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSECUMSELLVALUE4 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLVALUE4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control176 fills this cell.
                @__ctrl1 = this.__BuildControl__control176();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 981 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16038, 66, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdSELLBSEEXCH4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 982 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16173, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELLBSEEXCH4, the seventh and last column of row trBSES4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdSELLBSEEXCH4() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdSELLBSEEXCH4 = @__ctrl;
                @__ctrl.ID = "tdSELLBSEEXCH4";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control177 fills this cell.
                @__ctrl1 = this.__BuildControl__control177();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 983 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16122, 62, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of row trBSES4 with the seven cells suffixed 4, in the same
        /// column order as row trBSES3. This keeps each column lined up across rows 3 to 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control170(HtmlTableCellCollection __ctrl) {

#line 971 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 1 of row 4: the cumulative quantity cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdBSECUMSELLQTY4();
            __ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 972 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdBSESELLQTY4();
            __ctrl.Add(@__ctrl2);

#line default
#line hidden

#line 974 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 3 of row 4: the price cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdBSESELLPRC4();
            __ctrl.Add(@__ctrl3);

#line default
#line hidden

#line 977 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdBSECUMSELLPRC4();
            __ctrl.Add(@__ctrl4);

#line default
#line hidden

#line 979 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 5 of row 4: tdBSESELLBUYVALUE4.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdBSESELLBUYVALUE4();
            __ctrl.Add(@__ctrl5);

#line default
#line hidden

#line 980 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdBSECUMSELLVALUE4();
            __ctrl.Add(@__ctrl6);

#line default
#line hidden

#line 984 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 7 of row 4: the exchange cell, appended last.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdSELLBSEEXCH4();
            __ctrl.Add(@__ctrl7);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds row trBSES4 following the same steps as trBSES3: activator or new, store the
        /// field, set the ID and an empty BgColor, then add seven cells. The result goes tenth into
        /// the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrBSES4() {
                HtmlTableRow @__ctrl;
                // The same WebObjectActivator rule applies: use the provider if one is registered,
                // otherwise construct directly.
                if (System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = (HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlTableRow));
                } else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
        this.trBSES4 = @__ctrl;
                @__ctrl.ID = "trBSES4";
                // With an empty colour, the row takes no background colour of its own.
                @__ctrl.BgColor = "";
        
#line 970 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // The row's Cells collection is passed in, so __BuildControl__control170 attaches
                // its cells directly to this row.
                this.__BuildControl__control170(@__ctrl.Cells);
        
#line default
#line hidden
        
#line 987 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Traced only after all seven cells are attached.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15570, 635, false });
        
#line default
#line hidden
                // Returned to __BuildControl__control96 for the tenth slot in the table.
                return @__ctrl;
        }
        
        /// <summary>
        /// Returns the "&amp;nbsp;" literal for tdBSECUMSELLQTY5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 990 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16352, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLQTY5, column 1 of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLQTY5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSECUMSELLQTY5 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLQTY5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control179 fills this cell.
                @__ctrl1 = this.__BuildControl__control179();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 990 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16299, 64, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 991 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16431, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSESELLQTY5, column 2 of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLQTY5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSESELLQTY5 = @__ctrl;
                @__ctrl.ID = "tdBSESELLQTY5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control180 fills this cell.
                @__ctrl1 = this.__BuildControl__control180();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 992 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16381, 61, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 992 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16510, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSESELLPRC5, column 3 of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLPRC5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSESELLPRC5 = @__ctrl;
                @__ctrl.ID = "tdBSESELLPRC5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control181 fills this cell.
                @__ctrl1 = this.__BuildControl__control181();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 993 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16460, 61, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 994 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16592, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLPRC5, column 4 of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLPRC5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSECUMSELLPRC5 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLPRC5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control182 fills this cell.
                @__ctrl1 = this.__BuildControl__control182();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 995 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16539, 64, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 996 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16676, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSESELLBUYVALUE5, column 5 of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSESELLBUYVALUE5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSESELLBUYVALUE5 = @__ctrl;
                @__ctrl.ID = "tdBSESELLBUYVALUE5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control183 fills this cell.
                @__ctrl1 = this.__BuildControl__control183();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 997 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16621, 66, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 998 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16760, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdBSECUMSELLVALUE5, column 6 of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdBSECUMSELLVALUE5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdBSECUMSELLVALUE5 = @__ctrl;
                @__ctrl.ID = "tdBSECUMSELLVALUE5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control184 fills this cell.
                @__ctrl1 = this.__BuildControl__control184();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 999 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16705, 66, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 1000 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16840, 6, true });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdSELLBSEEXCH5, the seventh and last column of row trBSES5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControltdSELLBSEEXCH5() {
                HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tdSELLBSEEXCH5 = @__ctrl;
                @__ctrl.ID = "tdSELLBSEEXCH5";
                @__ctrl.Attributes["class"] = "tcW";

                System.Web.UI.LiteralControl @__ctrl1;
                // The literal from __BuildControl__control185 fills this cell.
                @__ctrl1 = this.__BuildControl__control185();
                ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
        
#line 1001 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16789, 62, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of row trBSES5 with the seven cells suffixed 5, in the same
        /// column order used for rows 3 and 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control178(HtmlTableCellCollection __ctrl) {

#line 989 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 1 of row 5: the cumulative quantity cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdBSECUMSELLQTY5();
            __ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 990 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdBSESELLQTY5();
            __ctrl.Add(@__ctrl2);

#line default
#line hidden

#line 992 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdBSESELLPRC5();
            __ctrl.Add(@__ctrl3);

#line default
#line hidden

#line 994 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdBSECUMSELLPRC5();
            __ctrl.Add(@__ctrl4);

#line default
#line hidden

#line 996 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdBSESELLBUYVALUE5();
            __ctrl.Add(@__ctrl5);

#line default
#line hidden

#line 998 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdBSECUMSELLVALUE5();
            __ctrl.Add(@__ctrl6);

#line default
#line hidden

#line 1002 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Column 7 of row 5: the exchange cell closes the row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdSELLBSEEXCH5();
            __ctrl.Add(@__ctrl7);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds row trBSES5, the last row that __BuildControl__control96 appends to the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrBSES5() {
                HtmlTableRow @__ctrl;
                // Here too, a registered WebObjectActivator supplies the row. Otherwise it is
                // constructed directly.
                if (System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = (HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlTableRow));
                } else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
        // The trBSES5 field holds the instance that ends up as the table's final row.
        this.trBSES5 = @__ctrl;
                @__ctrl.ID = "trBSES5";
                @__ctrl.BgColor = "";
        
#line 988 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // The row's own Cells are passed so the seven cells from
                // __BuildControl__control178 become its children.
                this.__BuildControl__control178(@__ctrl.Cells);
        
#line default
#line hidden
        
#line 1005 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Traced after the cells are attached.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16237, 635, false });
        
#line default
#line hidden
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the table's Rows collection with eleven rows in a fixed order. Index 0 comes from
        /// __BuildControl__control97, indexes 1 to 5 from trNSES1 to trNSES5, and indexes 6 to 10
        /// from trBSES1 to trBSES5. For example, trBSES3 is the ninth Add, so it lands at index 8.
        /// Each builder runs just before its Add, so the row fields are filled in the same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control96(HtmlTableRowCollection __ctrl) {

#line 928 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // The first row added comes from __BuildControl__control97 and has no field name of
            // its own here. It renders at the top of the table.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control97();
            __ctrl.Add(@__ctrl1);

#line default
#line hidden

#line 929 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Rows 2 to 6 come from the trNSES builders, one per Add, in suffix order 1 to 5.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControltrNSES1();
            __ctrl.Add(@__ctrl2);

#line default
#line hidden

#line 935 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControltrNSES2();
            __ctrl.Add(@__ctrl3);

#line default
#line hidden

#line 940 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControltrNSES3();
            __ctrl.Add(@__ctrl4);

#line default
#line hidden

#line 945 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControltrNSES4();
            __ctrl.Add(@__ctrl5);

#line default
#line hidden

#line 950 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControltrNSES5();
            __ctrl.Add(@__ctrl6);

#line default
#line hidden

#line 959 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // Rows 7 to 11 come from the trBSES builders, again in suffix order 1 to 5.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControltrBSES1();
            __ctrl.Add(@__ctrl7);

#line default
#line hidden

#line 967 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControltrBSES2();
            __ctrl.Add(@__ctrl8);

#line default
#line hidden

#line 968 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // trBSES3, whose seven cells are built above, goes in at index 8.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControltrBSES3();
            __ctrl.Add(@__ctrl9);

#line default
#line hidden

#line 985 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControltrBSES4();
            __ctrl.Add(@__ctrl10);

#line default
#line hidden

#line 1002 "..\..\UserControls\SmartOrderRoutingUC.ascx"

            // trBSES5 is added last, so it is the bottom row of tblSELL.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11;
            @__ctrl11 = this.__BuildControltrBSES5();
            __ctrl.Add(@__ctrl11);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the table tblSELL. It gets the table from the activator or new, stores it in its
        /// field, sets the layout attributes, then adds all eleven rows through
        /// __BuildControl__control96 before tracing and returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTable __BuildControltblSELL() {
                HtmlTable @__ctrl;
                // The table follows the same WebObjectActivator rule as the rows. A registered
                // provider must return an HtmlTable, or the cast throws.
                if (System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = (HtmlTable)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlTable));
                } else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
                }
        // The tblSELL field refers to this instance before any attribute or row is added.
        this.tblSELL = @__ctrl;
                // The width is a string, so "100%" renders as width="100%" and the table stretches
                // to its container.
                @__ctrl.Width = "100%";
                // A border of 1 draws grid lines around every cell; the "&nbsp;" content keeps
                // those lines visible on rows with no data.
                @__ctrl.Border = 1;
                // A spacing of 1 renders as cellspacing="1".
                @__ctrl.CellSpacing = 1;
                // A padding of 1 renders as cellpadding="1".
                @__ctrl.CellPadding = 1;
                @__ctrl.ID = "tblSELL";
        
#line 927 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // The rows are added only after the ID and attributes are set. Passing the table's
                // own Rows parents every row built by __BuildControl__control96 to this table.
                this.__BuildControl__control96(@__ctrl.Rows);
        
#line default
#line hidden
        
#line 1007 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // Traced after all eleven rows and their cells are in place.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9429, 7460, false });
        
#line default
#line hidden
                // The caller receives the complete table with its rows and cells attached.
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds FTWebLiteral1. It gets the control from the activator or new, stores it in its
        /// field, and sets its ID and Text to "Start Time:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
                FTWebControl.FTWebLiteral @__ctrl;
                // When WebObjectActivator is registered, the FTWebControl.FTWebLiteral comes from
                // it. The provider must return that type, or the cast throws.
                if (System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = (FTWebControl.FTWebLiteral)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral));
                } else {
                    @__ctrl = new FTWebControl.FTWebLiteral();
                }
        // The field holds the instance whose Text is set below.
        this.FTWebLiteral1 = @__ctrl;
                ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral1";

#line 1011 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // The caption "Start Time:" is set after the ID, on the same instance stored in
                // FTWebLiteral1.
                @__ctrl.Text = "Start Time:";

#line default
#line hidden
        
#line 1011 "..\..\UserControls\SmartOrderRoutingUC.ascx"
                // The literal is traced with the false flag, like the cells and rows, not the true
                // used for the "&nbsp;" literals.
                __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16975, 90, false });
        
#line default
#line hidden
                // The finished FTWebLiteral goes back to the caller with its ID and Text set.
                return @__ctrl;
        }
    }
}
