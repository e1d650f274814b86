/*
 * Builds part of the server-side control tree for a bond bid page. Two visible rows, trFaceValue
 * and trInterestRate, each hold a caption cell followed by twelve value cells. A hidden row,
 * trCatAllowed, is filled with thirteen cells in the same way. Builders for an interest-payment
 * frequency caption and one more value cell follow. Each row builder gets an HtmlTableRow, stores
 * it in a page field, sets its ID and hands its Cells collection to a filler method, which calls
 * the per-cell builders in a fixed order. Every builder stores its new control in the matching
 * field before returning it, so the field and the control in the tree are one instance, and ends
 * by passing a five-slot array to __PageInspector_SetTraceData.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class ipo_frmbondbidtransactionnew_aspx : Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed6. __BuildControl__control43 adds it as the
        /// seventh cell of trCatAllowed, after tdCCatAllowed and tdCatAllowed1 through
        /// tdCatAllowed5.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes the cell render as a data cell; HtmlTableCell also accepts
            // "th" for a header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before ID and class are set. Code that reads tdCatAllowed6
            // later therefore sees the exact object that ends up in the row, with every setting
            // applied below.
            this.tdCatAllowed6 = @__ctrl;
            // IDs must stay unique within the page's naming container. Reusing "tdCatAllowed6" for
            // another control here would make ASP.NET report a duplicate ID when the tree is
            // named.
            @__ctrl.ID = "tdCatAllowed6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // A new object[5] starts with every slot null. Slot 1 is never written, so it reaches
            // __PageInspector_SetTraceData as null, while slots 0, 2, 3 and 4 are filled below.
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18130;
            @__array[3] = 59;
            @__array[4] = false;
            // The trace call runs after ID and class are set, so the control it receives is
            // already configured. The method returns the same reference afterwards either way.
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed7, the eighth cell of trCatAllowed. It has the
        /// same class and ID rules as its neighbours, and the builders of this row differ only in
        /// field, ID and the numbers placed in the trace array.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed7 = @__ctrl;
            @__ctrl.ID = "tdCatAllowed7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18220;
            @__array[3] = 59;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed8, ninth in trCatAllowed's column order. To
        /// add a column, write a builder of this shape and insert its Add call in
        /// __BuildControl__control43 at the intended position.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed8 = @__ctrl;
            @__ctrl.ID = "tdCatAllowed8";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18310;
            @__array[3] = 59;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed9, the tenth cell of trCatAllowed.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed9 = @__ctrl;
            @__ctrl.ID = "tdCatAllowed9";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18400;
            @__array[3] = 59;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed10, the eleventh cell of trCatAllowed. No text
        /// child is attached, so the cell renders empty unless other page code fills it through the
        /// field.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed10() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed10 = @__ctrl;
            @__ctrl.ID = "tdCatAllowed10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18490;
            @__array[3] = 60;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed11, the twelfth cell of trCatAllowed.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed11() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed11 = @__ctrl;
            @__ctrl.ID = "tdCatAllowed11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18581;
            @__array[3] = 60;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in tdCatAllowed12, the thirteenth and last cell added to
        /// trCatAllowed.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCatAllowed12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCatAllowed12 = @__ctrl;
            @__ctrl.ID = "tdCatAllowed12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18672;
            @__array[3] = 60;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of trCatAllowed. Each Add appends, so the call order here is
        /// the left-to-right order of the rendered cells: tdCCatAllowed first, then tdCatAllowed1
        /// to tdCatAllowed12, thirteen cells in all.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control43(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // One local is reused for every cell. Each reference is added to the collection before
            // the next builder overwrites it, so no cell is dropped.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            // The caption-style cell goes first so it lines up with the caption column of the
            // other rows, which also start with their lblFld cell.
            @__ctrl1 = this.__BuildControltdCCatAllowed();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed1();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed2();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed3();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed4();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed5();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed6();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed7();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed8();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed9();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed10();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed11();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltdCatAllowed12();
            // The last Add leaves the collection with thirteen cells, the same count as
            // trFaceValue and trInterestRate, so the columns of the three rows line up.
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds trCatAllowed. A configured HttpRuntime.WebObjectActivator supplies the row;
        /// otherwise the row is constructed directly. It is then stored in its field, given its ID,
        /// hidden through an inline style, and filled with cells.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrCatAllowed() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The activator branch lets a registered service provider create or wrap the row. The
            // result is cast to HtmlTableRow, so the provider must return that type for this type
            // key.
            if ((HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trCatAllowed = @__ctrl;
            @__ctrl.ID = "trCatAllowed";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // The filler adds straight into this row's own Cells collection, so once it returns
            // the cells are already children of trCatAllowed.
            this.__BuildControl__control43(@__ctrl.Cells);
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            // Slots 2 and 3 get literal numbers, and slot 4 gets false, the value every row and
            // cell builder in this listing uses.
            @__array[2] = 17490;
            @__array[3] = 1273;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Face Value" caption text used by tdCFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Face Value");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18910;
            @__array[3] = 10;
            // Slot 4 is true here and for the other caption literals. Every cell and row builder
            // in this listing passes false in that slot.
            @__array[4] = true;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdCFaceValue, the caption cell that opens trFaceValue. It uses class "lblFld "
        /// instead of "lblVal ", so captions and values can be styled differently.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFaceValue() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFaceValue = @__ctrl;
            @__ctrl.ID = "tdCFaceValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld ");
            System.Web.UI.LiteralControl @__ctrl1;
            // The literal is built first and attached next, so the text already sits inside the
            // cell when the filler adds the cell to the row.
            @__ctrl1 = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // For an HtmlTableCell, AddParsedSubObject adds the literal to the cell's child
            // controls, so "Face Value" renders between the td tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18857;
            @__array[3] = 68;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td1, the second cell of trFaceValue, directly after the
        /// caption. Unlike the caption cell it gets no child control.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td1 = @__ctrl;
            @__ctrl.ID = "td1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18955;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td2, the third cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td2 = @__ctrl;
            @__ctrl.ID = "td2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19034;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td3, the fourth cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd3() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td3 = @__ctrl;
            @__ctrl.ID = "td3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19113;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td4, the fifth cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td4 = @__ctrl;
            @__ctrl.ID = "td4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19192;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td5, the sixth cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td5 = @__ctrl;
            @__ctrl.ID = "td5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19271;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td6, the seventh cell of trFaceValue. The next cell in
        /// this row is td67, not td7, because td7 belongs to trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td6 = @__ctrl;
            @__ctrl.ID = "td6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19350;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td67, the eighth cell of trFaceValue. Field and ID numbers
        /// in this row run 1 to 6 and then 67 to 72; column position comes from the order of the
        /// Add calls, not from these numbers.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd67() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td67 = @__ctrl;
            @__ctrl.ID = "td67";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19429;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td68, the ninth cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd68() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td68 = @__ctrl;
            @__ctrl.ID = "td68";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19509;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td69, the tenth cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd69() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td69 = @__ctrl;
            @__ctrl.ID = "td69";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19589;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td70, the eleventh cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd70() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td70 = @__ctrl;
            @__ctrl.ID = "td70";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19669;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td71, the twelfth cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd71() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td71 = @__ctrl;
            @__ctrl.ID = "td71";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19749;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td72, the thirteenth and last cell of trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd72() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td72 = @__ctrl;
            @__ctrl.ID = "td72";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19829;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trFaceValue's cells in column order: the tdCFaceValue caption, then td1 to td6,
        /// then td67 to td72, thirteen cells in all, matching the count in trCatAllowed and
        /// trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            // Builders run one at a time as their Add is reached, so each cell's field is assigned
            // in column order while the row is filled.
            @__ctrl1 = this.__BuildControltdCFaceValue();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd1();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd2();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd3();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd4();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd5();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd6();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd67();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd68();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd69();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd70();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd71();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd72();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds trFaceValue. It takes the same activator-or-construct path and field-then-ID
        /// order as trCatAllowed but sets no style attribute, so this row displays by default.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrFaceValue() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trFaceValue = @__ctrl;
            @__ctrl.ID = "trFaceValue";
            // The cells are added after the ID is set, so the row already carries its ID when its
            // thirteen children are attached.
            this.__BuildControl__control45(@__ctrl.Cells);
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 18790;
            @__array[3] = 1121;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Interest Rate" caption text used by tdCInterestRate, with true in trace
        /// slot 4 like the other caption literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Interest Rate");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20063;
            @__array[3] = 13;
            @__array[4] = true;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdCInterestRate, the "lblFld " caption cell that opens trInterestRate. It takes
        /// its text from __BuildControl__control48 the same way tdCFaceValue does.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCInterestRate() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCInterestRate = @__ctrl;
            @__ctrl.ID = "tdCInterestRate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld ");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attaching the literal as a child control keeps the caption inside this cell's markup
            // rather than as a sibling in the row.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20007;
            @__array[3] = 74;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td7, the second cell of trInterestRate, in the same column
        /// as td1 in trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td7 = @__ctrl;
            @__ctrl.ID = "td7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20111;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td8, the third cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td8 = @__ctrl;
            @__ctrl.ID = "td8";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20190;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td9, the fourth cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td9 = @__ctrl;
            @__ctrl.ID = "td9";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20269;
            @__array[3] = 49;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td10, the fifth cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd10() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td10 = @__ctrl;
            @__ctrl.ID = "td10";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20348;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td11, the sixth cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd11() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td11 = @__ctrl;
            @__ctrl.ID = "td11";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20428;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td12, the seventh cell of trInterestRate. The following
        /// column is filled by td73.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td12 = @__ctrl;
            @__ctrl.ID = "td12";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20508;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td73, the eighth cell of trInterestRate, in the same
        /// column as td67 in trFaceValue.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd73() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td73 = @__ctrl;
            @__ctrl.ID = "td73";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20588;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td74, the ninth cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd74() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td74 = @__ctrl;
            @__ctrl.ID = "td74";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20668;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td75, the tenth cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd75() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td75 = @__ctrl;
            @__ctrl.ID = "td75";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20748;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td76, the eleventh cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd76() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td76 = @__ctrl;
            @__ctrl.ID = "td76";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20828;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td77, the twelfth cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd77() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td77 = @__ctrl;
            @__ctrl.ID = "td77";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20908;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td78, the thirteenth and last cell of trInterestRate.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd78() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td78 = @__ctrl;
            @__ctrl.ID = "td78";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 20988;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trInterestRate's cells in column order: the tdCInterestRate caption, then td7 to
        /// td12, then td73 to td78, thirteen cells in all. Swapping two Add calls swaps those
        /// columns in the output.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control47(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdCInterestRate();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd7();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd8();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd9();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd10();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd11();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd12();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd73();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd74();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd75();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd76();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd77();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControltd78();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds trInterestRate by the same steps as trFaceValue: get or construct the row, store
        /// it in its field, set its ID, then fill its cells. It has no style attribute, so it is
        /// shown by default.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrInterestRate() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trInterestRate = @__ctrl;
            @__ctrl.ID = "trInterestRate";
            // Passing row.Cells to the filler, rather than a separate list, puts each cell into
            // the row the moment its Add runs.
            this.__BuildControl__control47(@__ctrl.Cells);
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 19938;
            @__array[3] = 1132;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Freq. of Interest Payment" caption text used by tdCFreqPayment. It passes
        /// true in trace slot 4, like the "Face Value" and "Interest Rate" literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Freq. of Interest Payment");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 21220;
            @__array[3] = 25;
            @__array[4] = true;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdCFreqPayment, a "lblFld " caption cell holding the frequency caption. It
        /// follows the same build-caption-then-attach sequence as the other caption cells.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFreqPayment() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFreqPayment = @__ctrl;
            @__ctrl.ID = "tdCFreqPayment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld ");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Once attached, the caption is part of the cell's child controls and renders with it.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 21165;
            @__array[3] = 85;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell kept in td13 with class "lblVal ". Like every value cell here it
        /// starts empty and is reachable through its field and its unique ID "td13".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd13() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td13 = @__ctrl;
            @__ctrl.ID = "td13";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            object[] @__array = new object[5];
            @__array[0] = @__ctrl;
            @__array[2] = 21280;
            @__array[3] = 50;
            @__array[4] = false;
            __PageInspector_SetTraceData(@__array);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
