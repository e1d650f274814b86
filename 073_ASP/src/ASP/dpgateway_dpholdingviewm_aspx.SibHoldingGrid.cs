/*
 * Builds the holding grid of the holding view page, along with three request buttons, a scrip
 * search user control, a Go button and a scrip name label. Each of these has a private builder
 * that creates the control, stores it in the page's field, sets its properties, attaches its event
 * handlers and returns it. The grid builder calls one collection builder, which calls twenty
 * column builders in a fixed order, and each column builder calls two small style builders for its
 * header and item cells. The grid, button, user control and label builders first ask
 * HttpRuntime.WebObjectActivator for an instance when that provider is set, and otherwise fall
 * back to new. No data is bound here; rows reach the grid later through data binding and the
 * attached handlers.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Caching;
    
    
    public partial class dpgateway_dpholdingviewm_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Left-aligns the header cell of the Scrip Name column. It receives the HeaderStyle object
        /// the field already owns and changes it in place, so it returns nothing.
        /// DebuggerNonUserCode makes the debugger step over this method, as it does for every
        /// builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Creates the first grid column, bound to the sScripName data column under the header
        /// Scrip Name. At binding time the grid looks up DataField by name on each row's data item.
        /// A source with no column or property of that name makes binding throw instead of showing
        /// an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control83() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sScripName";
            @__ctrl.HeaderText = "Scrip Name";
            // The style helpers receive the style objects owned by this field, so their changes
            // apply to this column only. Here both the header and the item cells end up
            // left-aligned.
            this.__BuildControl__control84(@__ctrl.HeaderStyle);
            this.__BuildControl__control85(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Total Free column. Like every style helper here, it sets only
        /// HorizontalAlign and leaves the other style properties untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Second column, sTotalFree under Total Free. HtmlEncode stays at its default of true, so
        /// any markup in the data value is encoded rather than rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control86() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTotalFree";
            @__ctrl.HeaderText = "Total Free";
            this.__BuildControl__control87(@__ctrl.HeaderStyle);
            this.__BuildControl__control88(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Third column, sLTP shown as LTP. Changing HeaderText alters only the visible label,
        /// while changing DataField changes which source column the cells read from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control89() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sLTP";
            @__ctrl.HeaderText = "LTP";
            this.__BuildControl__control90(@__ctrl.HeaderStyle);
            this.__BuildControl__control91(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Fourth column, sBuyAvgPrice. No DataFormatString is set, so values appear in the default
        /// string form of the source value. Any rounding or currency formatting has to happen in
        /// the source data or in a row handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control92() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sBuyAvgPrice";
            @__ctrl.HeaderText = "Buy Avg Price";
            this.__BuildControl__control93(@__ctrl.HeaderStyle);
            this.__BuildControl__control94(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Fifth column, sTotalValue under Total Value, left-aligned in both header and cells like
        /// its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control95() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTotalValue";
            @__ctrl.HeaderText = "Total Value";
            this.__BuildControl__control96(@__ctrl.HeaderStyle);
            this.__BuildControl__control97(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Sixth column, sGainLoss. The slash in Gain/Loss is literal header text and has no effect
        /// on binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control98() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sGainLoss";
            @__ctrl.HeaderText = "Gain/Loss";
            this.__BuildControl__control99(@__ctrl.HeaderStyle);
            this.__BuildControl__control100(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Seventh column, sPLPerc. The percent sign in P/L % is plain header text, not a format,
        /// so the cell shows the source value as it comes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control101() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sPLPerc";
            @__ctrl.HeaderText = "P/L %";
            this.__BuildControl__control102(@__ctrl.HeaderStyle);
            this.__BuildControl__control103(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Eighth column, sMarketValue, at cell index 7 in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control104() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sMarketValue";
            @__ctrl.HeaderText = "Market Value";
            this.__BuildControl__control105(@__ctrl.HeaderStyle);
            this.__BuildControl__control106(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Ninth column, sDPAvail, at cell index 8. It begins the three DP columns Avail, Block and
        /// Free, which sit at indexes 8, 9 and 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control107() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPAvail";
            @__ctrl.HeaderText = "DP Avail";
            this.__BuildControl__control108(@__ctrl.HeaderStyle);
            this.__BuildControl__control109(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// DP Block column, sDPBlock, at cell index 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control110() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPBlock";
            @__ctrl.HeaderText = "DP Block";
            this.__BuildControl__control111(@__ctrl.HeaderStyle);
            this.__BuildControl__control112(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// DP Free column, sDPFree, at cell index 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control113() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPFree";
            @__ctrl.HeaderText = "DP Free";
            this.__BuildControl__control114(@__ctrl.HeaderStyle);
            this.__BuildControl__control115(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// First of the three POOL columns, sAvailPool under Available with POOL, at cell index 11.
        /// The blocked and free POOL columns follow at 12 and 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control116() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sAvailPool";
            @__ctrl.HeaderText = "Available with POOL";
            this.__BuildControl__control117(@__ctrl.HeaderStyle);
            this.__BuildControl__control118(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Blocked with POOL column, sBlockedPOOL, at cell index 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control119() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sBlockedPOOL";
            @__ctrl.HeaderText = "Blocked with POOL";
            this.__BuildControl__control120(@__ctrl.HeaderStyle);
            this.__BuildControl__control121(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Free with POOL column, sFreePOOL, at cell index 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control122() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sFreePOOL";
            @__ctrl.HeaderText = "Free with POOL";
            this.__BuildControl__control123(@__ctrl.HeaderStyle);
            this.__BuildControl__control124(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// First of the three Recv columns, sRecvAvail, at cell index 14. Block and Free follow at
        /// 15 and 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control125() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sRecvAvail";
            @__ctrl.HeaderText = "Recv Avail";
            this.__BuildControl__control126(@__ctrl.HeaderStyle);
            this.__BuildControl__control127(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Recv Block column, sRecvBlock, at cell index 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control128() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sRecvBlock";
            @__ctrl.HeaderText = "Recv Block";
            this.__BuildControl__control129(@__ctrl.HeaderStyle);
            this.__BuildControl__control130(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Recv Free column, sRecvFree, at cell index 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control131() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sRecvFree";
            @__ctrl.HeaderText = "Recv Free";
            this.__BuildControl__control132(@__ctrl.HeaderStyle);
            this.__BuildControl__control133(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// First of the three Today columns, sTodayAvail, at cell index 17. Block and Free follow
        /// at 18 and 19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control134() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTodayAvail";
            @__ctrl.HeaderText = "Today Avail";
            this.__BuildControl__control135(@__ctrl.HeaderStyle);
            this.__BuildControl__control136(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Today Block column, sTodayBlock, at cell index 18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control137() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTodayBlock";
            @__ctrl.HeaderText = "Today Block";
            this.__BuildControl__control138(@__ctrl.HeaderStyle);
            this.__BuildControl__control139(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Last column, sTodayFree, at cell index 19. Any column added after it would take index
        /// 20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control140() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTodayFree";
            @__ctrl.HeaderText = "Today Free";
            this.__BuildControl__control141(@__ctrl.HeaderStyle);
            this.__BuildControl__control142(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection with twenty bound fields. The Add order sets the
        /// left-to-right display order and the cell index in every row: Scrip Name is Cells[0], DP
        /// Avail is Cells[8] and Today Free is Cells[19]. Inserting, removing or moving a field
        /// shifts the index of every field after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Each field is built fresh just before it is added, so no field instance is shared
            // between positions.
            System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.BoundField __ctrl7 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.BoundField __ctrl8 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.BoundField __ctrl9 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.BoundField __ctrl10 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.BoundField __ctrl11 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.BoundField __ctrl12 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.BoundField __ctrl13 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.BoundField __ctrl14 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.BoundField __ctrl15 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.BoundField __ctrl16 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.BoundField __ctrl17 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.BoundField __ctrl18 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.BoundField __ctrl19 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.BoundField __ctrl20 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl20);
        }
        
        /// <summary>
        /// Creates the holding grid, stores it in gvSIBHoldingView, sets its display and paging
        /// options, adds its columns and attaches its row and paging handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvSIBHoldingView() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // When an application has registered a WebObjectActivator, the grid comes from that
            // provider, which can supply a configured or derived instance. The cast requires the
            // returned object to be a GridView.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            // The page field is assigned before configuration, so the field and the returned value
            // refer to the same configured instance.
            this.gvSIBHoldingView = @__ctrl;
            // Skin values from the page's style sheet theme are applied first, so the explicit
            // settings that follow override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSIBHoldingView";
            // With Visible false the grid renders no markup at all, not even the empty-data row,
            // until Visible is set to true.
            @__ctrl.Visible = false;
            @__ctrl.CellPadding = 0;
            // Only the twenty fields added below appear. No columns are created from the data
            // source's own columns.
            @__ctrl.AutoGenerateColumns = false;
            // Paging splits the bound rows into pages of 15. For example, 40 rows give pages of
            // 15, 15 and 10, and PageIndex 2 shows rows 31 to 40. With paging on and no data
            // source control, a GridView throws when PageIndexChanging is unhandled, which is why
            // the handler is attached below.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            // When the bound source has zero rows, the grid shows one row with EmptyDataText in
            // place of the data rows. That row is styled left-aligned, bold and red.
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            // Passes the grid's own Columns collection to the collection builder, which fills it
            // in place.
            this.__BuildControl__control82(@__ctrl.Columns);
            // RowDataBound fires for each row as it is bound, header and footer rows included. The
            // handler therefore sees every row of the current page after its cells are filled from
            // the fields above.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSIBHoldingView_RowDataBound);
            // PageIndexChanging fires on a pager click before the page index changes. The grid
            // moves to the new page only if the handler sets PageIndex and binds the data again.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSIBHoldingView_PageIndexChanging);
            // Hands the fully configured grid to the page's trace-data hook just before returning,
            // so the hook sees the control with every setting and handler in place.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        21810, 
                        8674, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Hold Request button, stores it in btnHoldRequest and wires its Click event
        /// to btnHoldRequest_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnHoldRequest() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnHoldRequest = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnHoldRequest";
            // Tab order across these controls is Search 3, Hold Request 4, Release Request 5, the
            // search control 11 and Release Submit 50. Browsers visit positive tab indexes in
            // ascending order and skip elements hidden with display:none.
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Hold Request";
            // The style attribute hides the button on the client, but unlike Visible false the
            // button is still written into the HTML. Client script can therefore reveal or click
            // it, and the resulting postback still raises Click on the server.
            @__ctrl.Attributes.Add("style", "display:none");
            // Fixed width of 100 pixels, set as a Unit so it renders as a CSS width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnHoldRequest_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        30955, 
                        217, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Release Request button, stores it in btnReleaseRequest and wires Click to
        /// btnReleaseRequest_Click. It follows the same hidden-but-rendered pattern as Hold
        /// Request, with a width of 120 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnReleaseRequest() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnReleaseRequest = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReleaseRequest";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Release Request";
            // Hidden through the style attribute rather than Visible, so it stays in the markup
            // and can still post back.
            @__ctrl.Attributes.Add("style", "display:none");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnReleaseRequest_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        31218, 
                        226, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnReleaseSubmit, 10 pixels wide with tab index 50, and wires Click to
        /// btnReleaseSubmit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnReleaseSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnReleaseSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReleaseSubmit";
            @__ctrl.TabIndex = ((short)(50));
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "asd";
            // As with the other request buttons, display:none keeps it rendered but unseen. Its
            // postback therefore still reaches the server handler attached below.
            @__ctrl.Attributes.Add("style", "display:none");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnReleaseSubmit_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        31490, 
                        212, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the scrip search user control and stores it in ScripSearchUC. Like the other
        /// builders, it prefers an instance from WebObjectActivator when that provider is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_scripsearchuc_ascx __BuildControlScripSearchUC() {
            usercontrols_scripsearchuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_scripsearchuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_scripsearchuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_scripsearchuc_ascx();
            }
            this.ScripSearchUC = @__ctrl;
            // InitializeAsUserControl sets the control up against this page so its own content is
            // built. The call comes before ID and the tabindex property are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ScripSearchUC";
            // This tabindex is the user control's own string property, set to "11". It is a
            // different member from the short TabIndex used on the buttons.
            @__ctrl.tabindex = "11";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        32303, 
                        69, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Go button, stores it in btnSearch, gives it the btnBig class and wires Click
        /// to btnSearch_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSearch() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSearch";
            @__ctrl.Text = "Go";
            // With tab index 3 and no display:none style, this is the first of these controls the
            // keyboard reaches.
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.CssClass = "btnBig";
            @__ctrl.Click += new System.EventHandler(this.btnSearch_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        32571, 
                        173, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the scrip name label and stores it in lblScripName. Any skin from the style
        /// sheet theme is applied before its ID and Text are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblScripName() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblScripName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblScripName";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        32988, 
                        76, 
                        false});
            return @__ctrl;
        }
    }
}
