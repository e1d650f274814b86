/*
 * Builds part of the server-side control tree for a collateral modification report page, in the
 * form of HTML table rows. One row holds hair-cut cells, one holds a label and per-segment value
 * cells, and one holds per-segment text inputs for new quantities. Every method that returns a
 * control follows the same steps: it creates one control, sets its ID, attributes or text, and
 * adds its children in render order through IParserAccessor.AddParsedSubObject. It then passes the
 * control with a fixed array to __PageInspector_SetTraceData and returns it. The two row helpers
 * fill a row's Cells collection, so the order of their calls is the column order. Controls that
 * carry an ID are also stored in page fields so that page members can reach them once the tree is
 * built.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    public partial class reports_collateralmodification_aspx : global::CollateralModification, System.Web.IHttpHandler {
        
        /// <summary>
        /// Appends the eight cells of the hair-cut row to the given collection. The cell from
        /// __BuildControl__control105 comes first, then the DP, POOL, NSE, BSE, MCXSX, DSE and
        /// Total hair-cut cells. Position in the collection decides the rendered column, so this
        /// sequence keeps each segment in the same column as its value cell from
        /// __BuildControl__control116, which adds cells in the same order. Reordering one helper
        /// without the other would misalign the columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdDPCollHairCut();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdPOOLCollHairCut();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControltdNSECollHairCut();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControltdBSECollHairCut();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControltdMCXSXCollHairCut();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.@__BuildControltdDSECollHairCut();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.@__BuildControltdTotalCollHairCut();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the hair-cut row and fills it through __BuildControl__control104 before handing
        /// it back. The caller receives a row that is already complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control103() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When an HttpRuntime.WebObjectActivator is registered, the row instance is requested
            // from it, so a container can supply or wrap the object. Otherwise a plain
            // HtmlTableRow is constructed. The cast requires the service to return an HtmlTableRow
            // or a subclass of it.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cells are added only after the row exists, because the helper writes straight
            // into this row's own Cells collection instead of returning a list.
            this.@__BuildControl__control104(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13156, 784, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding the opening bold tag. Together with the literal from
        /// __BuildControl__control119, it brackets the label inside the cell built by
        /// __BuildControl__control117.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text to the response without encoding it, so "<b>"
            // reaches the browser as markup rather than as visible characters.
            @__ctrl = new System.Web.UI.LiteralControl("<b>");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14030, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Collateral Value" label that heads the value row. When an activator is
        /// registered, the instance comes from it. The control is stored in FTWebLiteral15, so page
        /// members can read or replace its Text later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral15 = @__ctrl;
            // The ID is set after the instance is obtained, so it applies whether the activator or
            // the constructor produced the control.
            @__ctrl.ID = "FTWebLiteral15";
            // This fixed caption is the text that ends up between the bold tags added around it in
            // __BuildControl__control117.
            @__ctrl.Text = "Collateral Value";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14033, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing bold tag that ends the markup opened by __BuildControl__control118. It must be
        /// added after the label for the bold span to enclose the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14129, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the value row: a 168px-wide td containing the opening bold
        /// literal, the FTWebLiteral15 label and the closing bold literal, in that order. The cell
        /// gets no ID and no field, so only the tree keeps a reference to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control117() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "td" to the constructor makes the control render as a td element. Unlike
            // rows, inputs and FTWebLiteral labels, table cells are always constructed directly
            // and never requested from the activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 168px");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control118();
            // AddParsedSubObject appends each child to the cell's controls in call order, and that
            // order is the render order. The sequence must stay "<b>", label, "</b>", or the bold
            // markup would no longer wrap the caption.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14004, 134, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the non-breaking space that forms the initial content of the DP value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            // The entity gives the cell something to render even before any value is written into
            // it.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14206, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DP value cell and stores it in tdDPCollValue under the same ID. The field is
        /// the handle page members use to put a value into this column. The cell's only initial
        /// child is the non-breaking space from __BuildControl__control120.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDPCollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Storing the field before setting the ID or adding children does not change the
            // result, since the field refers to the same object that is configured below.
            this.tdDPCollValue = @__ctrl;
            @__ctrl.ID = "tdDPCollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control120();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14168, 49, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space that becomes the starting content of the POOL value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14287, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the POOL value cell, stores it in tdPOOLCollValue and gives it that ID. It then
        /// places the space from __BuildControl__control121 inside it, following the same steps as
        /// the DP cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPOOLCollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdPOOLCollValue = @__ctrl;
            @__ctrl.ID = "tdPOOLCollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control121();
            // The cell has a single child, so its initial rendered content is exactly one
            // non-breaking space.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14247, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space used as the starting content of the NSE value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14367, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the NSE value cell and exposes it through tdNSECollValue. Its ID matches the
        /// field name, and it starts out holding only the space from __BuildControl__control122.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSECollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSECollValue = @__ctrl;
            @__ctrl.ID = "tdNSECollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control122();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14328, 50, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space placed in the BSE value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14447, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the BSE value cell, reachable through tdBSECollValue. It starts with the single
        /// space from __BuildControl__control123 as content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBSECollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBSECollValue = @__ctrl;
            @__ctrl.ID = "tdBSECollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control123();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14408, 50, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space that fills the MCXSX value cell initially.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14529, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MCXSX value cell, stores it in tdMCXSXCollValue and seeds it with the space
        /// from __BuildControl__control124.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMCXSXCollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMCXSXCollValue = @__ctrl;
            @__ctrl.ID = "tdMCXSXCollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control124();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14488, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space for the DSE value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14609, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DSE value cell, held in tdDSECollValue with a matching ID. It contains only
        /// the space from __BuildControl__control125 to begin with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDSECollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdDSECollValue = @__ctrl;
            @__ctrl.ID = "tdDSECollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control125();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14570, 50, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space for the Total value cell, the last column of the value row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14691, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Total value cell, stored in tdTotalCollValue with a matching ID. It is the
        /// eighth cell the value row helper appends, so it renders in the final column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTotalCollValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTotalCollValue = @__ctrl;
            @__ctrl.ID = "tdTotalCollValue";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control126();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14650, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the eight cells of the value row: the "Collateral Value" label cell, then the
        /// DP, POOL, NSE, BSE, MCXSX, DSE and Total value cells. This is the same segment order
        /// used by __BuildControl__control104, so each value lands in the column of the matching
        /// hair-cut cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control116(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdDPCollValue();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdPOOLCollValue();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControltdNSECollValue();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControltdBSECollValue();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControltdMCXSXCollValue();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.@__BuildControltdDSECollValue();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.@__BuildControltdTotalCollValue();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the value row with the same activator-or-constructor choice as
        /// __BuildControl__control103, then fills it through __BuildControl__control116.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The helper is given this row's Cells collection directly. Cells added there become
            // children of the row in the order they are added.
            this.@__BuildControl__control116(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13966, 767, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening bold tag that precedes the "New Collateral Quantity" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<b>");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14823, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "New Collateral Quantity" caption, stored in FTWebLiteral16. The activator
        /// supplies the instance when one is registered, and the Text is fixed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral16 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral16";
            @__ctrl.Text = "New Collateral Quantity";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14826, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing bold tag that pairs with __BuildControl__control130 around the FTWebLiteral16
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</b>");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14929, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the quantity inputs. Its 168px width matches the "Collateral
        /// Value" cell, so the label column keeps one width across rows. The children are added in
        /// the order opening tag, caption, closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 168px");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control130();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral16();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14797, 141, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break plus indentation that is placed before the DP input inside its cell. In HTML
        /// it renders only as whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14973, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DP new-quantity text box and stores it in txtDPNewCollQty, which is how page
        /// members read the value posted back. Its key handlers call page script with the segment
        /// string 'DP'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtDPNewCollQty() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtDPNewCollQty = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtDPNewCollQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:105px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:ValidateQty(event,\'DP\');ComputeNewCollateral(\'DP\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return NumericOnly(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabIndex", "10");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15003, 275, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break and indentation after the DP input, mirroring the literal placed
        /// before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15278, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DP input cell: whitespace, the txtDPNewCollQty input, then whitespace. The
        /// cell itself has no ID or field, so only the input inside it is reachable by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control132() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control133();
            // Children are appended in render order, so the input sits between the two whitespace
            // literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtDPNewCollQty();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14968, 345, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the POOL input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15348, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the POOL quantity box stored in txtPOOLNewCollQty. Its handlers pass 'POOL', so
        /// validation and recomputation apply to the POOL column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtPOOLNewCollQty() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtPOOLNewCollQty = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtPOOLNewCollQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:105px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:ValidateQty(event,\'POOL\');ComputeNewCollateral(\'POOL\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return NumericOnly(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabIndex", "11");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15378, 281, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the POOL input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15659, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the POOL input cell, holding the whitespace, txtPOOLNewCollQty and whitespace in
        /// that order. It follows the same steps as the DP input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control135() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control136();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtPOOLNewCollQty();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15343, 351, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace before the NSE input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15729, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the NSE quantity box stored in txtNSENewCollQty. It uses the same attributes as
        /// the other boxes except for its 'NSE' segment string and tab index 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtNSENewCollQty() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtNSENewCollQty = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtNSENewCollQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:105px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:ValidateQty(event,\'NSE\');ComputeNewCollateral(\'NSE\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return NumericOnly(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabIndex", "12");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15759, 278, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the NSE input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16037, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the NSE input cell: whitespace, txtNSENewCollQty, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control138() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control139();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtNSENewCollQty();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15724, 348, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace before the BSE input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16107, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the BSE quantity box stored in txtBSENewCollQty. Its handlers use 'BSE', and tab
        /// index 13 puts it after the NSE box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtBSENewCollQty() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtBSENewCollQty = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtBSENewCollQty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:105px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:ValidateQty(event,\'BSE\');ComputeNewCollateral(\'BSE\');");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return NumericOnly(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabIndex", "13");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16137, 278, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the BSE input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16415, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the BSE input cell, with the input between two whitespace literals in render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control141() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control142();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtBSENewCollQty();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16102, 348, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break plus indentation literal, used as leading whitespace in a later
        /// cell of the quantity row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16485, 30, true });
            return @__ctrl;
        }
    }
}
