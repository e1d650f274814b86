/*
 * Builds one branch of a bond bid page's server-side control tree. Each private method creates one
 * control, sets its ID, CSS class and HTML attributes, stores it in the page field with the same
 * name, and returns it. The caller then attaches the returned control as a child. Containers such
 * as __BuildControldvSeriesDetails and __BuildControlDiv1 build their children in the order they
 * render. Collection fillers such as __BuildControl__control39 and __BuildControl__control69 add
 * table rows and cells in display order. Literal controls carry the static markup between server
 * controls, including opening and closing tags that balance only when their siblings are added in
 * that same order.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;

    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        
        #line 1 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 2 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 3 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 4 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 5 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 6 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 7 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 8 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 9 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 10 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 11 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 12 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 13 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 14 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 15 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 16 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 17 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 18 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 19 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 20 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 21 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 22 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 23 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 24 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 25 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 26 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 27 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 28 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 29 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 30 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 31 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 32 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 33 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 34 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 35 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 36 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 37 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 38 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 39 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 40 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 41 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 42 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 43 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 44 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 45 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 46 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 47 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        
        #line 48 "frmbondbidtransactionnew.aspx"
        
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds lblTotal12, the only child of the td147 cell; __BuildControltd147 calls this and
        /// attaches the result. The DebuggerNonUserCode attribute makes the debugger step over this
        /// method under Just My Code, as it does for every builder here. The label's starting text
        /// is not assigned to Text directly. It arrives as the literal built by
        /// __BuildControl__control82 and is added as a parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal12() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line default
            #line hidden

            // Reads HttpRuntime.WebObjectActivator, the application-wide service provider. When
            // one is registered, the label is requested from it, so a container can supply the
            // instance. Otherwise the label is constructed directly. Both branches leave @__ctrl
            // typed as Label, so the configuration that follows is the same whichever path
            // produced the object.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stores the instance in the page field lblTotal12 before any property is set, so page
            // code reading that field gets this exact object. Each call creates a new label and
            // overwrites the field. A second call would leave the field pointing at the newer
            // label while the first stays in whatever tree it was added to.
            this.lblTotal12 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Applies the page's style sheet theme skin before ID and CssClass are set. Properties
            // assigned afterwards therefore override any value the skin gives for the same
            // property. Moving this call below them would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The ID is what FindControl matches within the naming container, and it is the base
            // for the client id the label renders with.
            @__ctrl.ID = "lblTotal12";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // A Label without an associated control renders as a span, so lblFld becomes that
            // span's class attribute.
            @__ctrl.CssClass = "lblFld";
            
            #line default
            #line hidden
            // The child goes through IParserAccessor rather than Controls.Add. Label's
            // AddParsedSubObject turns a lone literal into its Text instead of keeping it as a
            // child. The literal from __BuildControl__control82 therefore becomes the text shown
            // until page code changes lblTotal12.Text.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Passes the finished label, a null and a fixed set of values to
            // __PageInspector_SetTraceData. This method does not read anything back, and the label
            // is returned unchanged afterwards.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36373,
                        75,
                        false});
            
            #line default
            #line hidden
            // The label has no parent yet; it joins the page only when __BuildControltd147 adds it
            // to the td147 cell.
            return @__ctrl;
        }
        
        #line 48 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 126 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds td147, the last of the thirteen cells that __BuildControl__control69 places in
        /// the trTotalAmountSeries row, holding lblTotal12. Unlike the row and table builders in
        /// this class, it constructs the cell directly with the tag name td and does not consult
        /// WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd147() {
            
            #line 126 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            // The tag name passed here decides which element is rendered; this cell is written out
            // as a td element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 126 "frmbondbidtransactionnew.aspx"
            // Kept in the td147 field so page code can reach the cell, for example to change its
            // attributes or visibility, after the tree exists.
            this.td147 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 126 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "td147";
            
            #line default
            #line hidden
            
            #line 126 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            
            #line default
            #line hidden
            // The label is built first and then attached. Its builder has already stored it in
            // lblTotal12, so this cell's child and that field are the same object.
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblTotal12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 126 "frmbondbidtransactionnew.aspx"
            // Records the finished cell, now holding its label, with __PageInspector_SetTraceData
            // before handing it back.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36327,
                        126,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControl__control69, which appends it as the row's final column.
            return @__ctrl;
        }
        
        #line 48 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 2047 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Fills the Cells collection of trTotalAmountSeries with thirteen cells, left to right.
        /// The first is tdTotalAmountSeries, then td61 to td66, then td142 to td147. Each cell is
        /// built and added before the next one is built, so the order of these pairs is the column
        /// order in the rendered row. The number of cells the row has is exactly the number added
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 2048 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            
            #line default
            #line hidden
            
            #line 2048 "frmbondbidtransactionnew.aspx"
            // The first column comes from __BuildControltdTotalAmountSeries; its subtree is
            // complete before it is added.
            __ctrl1 = this.__BuildControltdTotalAmountSeries();
            
            #line default
            #line hidden
            
            #line 2048 "frmbondbidtransactionnew.aspx"
            // Adding to the live collection passed in puts the cell straight into the row; the
            // collection was obtained from @__ctrl.Cells by the caller.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 2049 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line default
            #line hidden
            
            #line 2049 "frmbondbidtransactionnew.aspx"
            __ctrl2 = this.__BuildControltd61();
            
            #line default
            #line hidden
            
            #line 2049 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 2050 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            
            #line default
            #line hidden
            
            #line 2050 "frmbondbidtransactionnew.aspx"
            __ctrl3 = this.__BuildControltd62();
            
            #line default
            #line hidden
            
            #line 2050 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 2051 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            
            #line default
            #line hidden
            
            #line 2051 "frmbondbidtransactionnew.aspx"
            __ctrl4 = this.__BuildControltd63();
            
            #line default
            #line hidden
            
            #line 2051 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 2052 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            
            #line default
            #line hidden
            
            #line 2052 "frmbondbidtransactionnew.aspx"
            __ctrl5 = this.__BuildControltd64();
            
            #line default
            #line hidden
            
            #line 2052 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 2053 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            
            #line default
            #line hidden
            
            #line 2053 "frmbondbidtransactionnew.aspx"
            __ctrl6 = this.__BuildControltd65();
            
            #line default
            #line hidden
            
            #line 2053 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            
            #line 2054 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            
            #line default
            #line hidden
            
            #line 2054 "frmbondbidtransactionnew.aspx"
            __ctrl7 = this.__BuildControltd66();
            
            #line default
            #line hidden
            
            #line 2054 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            
            #line 2055 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            
            #line default
            #line hidden
            
            #line 2055 "frmbondbidtransactionnew.aspx"
            // The cell names jump from td66 to td142 here. The cells are still appended one after
            // another, so the jump has no effect on their position in the row.
            __ctrl8 = this.__BuildControltd142();
            
            #line default
            #line hidden
            
            #line 2055 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            
            #line 2056 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            
            #line default
            #line hidden
            
            #line 2056 "frmbondbidtransactionnew.aspx"
            __ctrl9 = this.__BuildControltd143();
            
            #line default
            #line hidden
            
            #line 2056 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            
            #line 2057 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl10;
            
            #line default
            #line hidden
            
            #line 2057 "frmbondbidtransactionnew.aspx"
            __ctrl10 = this.__BuildControltd144();
            
            #line default
            #line hidden
            
            #line 2057 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            
            #line 2058 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl11;
            
            #line default
            #line hidden
            
            #line 2058 "frmbondbidtransactionnew.aspx"
            __ctrl11 = this.__BuildControltd145();
            
            #line default
            #line hidden
            
            #line 2058 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            
            #line 2059 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl12;
            
            #line default
            #line hidden
            
            #line 2059 "frmbondbidtransactionnew.aspx"
            __ctrl12 = this.__BuildControltd146();
            
            #line default
            #line hidden
            
            #line 2059 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            
            #line 2060 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl13;
            
            #line default
            #line hidden
            
            #line 2060 "frmbondbidtransactionnew.aspx"
            // Building td147 also builds lblTotal12 and the literal inside it, so after this call
            // every control of the row's last column exists.
            __ctrl13 = this.__BuildControltd147();
            
            #line default
            #line hidden
            
            #line 2060 "frmbondbidtransactionnew.aspx"
            // This is the thirteenth and final Add, completing the row before
            // __BuildControltrTotalAmountSeries records and returns it.
            @__ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
        }
        
        #line 2061 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 2047 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the trTotalAmountSeries row and fills its thirteen cells.
        /// __BuildControl__control39 then adds the row as the sixteenth and last row of tblseries,
        /// so it renders below all other series rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTotalAmountSeries() {
            
            #line 2047 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line default
            #line hidden

            // Same activator check as for the other server controls: the row comes from the
            // registered service provider when there is one, and is created with new otherwise.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            } 
            else {
                
                #line 2047 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                
                #line default
                #line hidden
            }
            
            #line 2047 "frmbondbidtransactionnew.aspx"
            // Stored in trTotalAmountSeries before the cells are filled, so the field already
            // points at this row while its children are being built.
            this.trTotalAmountSeries = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2047 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "trTotalAmountSeries";
            
            #line default
            #line hidden
            // Hands the row's live Cells collection to __BuildControl__control69, which adds the
            // cells directly. This happens after the ID is set and before the trace call, so the
            // recorded row is complete.
            this.__BuildControl__control69(@__ctrl.Cells);
            
            #line 2047 "frmbondbidtransactionnew.aspx"
            // Records the populated row with __PageInspector_SetTraceData before returning it.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34437,
                        2047,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControl__control39, which appends it to the table's rows.
            return @__ctrl;
        }
        
        #line 2061 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 1021 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Fills the Rows collection of tblseries with sixteen rows, top to bottom: trSeriesID,
        /// trSeriesName, trCatAllowed, trFaceValue, trInterestRate, trFreqPayment, trMaturity,
        /// trMaturityAmount, trYieldMaturity, trYieldBuyBack, trBuyBackAmount, trBuyBackFacility,
        /// trBuyBackDate, trMinBonds, trNoOfBonds, trTotalAmountSeries. Each row is built and added
        /// before the next is built, so reordering the pairs reorders the rendered rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 1021 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            
            #line default
            #line hidden
            
            #line 1021 "frmbondbidtransactionnew.aspx"
            // The first row added, trSeriesID, renders at the top of the table.
            __ctrl1 = this.__BuildControltrSeriesID();
            
            #line default
            #line hidden
            
            #line 1021 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1022 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            
            #line default
            #line hidden
            
            #line 1022 "frmbondbidtransactionnew.aspx"
            __ctrl2 = this.__BuildControltrSeriesName();
            
            #line default
            #line hidden
            
            #line 1022 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1023 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            
            #line default
            #line hidden
            
            #line 1023 "frmbondbidtransactionnew.aspx"
            __ctrl3 = this.__BuildControltrCatAllowed();
            
            #line default
            #line hidden
            
            #line 1023 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 1024 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            
            #line default
            #line hidden
            
            #line 1024 "frmbondbidtransactionnew.aspx"
            __ctrl4 = this.__BuildControltrFaceValue();
            
            #line default
            #line hidden
            
            #line 1024 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 1025 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            
            #line default
            #line hidden
            
            #line 1025 "frmbondbidtransactionnew.aspx"
            __ctrl5 = this.__BuildControltrInterestRate();
            
            #line default
            #line hidden
            
            #line 1025 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 1026 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            
            #line default
            #line hidden
            
            #line 1026 "frmbondbidtransactionnew.aspx"
            __ctrl6 = this.__BuildControltrFreqPayment();
            
            #line default
            #line hidden
            
            #line 1026 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl6);
            
            #line default
            #line hidden
            
            #line 1027 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            
            #line default
            #line hidden
            
            #line 1027 "frmbondbidtransactionnew.aspx"
            __ctrl7 = this.__BuildControltrMaturity();
            
            #line default
            #line hidden
            
            #line 1027 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl7);
            
            #line default
            #line hidden
            
            #line 1028 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            
            #line default
            #line hidden
            
            #line 1028 "frmbondbidtransactionnew.aspx"
            __ctrl8 = this.__BuildControltrMaturityAmount();
            
            #line default
            #line hidden
            
            #line 1028 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl8);
            
            #line default
            #line hidden
            
            #line 1029 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl9;
            
            #line default
            #line hidden
            
            #line 1029 "frmbondbidtransactionnew.aspx"
            __ctrl9 = this.__BuildControltrYieldMaturity();
            
            #line default
            #line hidden
            
            #line 1029 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl9);
            
            #line default
            #line hidden
            
            #line 1030 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            
            #line default
            #line hidden
            
            #line 1030 "frmbondbidtransactionnew.aspx"
            __ctrl10 = this.__BuildControltrYieldBuyBack();
            
            #line default
            #line hidden
            
            #line 1030 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl10);
            
            #line default
            #line hidden
            
            #line 1031 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl11;
            
            #line default
            #line hidden
            
            #line 1031 "frmbondbidtransactionnew.aspx"
            __ctrl11 = this.__BuildControltrBuyBackAmount();
            
            #line default
            #line hidden
            
            #line 1031 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl11);
            
            #line default
            #line hidden
            
            #line 1032 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            
            #line default
            #line hidden
            
            #line 1032 "frmbondbidtransactionnew.aspx"
            __ctrl12 = this.__BuildControltrBuyBackFacility();
            
            #line default
            #line hidden
            
            #line 1032 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl12);
            
            #line default
            #line hidden
            
            #line 1033 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl13;
            
            #line default
            #line hidden
            
            #line 1033 "frmbondbidtransactionnew.aspx"
            __ctrl13 = this.__BuildControltrBuyBackDate();
            
            #line default
            #line hidden
            
            #line 1033 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl13);
            
            #line default
            #line hidden
            
            #line 1034 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl14;
            
            #line default
            #line hidden
            
            #line 1034 "frmbondbidtransactionnew.aspx"
            __ctrl14 = this.__BuildControltrMinBonds();
            
            #line default
            #line hidden
            
            #line 1034 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl14);
            
            #line default
            #line hidden
            
            #line 1035 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl15;
            
            #line default
            #line hidden
            
            #line 1035 "frmbondbidtransactionnew.aspx"
            __ctrl15 = this.__BuildControltrNoOfBonds();
            
            #line default
            #line hidden
            
            #line 1035 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl15);
            
            #line default
            #line hidden
            
            #line 1036 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl16;
            
            #line default
            #line hidden
            
            #line 1036 "frmbondbidtransactionnew.aspx"
            // The total-amount row is built last, so its thirteen cells and lblTotal12 are created
            // only after all fifteen earlier rows exist.
            __ctrl16 = this.__BuildControltrTotalAmountSeries();
            
            #line default
            #line hidden
            
            #line 1036 "frmbondbidtransactionnew.aspx"
            // With this sixteenth Add the table's rows are complete; __BuildControltblseries
            // returns the table immediately after.
            @__ctrl.Add(__ctrl16);
            
            #line default
            #line hidden
        }
        
        #line 1037 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 1017 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tblseries, the bordered, full-width table holding the sixteen series rows.
        /// __BuildControlDiv1 places it between the literal from __BuildControl__control38 and the
        /// boxBE div opened by __BuildControl__control83.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblseries() {
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            #line default
            #line hidden

            // Same activator check as elsewhere; the table comes from the registered provider when
            // one exists, or from new otherwise.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            } 
            else {
                
                #line 1017 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
                
                #line default
                #line hidden
            }
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            // The tblseries field is set before any row exists, so it already refers to this table
            // while the rows are being built.
            this.tblseries = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            // Zero padding and zero spacing together with a border of 1 make neighbouring cell
            // borders touch instead of leaving gaps between them.
            @__ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            @__ctrl.Border = 1;
            
            #line default
            #line hidden
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            // HtmlTable takes Width as a string and writes it into the width attribute as given,
            // so the percentage is passed as text.
            @__ctrl.Width = "100%";
            
            #line default
            #line hidden
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tblseries";
            
            #line default
            #line hidden
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow:auto");
            
            #line default
            #line hidden
            // Rows are added only after every table attribute is set. __BuildControl__control39
            // receives the live Rows collection and appends to it.
            this.__BuildControl__control39(@__ctrl.Rows);
            
            #line 1017 "frmbondbidtransactionnew.aspx"
            // Records the table, now holding all sixteen rows, with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14661,
                        21857,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControlDiv1, which adds it as that div's fourth child.
            return @__ctrl;
        }
        
        #line 1037 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Returns a literal whose text opens a div with class boxBE and leaves it open. The close
        /// tag comes from the literal of __BuildControl__control89. __BuildControlDiv1 adds
        /// tblTotalAmt between these two literals, which is what puts that table inside the box.
        /// The three must therefore stay adjacent and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // LiteralControl writes Text out as is, without HTML encoding, so the opening tag
            // reaches the browser exactly as written, along with its surrounding line breaks and
            // indentation.
            @__ctrl.Text = "\r\n                          <div class=\"boxBE\">\r\n                         " +
                "";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Literals are recorded with __PageInspector_SetTraceData too, so each piece of static
            // text can be matched to its trace entry.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36518,
                        74,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControlDiv1, which adds it immediately after tblseries.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace-only literal that __BuildControltdinvlbl adds before lblTotalInvAmount. It
        /// keeps the indentation in the output; browsers collapse it inside the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                         ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36837,
                        27,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the literal holding the caption Total Inv Amount: followed by a space. It is
        /// handed to lblTotalInvAmount, which takes it as its Text, and is not added to the page
        /// tree as a control of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "Total Inv Amount: ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36934,
                        18,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds lblTotalInvAmount, the caption label in the left cell of the single row of
        /// tblTotalAmt. Its text comes from the literal of __BuildControl__control87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotalInvAmount() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line default
            #line hidden

            // The label is obtained through the same activator check used for every server control
            // in this class.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.lblTotalInvAmount = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The skin is applied first, so the lblFld class set below overrides any CssClass
            // coming from the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "lblTotalInvAmount";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.CssClass = "lblFld";
            
            #line default
            #line hidden
            // The label has no children when this literal arrives, so Label keeps it as its Text
            // rather than as a child control, giving it the caption text. If another control were
            // added first, the literal would stay a separate child instead.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control87();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the label, with its caption already in place, with
            // __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36864,
                        100,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControltdinvlbl, which places it after a whitespace literal.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tdinvlbl, the left cell of the total-amount row. An inline style gives it half
        /// the row's width, and it holds a whitespace literal followed by the caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdinvlbl() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            // The cell is constructed directly with the td tag name; no service provider is asked
            // for it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in tdinvlbl so page code can adjust the cell itself, separately from the
            // label it contains.
            this.tdinvlbl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tdinvlbl";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:50%");
            
            #line default
            #line hidden
            // A table cell, unlike a Label, keeps each parsed object as a real child control. Both
            // the whitespace and the label therefore end up in the cell's Controls, in this order.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control86();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblTotalInvAmount();
            // The label is added after the whitespace, so it renders second inside the cell.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the cell and its two children with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36771,
                        198,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControl__control85, which adds it as the row's first cell.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace-only literal that __BuildControltdinvdata places before the value label,
        /// keeping the layout's indentation in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                         ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37046,
                        27,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds lblTotalInvAmountData, the value label beside the caption. Unlike
        /// lblTotalInvAmount, it gets no child literal here, so it starts without text unless its
        /// skin supplies some.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTotalInvAmountData() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line default
            #line hidden

            // Same activator check, so this label may also come from a registered service
            // provider.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in lblTotalInvAmountData so page code can set the displayed value once the
            // tree is built.
            this.lblTotalInvAmountData = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The theme skin is applied before the class is set, so lblFld takes precedence over a
            // skin-provided CssClass.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "lblTotalInvAmountData";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.CssClass = "lblFld";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Tracing follows directly after the class is set. No AddParsedSubObject call comes in
            // between, so the label is recorded with no children.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37073,
                        86,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControltdinvdata, which adds it after a whitespace literal.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tdinvdata, the right cell of the total-amount row, holding a whitespace literal
        /// and then lblTotalInvAmountData. It sets no width, so its size is left to the table
        /// layout once tdinvlbl claims 50%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdinvdata() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in tdinvdata so the cell is reachable on its own, apart from the label it
            // wraps.
            this.tdinvdata = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tdinvdata";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            
            #line default
            #line hidden
            // Children are added whitespace first and value label second, which is the order they
            // render inside the cell.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control88();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblTotalInvAmountData();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the finished value cell with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36996,
                        168,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControl__control85, which appends it as the row's second and last
            // cell.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Adds tdinvlbl and then tdinvdata to the cells of tr1, giving a two-column row with the
        /// caption on the left and the value on the right. Swapping the two pairs would swap the
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            __ctrl1 = this.__BuildControltdinvlbl();
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The caption cell goes in first, so it becomes column one.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            __ctrl2 = this.__BuildControltdinvdata();
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The value cell is added last, completing the row with exactly two cells.
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tr1, the only row of tblTotalAmt, and fills it with the caption and value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr1() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line default
            #line hidden

            // Rows, like tables and labels, go through the activator check before falling back to
            // new.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in tr1 before its cells exist, so the field already refers to this row while
            // the cells are built.
            this.tr1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tr1";
            
            #line default
            #line hidden
            // Passes the live Cells collection to __BuildControl__control85, which appends the two
            // cells directly.
            this.__BuildControl__control85(@__ctrl.Cells);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the row with both cells in place.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36713,
                        483,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControl__control84, which adds it to the table.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Adds tr1 as the single row of tblTotalAmt; the table has no other rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            __ctrl1 = this.__BuildControltr1();
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tblTotalAmt, a borderless full-width table with one two-cell row showing the
        /// total amount caption and its value. Its attribute settings match tblseries except for
        /// Border 0 and the missing overflow style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblTotalAmt() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            
            #line default
            #line hidden

            // Same activator check as the other tables and rows.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in tblTotalAmt before its row is built, so the field already points at this
            // table while the row is being added.
            this.tblTotalAmt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Border 0 leaves this summary table unframed, whereas tblseries uses a border of 1.
            @__ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Width = "100%";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tblTotalAmt";
            
            #line default
            #line hidden
            // The Rows collection is filled last, after all table attributes are set.
            this.__BuildControl__control84(@__ctrl.Rows);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the complete table with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36592,
                        639,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControlDiv1, which adds it between the literal that opens the
            // boxBE div and the one that closes it.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the literal that closes the boxBE div opened by __BuildControl__control83.
        /// Dropping it or moving it elsewhere would leave that div open and pull later markup into
        /// the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The close tag sits between line breaks and indentation; only the tag affects the
            // structure, the whitespace is carried along unchanged.
            @__ctrl.Text = "\r\n                         </div>\r\n                      ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Recorded with __PageInspector_SetTraceData like the other literals.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37231,
                        57,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds Div1, a full-width container with class flLt holding seven children in render
        /// order. These are the literal from __BuildControl__control31, tblstartenddates, the
        /// literal from __BuildControl__control38, tblseries, the boxBE opening literal,
        /// tblTotalAmt, and the closing literal. Each child is built and added before the next is
        /// built, so the page fields filled by the child builders are also set in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv1() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line default
            #line hidden
            // The div is created directly with the div tag name, without the activator check used
            // for web controls.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in Div1 so page code can reach the whole series-and-totals block through one
            // field.
            this.Div1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "Div1";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            // Children go through IParserAccessor in the order they must render. The literal tags
            // that open and close the boxBE div depend on this order to produce balanced HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            // tblstartenddates is built after the first literal, so it renders just below that
            // static text.
            __ctrl2 = this.__BuildControltblstartenddates();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTable __ctrl4;
            // Building tblseries here creates its whole subtree, including all sixteen rows,
            // trTotalAmountSeries and lblTotal12, during this one call.
            __ctrl4 = this.__BuildControltblseries();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            // This literal opens the boxBE div; it must come before tblTotalAmt so the table lands
            // inside the box.
            __ctrl5 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTable __ctrl6;
            // tblTotalAmt is built and added between the box's opening and closing literals, which
            // makes it the box's content.
            __ctrl6 = this.__BuildControltblTotalAmt();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            // The closing literal follows the table directly, so the boxBE div wraps nothing else.
            __ctrl7 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records Div1 with all seven children in place.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13900,
                        23394,
                        false});
            
            #line default
            #line hidden
            // Returned to __BuildControldvSeriesDetails, which adds it after lblBondName and its
            // surrounding literals.
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace literal that __BuildControldvSeriesDetails adds after Div1. It is the last
        /// child of that div and only carries indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "    \r\n              ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37294,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds dvSeriesDetails, a full-width div with class row. Its children are the literal
        /// from __BuildControl__control29, lblBondName, the literal from __BuildControl__control30,
        /// Div1, and a trailing whitespace literal. When this method returns, every control in
        /// Div1's subtree exists and its page field is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvSeriesDetails() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line default
            #line hidden
            // Created directly as a div element; like the cells and other divs here it skips the
            // activator check.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in dvSeriesDetails so page code can reach the whole series section, for
            // example to show or hide it, through one field.
            this.dvSeriesDetails = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "dvSeriesDetails";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:100%");
            
            #line default
            #line hidden
            // Children are added in render order, starting with the literal from
            // __BuildControl__control29.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // lblBondName is of type FTWebControl.FTWebLiteral, so code using that field must
            // treat it as that type and not as a Label.
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControllblBondName();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            // Div1 is built here, which in turn builds the date table, the series table and the
            // totals box, in that order.
            __ctrl4 = this.__BuildControlDiv1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the complete series section with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13523,
                        23797,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds a literal that opens a div with classes grdHead pT3 pB3 pA2 and a span with class
        /// txtbd, and leaves both open. The markup is balanced only if a later sibling closes them,
        /// such as the literal from __BuildControl__control92, which starts with the matching close
        /// tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The text is split into two concatenated pieces; the result is one string written out
            // unencoded.
            @__ctrl.Text = "\r\n                    <div class=\"grdHead pT3 pB3 pA2\">  \r\n                        <span" +
                " class=\"txtbd\">";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37425,
                        103,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds FTWebLiteral4 with the fixed text Payment Details. Because Text is set on every
        /// build, each new instance starts with that caption whatever the skin or earlier requests
        /// held.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line default
            #line hidden

            // The FTWebLiteral goes through the same activator check as the standard web controls.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new FTWebControl.FTWebLiteral();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in FTWebLiteral4 so page code can change the heading text after the tree is
            // built.
            this.FTWebLiteral4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "FTWebLiteral4";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "Payment Details";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the heading control with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37528,
                        94,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Literal that closes a span and then a div, the reverse of the order in which
        /// __BuildControl__control91 opens them, so the nesting stays correct when the two bracket
        /// other content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "</span></div>\r\n                        ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37622,
                        39,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace literal that __BuildControldvPaymentMode adds before the radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                            ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37732,
                        30,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the first payment option, POA/Direct Debit, with value 1, marked selected.
        /// ListItem is not a control, so there is no page field and no trace call. Selected makes
        /// this option checked when the list first renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control95() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The Text is what the user sees next to the radio button; page code reading the
            // choice gets the Value instead.
            @__ctrl.Text = "POA/Direct Debit";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // This is the only item marked selected, so on a first render SelectedValue of
            // rblPaymentMode is 1.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the second payment option, Cheque, with value 2 and left unselected. Choosing it
        /// in the browser makes SelectedValue of rblPaymentMode return 2 after the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control96() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "Cheque";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Adds the two options in order, so index 0 is POA/Direct Debit and index 1 is Cheque.
        /// SelectedIndex and Items[i] follow this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.ListItem __ctrl1;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            __ctrl1 = this.__BuildControl__control95();
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The preselected option is added first, so it renders first in the horizontal row.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            __ctrl2 = this.__BuildControl__control96();
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds rblPaymentMode, a horizontal radio list at tab index 19 offering the two payment
        /// options. __BuildControldvPaymentMode places it between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrblPaymentMode() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            
            #line default
            #line hidden

            // The radio list goes through the same activator check as the other web controls.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.WebControls.RadioButtonList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButtonList))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in rblPaymentMode so page code can read the chosen option through
            // SelectedValue or SelectedIndex.
            this.rblPaymentMode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Applying the skin first lets the explicit direction and tab index below override
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "rblPaymentMode";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Horizontal layout puts both options side by side in one row instead of stacking
            // them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // TabIndex is a short property, so the value is cast. It places the list at position
            // 19 among elements with an explicit tab order.
            @__ctrl.TabIndex = ((short)(19));
            
            #line default
            #line hidden
            // Items are added after the list is configured. The Selected flag on the first item is
            // only the initial state: on a postback, the selection posted by the browser replaces
            // it when post data is loaded.
            this.__BuildControl__control94(@__ctrl.Items);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the radio list with both items in place.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37762,
                        351,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38113,
                        26,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds dvPaymentMode, a div floated by class flLt at 60% width, wrapping rblPaymentMode
        /// between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvPaymentMode() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line default
            #line hidden
            // Created directly as a div element, without the activator check.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in dvPaymentMode so page code can show or hide the payment choice as one
            // block.
            this.dvPaymentMode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "dvPaymentMode";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 60%");
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            // Children are added whitespace, radio list, whitespace, which is the order they
            // render inside the div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlrblPaymentMode();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the payment-mode div with its three children.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37661,
                        484,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace-only literal that only carries the markup's line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                        ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38145,
                        26,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the literal Avail Amt IPO:, which __BuildControltdAvailAmtIPO adds as the only
        /// child of its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "Avail Amt IPO:";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38460,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tdAvailAmtIPO, the caption cell with classes lblFld and w15, whose only content
        /// is the literal from __BuildControl__control99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAvailAmtIPO() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in tdAvailAmtIPO so page code can reach the caption cell, for example to hide
            // it.
            this.tdAvailAmtIPO = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tdAvailAmtIPO";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w15");
            
            #line default
            #line hidden
            // A table cell keeps the literal as a child control rather than folding it into a Text
            // property the way a Label would. Changing the caption means replacing the cell's
            // content, for example through InnerText.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the caption cell with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38403,
                        76,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace literal that __BuildControltdLblAvailAmt adds before lblAvailAmt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                                        ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38580,
                        42,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds lblAvailAmt, a label with class lblVal and no text of its own. It sits in the
        /// tdLblAvailAmt cell, and page code reaches it through the lblAvailAmt field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAvailAmt() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line default
            #line hidden

            // Same activator check as the other labels.
            System.IServiceProvider svc = System.Web.HttpRuntime.WebObjectActivator;
            if (svc != null) {
               @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            } 
            else {
                
                #line 74 "frmbondbidtransactionnew.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
                
                #line default
                #line hidden
            }
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in lblAvailAmt so page code can fill in the available amount after the tree
            // is built.
            this.lblAvailAmt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // The skin is applied before CssClass, so lblVal overrides a skin-provided class.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "lblAvailAmt";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.CssClass = "lblVal";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the label without children; nothing here gives it text.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38622,
                        73,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Whitespace literal placed after lblAvailAmt inside tdLblAvailAmt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "\r\n                                     ";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38695,
                        39,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tdLblAvailAmt, a left-aligned cell with class w15 holding lblAvailAmt between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLblAvailAmt() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.tdLblAvailAmt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tdLblAvailAmt";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Align is written out as the cell's align attribute, left-aligning its content in
            // browsers that honour that attribute.
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added whitespace, label, whitespace, keeping the label in the middle of
            // the cell.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblAvailAmt();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the value cell with its three children.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38517,
                        222,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds the literal Cheque No:, the caption that __BuildControltdChequeNo places as its
        /// cell's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.Text = "Cheque No:";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39057,
                        10,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "frmbondbidtransactionnew.aspx"
        
        #line default
        #line hidden
        #line 74 "frmbondbidtransactionnew.aspx"
        
        /// <summary>
        /// Builds tdChequeNo, a caption cell with classes lblFld and w10 whose only content is the
        /// literal from __BuildControl__control102.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdChequeNo() {
            
            #line 74 "frmbondbidtransactionnew.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line default
            #line hidden
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Stored in tdChequeNo so page code can reach the caption cell, for example to show it
            // only when Cheque is the chosen payment mode.
            this.tdChequeNo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            @__ctrl.ID = "tdChequeNo";
            
            #line default
            #line hidden
            
            #line 74 "frmbondbidtransactionnew.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w10");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal becomes a child control of the cell; no Text property holds it.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 74 "frmbondbidtransactionnew.aspx"
            // Records the caption cell with __PageInspector_SetTraceData.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39003,
                        69,
                        false});
            
            #line default
            #line hidden
            // Returns the caption cell; it has no parent until its caller adds it to a row.
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
