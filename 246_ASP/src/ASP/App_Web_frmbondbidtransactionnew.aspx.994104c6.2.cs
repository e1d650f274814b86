/*
 * Builds three server-side HTML table rows and their cells for the bond bid transaction page: a
 * row whose first column is tdCFreqPayment, a row labelled "Maturity" and a row labelled "Maturity
 * Amount". Each row builder creates the HtmlTableRow, through HttpRuntime.WebObjectActivator when
 * one is registered. It then stores the row in a page field, gives it an ID and passes its Cells
 * collection to a filler method. The filler calls one cell builder per column in a fixed order and
 * appends each result, so the order of calls is the column order. Every cell builder creates a td,
 * stores it in the protected field of the same name declared on the base page class, sets the ID
 * to that name and adds a CSS class. The label cells also get a literal text child. Those fields
 * are the state shared with the code-behind, which reaches the cells through them once the tree
 * exists.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    public partial class ipo_frmbondbidtransactionnew_aspx : Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the cell stored in td14, which the frequency-payment filler
        /// (__BuildControl__control49) appends third, at cell index 2 after tdCFreqPayment and
        /// td13. DebuggerNonUserCode makes a debugger running with Just My Code step over this
        /// method, so breakpoints inside it are skipped in that mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21360 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The HtmlTableCell("td") constructor fixes the tag name, and that name is what
            // renders. Passing "th" instead would emit a header cell, so changing the argument
            // changes the markup and not only the styling.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21361 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The field is assigned before any property is set, so when this method returns the
            // page and the row hold the same instance. Replacing @__ctrl with a new object after
            // this line would leave td14 pointing at a cell that never reaches the row.
            this.td14 = @__ctrl;

            #line default
            #line hidden
            
            #line 21361 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The ID equals the field name, so FindControl("td14") on the naming container and the
            // td14 field resolve to the same cell. Renaming either one without the other makes
            // them refer to different things.
            @__ctrl.ID = "td14";

            #line default
            #line hidden
            
            #line 21362 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The class is written as a raw attribute and renders as class="lblVal " with its
            // trailing space. Browsers split class lists on whitespace, so the space does not
            // change CSS matching. No child content is added here, so the cell starts out empty.
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            // The returned cell has no parent yet. It becomes part of the row only when the filler
            // passes it to HtmlTableCellCollection.Add, which sets the column it occupies.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td15, appended at index 3 of the frequency-payment row, right after td14. It
        /// follows the same four steps (create td, publish to the field, set the ID, add class
        /// "lblVal ") and likewise adds no content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd15() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21440 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // A fresh instance is created on each call. Calling this builder a second time would
            // rebind td15 to the new cell, while the first one stays wherever it was added.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21441 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td15 = @__ctrl;

            #line default
            #line hidden
            
            #line 21441 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td15";

            #line default
            #line hidden
            
            #line 21442 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td16 for index 4 of the frequency-payment row. Columns 2 through 6 of that row
        /// come from td14 through td18 in ascending order, so the suffix here is the index plus 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd16() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21520 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21521 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td16 = @__ctrl;

            #line default
            #line hidden
            
            #line 21521 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td16";

            #line default
            #line hidden
            
            #line 21522 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td17, index 5 of the frequency-payment row, styled "lblVal " with no content. Its
        /// counterparts in the same column of the other two rows are td23 (Maturity) and td29
        /// (Maturity Amount), each six suffixes further on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd17() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21600 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21601 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td17 = @__ctrl;

            #line default
            #line hidden
            
            #line 21601 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td17";

            #line default
            #line hidden
            
            #line 21602 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td18, index 6 of the frequency-payment row and the last cell of the first run of
        /// six value cells (td13 to td18). The next column is not td19, which belongs to the
        /// Maturity row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd18() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21680 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21681 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td18 = @__ctrl;

            #line default
            #line hidden
            
            #line 21681 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td18";

            #line default
            #line hidden
            
            #line 21682 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td79, index 7 of the frequency-payment row. Here the suffixes jump from 18 to 79,
        /// so the index-plus-12 rule for td14–td18 stops holding. From this cell on, a column index
        /// i maps to td(72 + i), for example i = 7 gives td79 and i = 12 gives td84.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd79() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21760 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Like every value cell in this set, td79 is constructed with new rather than through
            // WebObjectActivator. Only the three rows are resolved through the activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21761 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td79 = @__ctrl;

            #line default
            #line hidden
            
            #line 21761 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td79";

            #line default
            #line hidden
            
            #line 21762 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td80, index 8 of the frequency-payment row. The same column is td86 in the
        /// Maturity row and td92 in the Maturity Amount row, so a column-wise update touches all
        /// three fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd80() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21840 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21841 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td80 = @__ctrl;

            #line default
            #line hidden
            
            #line 21841 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The ID string is a literal and is not derived from the field. Both must change
            // together if the cell is renamed, or lookups by ID and access through the field
            // diverge.
            @__ctrl.ID = "td80";

            #line default
            #line hidden
            
            #line 21842 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td81, index 9 of the frequency-payment row. Its empty "lblVal " cell is one of
        /// twelve in this row that carry no text when the tree is first built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd81() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 21920 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 21921 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td81 = @__ctrl;

            #line default
            #line hidden
            
            #line 21921 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td81";

            #line default
            #line hidden
            
            #line 21922 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td82, index 10 of the frequency-payment row (72 + 10 = 82). It is created,
        /// published to td82, given its ID and classed "lblVal ", in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd82() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22000 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22001 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td82 = @__ctrl;

            #line default
            #line hidden
            
            #line 22001 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td82";

            #line default
            #line hidden
            
            #line 22002 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td83, index 11 of the frequency-payment row. Its Maturity and Maturity Amount
        /// counterparts in column 11 are td89 and td95.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd83() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22080 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22081 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td83 = @__ctrl;

            #line default
            #line hidden
            
            #line 22081 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td83";

            #line default
            #line hidden
            
            #line 22082 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td84, the last cell of the frequency-payment row at index 12. The row therefore
        /// ends with 13 cells: tdCFreqPayment, td13 to td18, then td79 to td84.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd84() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22160 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22161 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td84 = @__ctrl;

            #line default
            #line hidden
            
            #line 22161 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td84";

            #line default
            #line hidden
            
            #line 22162 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of the frequency-payment row with 13 cells. It appends and
        /// never clears, so calling it twice on the same row would leave 26 cells. It relies on the
        /// caller to pass the collection of a row that already exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control49(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // One local is reused for every cell. Each value is handed to Add before the next
            // builder overwrites it, so the reuse never drops a cell.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;

            
            #line 21264 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Column 0 is the cell from __BuildControltdCFreqPayment. Each Add places its cell
            // after all earlier ones, so moving a build-and-add pair moves that column.
            @__ctrl1 = this.__BuildControltdCFreqPayment();

            #line default
            #line hidden
            
            #line 21264 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21356 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Column 1 is td13, the first of the six consecutive suffixes td13 to td18 that fill
            // indexes 1 through 6.
            @__ctrl1 = this.__BuildControltd13();

            #line default
            #line hidden
            
            #line 21356 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21361 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Index 2 goes to td14. Its column partners are td20 and td26 in the other two rows.
            @__ctrl1 = this.__BuildControltd14();

            #line default
            #line hidden
            
            #line 21361 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21365 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd15();

            #line default
            #line hidden
            
            #line 21365 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21449 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd16();

            #line default
            #line hidden
            
            #line 21449 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21453 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd17();

            #line default
            #line hidden
            
            #line 21453 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21529 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td18 lands at index 6. After it the order continues with td79, so the suffixes stop
            // following the column index here.
            @__ctrl1 = this.__BuildControltd18();

            #line default
            #line hidden
            
            #line 21529 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21769 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Index 7 starts the second run of six value cells, td79 to td84, covering indexes 7
            // through 12.
            @__ctrl1 = this.__BuildControltd79();

            #line default
            #line hidden
            
            #line 21769 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21849 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd80();

            #line default
            #line hidden
            
            #line 21849 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 21929 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd81();

            #line default
            #line hidden
            
            #line 21929 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22009 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd82();

            #line default
            #line hidden
            
            #line 22009 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22089 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd83();

            #line default
            #line hidden
            
            #line 22089 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22169 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The final Add puts td84 at index 12. Nothing is appended after it, so the row has
            // exactly 13 cells when this method returns.
            @__ctrl1 = this.__BuildControltd84();

            #line default
            #line hidden
            
            #line 22169 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the frequency-payment row, publishes it to trFreqPayment, names it and fills it
        /// with its 13 cells before returning it. Code that reads trFreqPayment sees the fully
        /// populated row only after this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFreqPayment() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 21097 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // WebObjectActivator is the runtime-wide IServiceProvider hook. It is read once per
            // row, so a provider registered before this runs decides how every row in this set is
            // created.
            System.IServiceProvider webObjectActivator = System.Web.HttpRuntime.WebObjectActivator;

            #line default
            #line hidden
            
            #line 21097 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The null check picks the creation path. With no provider registered, the row is
            // constructed directly and the dependency-resolution path is skipped entirely.
            if ((webObjectActivator != null)) {
                
                #line 21097 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
                // With a provider, the row comes from GetService and is cast straight to
                // HtmlTableRow. A provider returning another type makes this cast throw
                // InvalidCastException, and one returning null leaves @__ctrl null, so the ID
                // assignment below throws NullReferenceException.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(webObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                
                #line 21097 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
                // The plain constructor gives an empty row whose Cells collection is ready to
                // receive cells.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            #line default
            #line hidden
            
            #line 21098 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The row is published to trFreqPayment before it is filled. During the filler call
            // the field already refers to this row, although its Cells collection is still
            // growing.
            this.trFreqPayment = @__ctrl;

            #line default
            #line hidden
            
            #line 21098 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The ID "trFreqPayment" lets FindControl locate the row and matches the field name.
            // Row-level toggles in the code-behind normally go through the field.
            @__ctrl.ID = "trFreqPayment";

            #line default
            #line hidden
            
            #line 21099 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The filler writes into the row's own Cells collection in place. It must run after
            // the row exists, and its order of Add calls fixes the 13 columns, from tdCFreqPayment
            // at index 0 to td84 at index 12.
            this.__BuildControl__control49(@__ctrl.Cells);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that forms the text of the Maturity label cell. The text is fixed,
        /// so changing the caption means changing the string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 22386 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 22386 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // LiteralControl renders its Text without HTML encoding. The caption must therefore
            // stay plain text, because any markup placed in it would be emitted as markup.
            @__ctrl.Text = "Maturity";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdCMaturity, the label cell at index 0 of the Maturity row. Unlike the value
        /// cells, it is classed "lblFld " and receives a literal child holding the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCMaturity() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22334 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22335 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.tdCMaturity = @__ctrl;

            #line default
            #line hidden
            
            #line 22335 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "tdCMaturity";

            #line default
            #line hidden
            
            #line 22336 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // "lblFld " distinguishes the caption column from the twelve "lblVal " value cells in
            // the same row. The trailing space renders as written and does not affect class
            // matching.
            @__ctrl.Attributes.Add("class", "lblFld ");

            #line default
            #line hidden

            
            #line 22386 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The literal is built before the parser accessor is taken, but the two steps are
            // independent. Only the AddParsedSubObject call attaches it.
            System.Web.UI.LiteralControl __lc1 = this.__BuildControl__control52();

            #line default
            #line hidden
            // The cell is viewed through IParserAccessor because AddParsedSubObject is that
            // interface's member. The same object is used, so no copy of the cell is made.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 22386 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Control.AddParsedSubObject adds the literal to the cell's Controls collection, which
            // is how "Maturity" becomes the content rendered inside this td. Without this call the
            // label cell would render empty.
            __parser.AddParsedSubObject(__lc1);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td19, index 1 of the Maturity row. It is not part of the frequency-payment row
        /// even though td19 follows td18 numerically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd19() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22429 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // Each cell builder creates exactly one td and sets no attributes other than ID and
            // class, so width, alignment and visibility stay at their defaults unless changed
            // later.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22430 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td19 = @__ctrl;

            #line default
            #line hidden
            
            #line 22430 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td19";

            #line default
            #line hidden
            
            #line 22431 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td20, index 2 of the Maturity row. It shares that column with td14 above and td26
        /// below, whose suffixes differ by six from one row to the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd20() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22509 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22510 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td20 = @__ctrl;

            #line default
            #line hidden
            
            #line 22510 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td20";

            #line default
            #line hidden
            
            #line 22511 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td21, index 3 of the Maturity row. For indexes 1 to 6 this row uses td(18 + i),
        /// so index 3 gives td21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd21() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22589 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22590 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td21 = @__ctrl;

            #line default
            #line hidden
            
            #line 22590 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td21";

            #line default
            #line hidden
            
            #line 22591 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td22, index 4 of the Maturity row, an empty "lblVal " cell like the others in its
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd22() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22669 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22670 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td22 = @__ctrl;

            #line default
            #line hidden
            
            #line 22670 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td22";

            #line default
            #line hidden
            
            #line 22671 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td23, index 5 of the Maturity row. Its frequency-payment partner in column 5 is
        /// td17, and its Maturity Amount partner is td29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd23() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22749 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22750 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td23 = @__ctrl;

            #line default
            #line hidden
            
            #line 22750 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td23";

            #line default
            #line hidden
            
            #line 22751 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td24, index 6 of the Maturity row, which closes the first run of six value cells
        /// (td19 to td24).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd24() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22829 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22830 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td24 = @__ctrl;

            #line default
            #line hidden
            
            #line 22830 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td24";

            #line default
            #line hidden
            
            #line 22831 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td85, index 7 of the Maturity row. From here the row uses td(78 + i), so index 7
        /// gives 85, and td79–td84 stay in the frequency-payment row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd85() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22909 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22910 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td85 = @__ctrl;

            #line default
            #line hidden
            
            #line 22910 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td85";

            #line default
            #line hidden
            
            #line 22911 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td86, index 8 of the Maturity row (78 + 8 = 86), created and classed exactly like
        /// td85.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd86() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 22989 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 22990 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td86 = @__ctrl;

            #line default
            #line hidden
            
            #line 22990 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td86";

            #line default
            #line hidden
            
            #line 22991 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td87, index 9 of the Maturity row. Column 9 is td81 in the frequency-payment row
        /// and td93 in the Maturity Amount row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd87() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23069 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23070 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td87 = @__ctrl;

            #line default
            #line hidden
            
            #line 23070 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td87";

            #line default
            #line hidden
            
            #line 23071 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td88, index 10 of the Maturity row, another empty "lblVal " cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd88() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23149 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23150 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td88 = @__ctrl;

            #line default
            #line hidden
            
            #line 23150 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td88";

            #line default
            #line hidden
            
            #line 23151 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td89, index 11 of the Maturity row. It has no content, so any value shown there
        /// must be added later through the td89 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd89() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23229 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23230 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td89 = @__ctrl;

            #line default
            #line hidden
            
            #line 23230 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td89";

            #line default
            #line hidden
            
            #line 23231 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td90, the last Maturity cell at index 12. The row then holds tdCMaturity plus
        /// twelve value cells, thirteen in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd90() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23309 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23310 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td90 = @__ctrl;

            #line default
            #line hidden
            
            #line 23310 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td90";

            #line default
            #line hidden
            
            #line 23311 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Maturity row's Cells collection in column order: the label cell, td19 to td24,
        /// then td85 to td90. Like __BuildControl__control49, it appends without clearing, so a
        /// second call on the same row would duplicate every column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control51(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;

            
            #line 22358 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The label cell goes in first, so "Maturity" renders in the leftmost column. Moving
            // this pair after another Add would shift the caption to the right.
            @__ctrl1 = this.__BuildControltdCMaturity();

            #line default
            #line hidden
            
            #line 22358 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22425 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd19();

            #line default
            #line hidden
            
            #line 22425 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22430 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd20();

            #line default
            #line hidden
            
            #line 22430 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22434 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd21();

            #line default
            #line hidden
            
            #line 22434 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22510 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd22();

            #line default
            #line hidden
            
            #line 22510 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22514 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd23();

            #line default
            #line hidden
            
            #line 22514 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22590 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td24 fills index 6, and the next Add switches to the td85 run.
            @__ctrl1 = this.__BuildControltd24();

            #line default
            #line hidden
            
            #line 22590 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22834 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td85 takes index 7. A loop that built the IDs from td19 upward would produce td25
            // here, which is a Maturity Amount cell, so the two runs have to be listed explicitly.
            @__ctrl1 = this.__BuildControltd85();

            #line default
            #line hidden
            
            #line 22834 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22838 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd86();

            #line default
            #line hidden
            
            #line 22838 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22914 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd87();

            #line default
            #line hidden
            
            #line 22914 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22918 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd88();

            #line default
            #line hidden
            
            #line 22918 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22994 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd89();

            #line default
            #line hidden
            
            #line 22994 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 22998 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd90();

            #line default
            #line hidden
            
            #line 22998 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td90 is appended last at index 12, matching td84 and td96 in the other two rows.
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Maturity row, taking it from WebObjectActivator when a provider is
        /// registered and constructing it otherwise. It then publishes the row to trMaturity, sets
        /// the ID and fills its 13 cells before returning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrMaturity() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 22269 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            System.IServiceProvider webObjectActivator = System.Web.HttpRuntime.WebObjectActivator;

            #line default
            #line hidden
            
            #line 22269 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            if ((webObjectActivator != null)) {
                
                #line 22269 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
                // This has the same resolution path as the frequency-payment row, so a provider
                // that cannot supply an HtmlTableRow breaks all three rows in the same way.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(webObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                
                #line 22269 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            #line default
            #line hidden
            
            #line 22270 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // trMaturity points at this row before its cells exist. The row becomes complete only
            // after __BuildControl__control51 returns.
            this.trMaturity = @__ctrl;

            #line default
            #line hidden
            
            #line 22270 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "trMaturity";

            #line default
            #line hidden
            
            #line 22271 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The Maturity filler receives this row's own Cells collection, so each cell's parent
            // is this row.
            this.__BuildControl__control51(@__ctrl.Cells);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that forms the text of the Maturity Amount label cell. Its text is a
        /// fixed two-word caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 23546 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 23546 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The caption is stored as Text on a LiteralControl, which renders it unencoded. It
            // should therefore contain no characters that the browser would read as markup.
            @__ctrl.Text = "Maturity Amount";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdCMaturityAmount, index 0 of the Maturity Amount row. Like tdCMaturity, it is
        /// classed "lblFld " and holds its caption as a child literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCMaturityAmount() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23488 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23489 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.tdCMaturityAmount = @__ctrl;

            #line default
            #line hidden
            
            #line 23489 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "tdCMaturityAmount";

            #line default
            #line hidden
            
            #line 23490 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblFld ");

            #line default
            #line hidden

            
            #line 23546 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The caption literal is built before the cell is viewed as IParserAccessor. The order
            // does not matter as long as it comes before the return.
            System.Web.UI.LiteralControl __lc54 = this.__BuildControl__control54();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 23546 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // AddParsedSubObject attaches the caption as the cell's child control, which is what
            // gives this td its rendered text.
            __parser.AddParsedSubObject(__lc54);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td25, index 1 of the Maturity Amount row. For indexes 1 to 6 this row uses td(24
        /// + i).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd25() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23596 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23597 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td25 = @__ctrl;

            #line default
            #line hidden
            
            #line 23597 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td25";

            #line default
            #line hidden
            
            #line 23598 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td26, index 2 of the Maturity Amount row, beneath td20 and td14 in the same
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd26() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23676 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23677 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td26 = @__ctrl;

            #line default
            #line hidden
            
            #line 23677 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td26";

            #line default
            #line hidden
            
            #line 23678 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td27, index 3 of the Maturity Amount row (24 + 3 = 27), an empty "lblVal " cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd27() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23756 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23757 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td27 = @__ctrl;

            #line default
            #line hidden
            
            #line 23757 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td27";

            #line default
            #line hidden
            
            #line 23758 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td28, index 4 of the Maturity Amount row. Like every value cell here, it is
        /// reachable later through its field and through FindControl by the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd28() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23836 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23837 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td28 = @__ctrl;

            #line default
            #line hidden
            
            #line 23837 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td28";

            #line default
            #line hidden
            
            #line 23838 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td29, index 5 of the Maturity Amount row. Column 5 reads td17, td23 and td29 from
        /// the top row down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd29() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23916 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23917 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td29 = @__ctrl;

            #line default
            #line hidden
            
            #line 23917 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td29";

            #line default
            #line hidden
            
            #line 23918 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td30, index 6 of the Maturity Amount row and the last cell of the td25–td30 run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd30() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 23996 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 23997 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td30 = @__ctrl;

            #line default
            #line hidden
            
            #line 23997 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td30";

            #line default
            #line hidden
            
            #line 23998 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td91, index 7 of the Maturity Amount row. From here the row uses td(84 + i), so
        /// 84 + 7 = 91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd91() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 24076 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 24077 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td91 = @__ctrl;

            #line default
            #line hidden
            
            #line 24077 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td91";

            #line default
            #line hidden
            
            #line 24078 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td92, index 8 of the Maturity Amount row, in the same column as td80 and td86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd92() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 24156 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 24157 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td92 = @__ctrl;

            #line default
            #line hidden
            
            #line 24157 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td92";

            #line default
            #line hidden
            
            #line 24158 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td93, index 9 of the Maturity Amount row, an empty value cell classed "lblVal ".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd93() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 24236 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 24237 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td93 = @__ctrl;

            #line default
            #line hidden
            
            #line 24237 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td93";

            #line default
            #line hidden
            
            #line 24238 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td94, index 10 of the Maturity Amount row. Column 10 is td82, td88 and td94
        /// across the three rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd94() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 24316 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 24317 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td94 = @__ctrl;

            #line default
            #line hidden
            
            #line 24317 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td94";

            #line default
            #line hidden
            
            #line 24318 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td95, index 11 of the Maturity Amount row (84 + 11 = 95).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd95() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 24396 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 24397 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td95 = @__ctrl;

            #line default
            #line hidden
            
            #line 24397 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td95";

            #line default
            #line hidden
            
            #line 24398 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds td96, index 12 and the last cell of the Maturity Amount row, which closes the
        /// third 13-cell row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd96() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            #line 24476 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            
            #line 24477 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            this.td96 = @__ctrl;

            #line default
            #line hidden
            
            #line 24477 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "td96";

            #line default
            #line hidden
            
            #line 24478 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.Attributes.Add("class", "lblVal ");

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Maturity Amount row in column order: tdCMaturityAmount, td25 to td30, then
        /// td91 to td96. It appends only, so the caller must pass the Cells of a freshly created
        /// row to get exactly 13 cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control53(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;

            
            #line 23450 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The caption cell is added first, keeping "Maturity Amount" in the leftmost column,
            // as in the other two rows.
            @__ctrl1 = this.__BuildControltdCMaturityAmount();

            #line default
            #line hidden
            
            #line 23450 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23517 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd25();

            #line default
            #line hidden
            
            #line 23517 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23597 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd26();

            #line default
            #line hidden
            
            #line 23597 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23601 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd27();

            #line default
            #line hidden
            
            #line 23601 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23677 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd28();

            #line default
            #line hidden
            
            #line 23677 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23681 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd29();

            #line default
            #line hidden
            
            #line 23681 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23757 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td30 fills index 6. The next column switches to the td91 run rather than continuing
            // at td31.
            @__ctrl1 = this.__BuildControltd30();

            #line default
            #line hidden
            
            #line 23757 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23761 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td91 takes index 7, aligning with td79 and td85 in the same column of the other
            // rows.
            @__ctrl1 = this.__BuildControltd91();

            #line default
            #line hidden
            
            #line 23761 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23841 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd92();

            #line default
            #line hidden
            
            #line 23841 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 23921 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd93();

            #line default
            #line hidden
            
            #line 23921 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 24001 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd94();

            #line default
            #line hidden
            
            #line 24001 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 24081 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd95();

            #line default
            #line hidden
            
            #line 24081 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            __ctrl.Add(@__ctrl1);

            
            #line 24161 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl1 = this.__BuildControltd96();

            #line default
            #line hidden
            
            #line 24161 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // td96 is the final Add, at index 12. The row ends with the same column count as the
            // two rows above it.
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Maturity Amount row the same way as the other two rows: resolved through
        /// WebObjectActivator if one is set, otherwise constructed. It then publishes the row to
        /// trMaturityAmount, names it and fills it through __BuildControl__control53 before
        /// returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrMaturityAmount() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            #line 23417 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            System.IServiceProvider webObjectActivator = System.Web.HttpRuntime.WebObjectActivator;

            #line default
            #line hidden
            
            #line 23417 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            if ((webObjectActivator != null)) {
                
                #line 23417 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
                // GetService is asked for the HtmlTableRow type and its result is cast without a
                // check, so a provider returning a wrong type or null fails here or at the ID
                // assignment.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(webObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                
                #line 23417 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            #line default
            #line hidden
            
            #line 23418 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // trMaturityAmount is set before the cells are added. Reading it during the fill would
            // show a row with fewer than 13 cells.
            this.trMaturityAmount = @__ctrl;

            #line default
            #line hidden
            
            #line 23418 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            @__ctrl.ID = "trMaturityAmount";

            #line default
            #line hidden
            
            #line 23419 "OLEWEB\Bond_frmBondBidTransactionNew.aspx"
            // The fill step runs last, so the row this method returns already holds all 13 cells.
            this.__BuildControl__control53(@__ctrl.Cells);

            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
