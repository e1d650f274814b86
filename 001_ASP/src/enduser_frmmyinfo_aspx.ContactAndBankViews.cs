/*
 * Builds part of a page's server control tree in code: the end of the tbMFDetails table inside the
 * vContactDetails View, the whole vBankDetails View with its gvBankDetails grid, and the start of
 * an investor-details block that shows second-applicant names. Each builder method creates one
 * control, sets its properties, appends its children by calling other builders in markup order,
 * and returns the control to the builder above it. A control is created through
 * HttpRuntime.WebObjectActivator when one is registered, and with new otherwise. Named controls
 * are also stored in page fields such as tbMFDetails, gvBankDetails and lbl2ndAppFName, which is
 * how the page's own code reaches them later. Static HTML is carried in LiteralControl fragments,
 * and a tag is often opened in one literal and closed in a later one, so the order of the
 * AddParsedSubObject calls keeps the rendered markup balanced.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// enduser_frmmyinfo_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class enduser_frmmyinfo_aspx : global::MyInfo, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the table cell that holds the gvMFDetails grid. Its children are literal
        /// control57, the grid from __BuildControlgvMFDetails, and literal control71, added in that
        /// order. Each is added through the same IParserAccessor, so the order of the calls below
        /// is the order in which they render inside the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control56() {

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The HtmlTableCell constructor takes the tag name, so passing "td" renders a data
            // cell rather than a "th" header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control57();
            // AddParsedSubObject appends the child to the cell's own controls. Casting once and
            // reusing the accessor keeps the three children in call order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlgvMFDetails();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This runs only after all three children are attached, so the hook receives the
            // finished cell. The fixed values passed with it are left as they are.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10850,
                        2493,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of the row it is given with exactly one cell, the grid cell
        /// from control56. Rows take their cells through this collection rather than through
        /// AddParsedSubObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the table row that carries the gvMFDetails grid cell. control41 calls it fourth,
        /// so this row renders after the three rows built by control42, control46 and control50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control54() {

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When an activator is registered, the row is requested from it, so a
            // dependency-injection container can supply the instance. The cast requires the
            // service to return an HtmlTableRow. Without an activator the row is created with new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cells are filled only after the row exists, because control55 writes into this
            // row's Cells collection.
            this.__BuildControl__control55(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10784,
                        2622,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation, which keeps the spacing of the rendered HTML
        /// source inside the spacer cell built by control74.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13579,
                        62,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a spacer cell. It is left-aligned, spans four columns, has an inline height of
        /// 5px, and contains only the whitespace literal from control75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control74() {

            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            // A column span of 4 lets this single cell stretch across a row of a four-column
            // table.
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 5px");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control75();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13530,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single spacer cell from control74 to the row's Cells collection passed in by
        /// control72.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control74();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the last row of tbMFDetails, a 5px spacer row whose only cell spans four columns.
        /// Like control54, it uses the activator when one is registered and new otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control72() {

            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.__BuildControl__control73(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13464,
                        245,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the rows of tbMFDetails in a fixed order: the rows from control42, control46 and
        /// control50, then the grid row from control54, then the spacer row from control72. The
        /// table renders rows in the order they are added, so moving a call here moves that row on
        /// the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control50();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control72();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the tbMFDetails table. It sets the table's attributes and then fills its rows
        /// through control41. The field assignment makes the same instance reachable from the
        /// page's code, for example to show or hide the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbMFDetails() {

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            // The page field and the control tree hold the same instance, so changes the page
            // makes through tbMFDetails appear in the rendered output.
            this.tbMFDetails = @__ctrl;
            @__ctrl.ID = "tbMFDetails";
            // CellPadding, CellSpacing, Width and Border are rendered as the HTML attributes of
            // the table tag. Width is a string here, so "100%" is written out as given.
            @__ctrl.CellPadding = 2;
            @__ctrl.CellSpacing = 2;
            @__ctrl.Width = "100%";
            @__ctrl.Border = 0;
            // Rows are added last, after the table's own attributes are set.
            this.__BuildControl__control41(@__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9632,
                        4139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows tbMFDetails as the last child of vContactDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13771,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vContactDetails View. Its children, in order, are literal control39, the
        /// usrContact user control, literal control40, the tbMFDetails table, and literal
        /// control76. A View renders only while it is the active view of its MultiView, so all of
        /// this content shows or hides together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlvContactDetails() {

            global::System.Web.UI.WebControls.View @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            // Stored in a page field so the page's code can refer to this View, for example when
            // choosing which view is active.
            this.vContactDetails = @__ctrl;
            @__ctrl.ID = "vContactDetails";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The contact-details user control is built by __BuildControlusrContact and placed
            // before the tbMFDetails table.
            global::ASP.usercontrols_contactdetails_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlusrContact();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl4;
            @__ctrl4 = this.__BuildControltbMFDetails();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9314,
                        4518,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal with the same content as control76: a line break and
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13832,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a four-column table, a top-aligned row, a LoadingText heading cell spanning four
        /// columns, and a bold tag. All of these are left open for the FTWebLiteral10 heading that
        /// follows. control79 closes the bold tag, the cell and the row, and control105 closes the
        /// table, so these literals must stay in this order around the controls between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                        <tr valign=\"top\">\r\n                                                            <td class=\"LoadingText\" colspan=\"4\">\r\n                                                                <b>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13925,
                        359,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Bank Details" heading shown inside the bold tag opened by control78. The
        /// instance is stored in the FTWebLiteral10 field, so page code can change the heading text
        /// later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {

            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "Bank Details";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14284,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading's bold tag, cell and row. It then adds a 5px spacer row spanning four
        /// columns and opens a row and a 160px-high cell for the gvBankDetails grid. That cell and
        /// the table stay open until control105.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</b></td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"td\" valign=\"top\" colspan=\"4\" style=\"height: 5px\">\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                            <td class=\"td\" valign=\"top\" colspan=\"4\" style=\"height: 160px\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14376,
                        638,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header cell of the Bank Name column. This helper and control83 receive
        /// the HeaderStyle and ItemStyle of the same column, so header and data align alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the Bank Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Bank Name column. The header starts with a non-breaking space, which keeps the
        /// left-aligned text off the cell edge. DataField must name a field or property of each
        /// bound data item; if it does not, GridView fails when the data is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control81() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0Bank Name";
            @__ctrl.DataField = "sBankName";
            this.__BuildControl__control82(@__ctrl.HeaderStyle);
            this.__BuildControl__control83(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligns the header of the Branch Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the Branch Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Branch Name column, bound to sBranchName. It uses the same leading non-breaking space
        /// and left alignment as the Bank Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control84() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0Branch Name";
            @__ctrl.DataField = "sBranchName";
            this.__BuildControl__control85(@__ctrl.HeaderStyle);
            this.__BuildControl__control86(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the branch city column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the branch city column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Branch city column, bound to sBranchCity. The header text "BranchCity" is written
        /// without a space between the words and is shown exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control87() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0BranchCity";
            @__ctrl.DataField = "sBranchCity";
            this.__BuildControl__control88(@__ctrl.HeaderStyle);
            this.__BuildControl__control89(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the Customer Id column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the Customer Id column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Customer Id column, bound to sCustomerId, with the leading non-breaking space and left
        /// alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control90() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0Customer Id";
            @__ctrl.DataField = "sCustomerId";
            this.__BuildControl__control91(@__ctrl.HeaderStyle);
            this.__BuildControl__control92(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the Account No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the Account No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Account No column, bound to sAccountNo. BoundField shows the value as text with no
        /// format string set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control93() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0Account No";
            @__ctrl.DataField = "sAccountNo";
            this.__BuildControl__control94(@__ctrl.HeaderStyle);
            this.__BuildControl__control95(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the Account Type column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the Account Type column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Account Type column, bound to sAccountType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control96() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0Account Type";
            @__ctrl.DataField = "sAccountType";
            this.__BuildControl__control97(@__ctrl.HeaderStyle);
            this.__BuildControl__control98(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the Product column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the data cells of the Product column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Product column. The header reads "Product" but the data comes from sProductType, so
        /// renaming either one does not change the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control99() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "\u00A0Product";
            @__ctrl.DataField = "sProductType";
            this.__BuildControl__control100(@__ctrl.HeaderStyle);
            this.__BuildControl__control101(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Centers the header of the Default column. This column is the only one of the eight that
        /// is centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Centers the data cells of the Default column, matching its header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Default column, bound to cDefault. Because its text is centered, its header has no
        /// leading non-breaking space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control102() {

            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Default";
            @__ctrl.DataField = "cDefault";
            this.__BuildControl__control103(@__ctrl.HeaderStyle);
            this.__BuildControl__control104(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight bank columns in display order. Any code that reaches grid cells by
        /// position sees this order: index 0 is Bank Name, 1 Branch Name, 2 branch city, 3 Customer
        /// Id, 4 Account No, 5 Account Type, 6 Product and 7 Default. Inserting a column here
        /// shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control81();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control84();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control87();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control90();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control93();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control96();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.BoundField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control99();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.BoundField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the gvBankDetails grid. It applies the skin, sets fixed columns, an empty-data
        /// message and full width, adds the eight bound columns, and hooks the row-bound handler.
        /// The grid is then placed in the 160px cell opened by control79.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgvBankDetails() {

            global::System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            this.gvBankDetails = @__ctrl;
            // The stylesheet skin is applied before any other property, so the explicit settings
            // below take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvBankDetails";
            // Turning off automatic columns means only the eight fields added by control80 appear,
            // whatever other fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            // When the bound data has no rows, the grid shows "No records found" in bold red
            // instead of a table of rows.
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataText = "No records found";
            // Unit(100, Percentage) renders the grid at 100% of the width of its containing cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Columns are added before the event hookup and before any binding, which happens
            // later in the page lifecycle.
            this.__BuildControl__control80(@__ctrl.Columns);
            // gvBankDetails_RowDataBound runs once for each grid row after it is bound, and that
            // includes the header and footer rows. The handler sees cells in the column order set
            // by control80.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvBankDetails_RowDataBound);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15014,
                        4324,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid cell and row opened by control79 and the table opened by control78. This
        /// completes the bank-details markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19338,
                        242,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vBankDetails View from literal control78, the FTWebLiteral10 heading, literal
        /// control79, the gvBankDetails grid, and literal control105, in that order. Together they
        /// form one table with a heading row, a spacer row and a grid row. Reordering these calls
        /// would leave tags unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlvBankDetails() {

            global::System.Web.UI.WebControls.View @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            // Stored in a page field so page code can select this View or reach its contents.
            this.vBankDetails = @__ctrl;
            @__ctrl.ID = "vBankDetails";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.GridView @__ctrl4;
            @__ctrl4 = this.__BuildControlgvBankDetails();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13882,
                        5709,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal of the same form as control76: a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19591,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a four-column table, a top-aligned row, and a left-aligned LoadingText heading
        /// cell spanning four columns. These stay open for the FTWebLiteral11 heading, and
        /// control108 closes the cell and row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    <table cellpadding=\"4\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                        <tr valign=\"top\">\r\n                                                            <td align=\"left\" class=\"LoadingText\" colspan=\"4\">\r\n                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19688,
                        369,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Investor Details" heading shown in the cell opened by control107. It is kept
        /// in the FTWebLiteral11 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {

            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "Investor Details";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20057,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading cell and row. It then opens a top-aligned row, a 600px cell spanning
        /// two columns, a fieldset, and a strong legend left open for the FTWebLiteral12 caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                        </tr>\r\n                                                        <tr valign=\"top\">\r\n                                                            <td colspan=\"2\" style=\"width: 600px;\">\r\n                                                                <fieldset>\r\n                                                                    <legend><strong>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20153,
                        405,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "2nd Applicant Details" caption inside the legend. control109 closes the
        /// strong and legend tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {

            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "2nd Applicant Details";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20558,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the legend and opens a nested four-column table inside the fieldset. That table
        /// starts with a 5px spacer row spanning four columns, then opens a bold 90px label cell
        /// for the first-name caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong></legend>\r\n                                                                    <table cellpadding=\"2\" cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                                                        <tr>\r\n                                                                            <td align=\"left\" colspan=\"4\" style=\"height: 5px\">\r\n                                                                            </td>\r\n                                                                        </tr>\r\n                                                                        <tr>\r\n                                                                            <td class=\"tdbold\" style=\"width: 90px\">\r\n                                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20659,
                        795,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "First Name" caption inside the bold label cell opened by control109.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {

            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "First Name";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21454,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first-name label cell and opens a 220px value cell, where lbl2ndAppFName is
        /// placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\" style=\"width: 220px\">\r\n                                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21544,
                        201,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the second applicant's first name. No Text is set here, so
        /// it stays empty until page code assigns a value through the lbl2ndAppFName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl2ndAppFName() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lbl2ndAppFName = @__ctrl;
            // As with the grid, the skin is applied first so that any property set later takes
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl2ndAppFName";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21745,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first-name value cell and opens another bold 90px label cell in the same row
        /// for the last-name caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                            </td>\r\n                                                                            <td class=\"tdbold\" style=\"width: 90px\">\r\n                                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21803,
                        282,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Last Name" caption inside the label cell opened by control111. It is stored
        /// in the FTWebLiteral14 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {

            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral14 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral14";
            @__ctrl.Text = "Last Name";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22085,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last-name label cell and opens a value cell with class td and no fixed width.
        /// The cell is left open for the controls that follow it in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                                            <td class=\"td\">\r\n                                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        22174,
                        180,
                        true});
            return @__ctrl;
        }
    }
}
