/*
 * Builds part of a funds-view page's control tree as server-side table rows and cells, plus raw
 * markup that opens an inner table. Three rows are built here: trTotalLimit, trMultiplier_10004
 * and trLimitUtil, with five cells each. Each row builder creates its row and hands the row's
 * Cells collection to a helper, which calls one builder per cell and adds the cells in column
 * order. Each builder stores its control in the page field of the same name, sets ID and class,
 * and passes the control to __PageInspector_SetTraceData before returning it. The literal builders
 * return fixed text that belongs between those controls, and tdLimitUtil swaps its default
 * rendering for __RendertdLimitUtil.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class reports_fundsviewadvtablet_aspx : global::Reports_FundsViewAdv, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the first cell of the trTotalLimit row with a plain constructor. The row
        /// builders instead ask HttpRuntime.WebObjectActivator first, and every cell builder below
        /// follows this same plain pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalLimit() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before anything else, so the page field and the cell placed in
            // the row are one object. Reassigning tdTotalLimit afterwards would leave the field
            // pointing at a cell that is never rendered.
            this.tdTotalLimit = @__ctrl;
            @__ctrl.ID = "tdTotalLimit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            // Passes the finished cell and a set of values fixed for this builder to the page
            // inspector hook. Every builder in this file ends with the same call, each with its
            // own values.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26269, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of trTotalLimit. It carries no content, so whatever it shows must be written
        /// into tdTotalLimitTrading by other page code before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalLimitTrading() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTotalLimitTrading = @__ctrl;
            @__ctrl.ID = "tdTotalLimitTrading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26366, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of trTotalLimit, built the same way as the Trading cell and sharing its
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalLimitIPO() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTotalLimitIPO = @__ctrl;
            @__ctrl.ID = "tdTotalLimitIPO";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26470, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of trTotalLimit, with the same structure and class as the two before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalLimitMF() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTotalLimitMF = @__ctrl;
            @__ctrl.ID = "tdTotalLimitMF";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26570, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last cell of trTotalLimit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalLimitTotal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTotalLimitTotal = @__ctrl;
            @__ctrl.ID = "tdTotalLimitTotal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26669, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection in a fixed order: tdTotalLimit, Trading, IPO, MF, Total.
        /// Add appends, so this call order is the rendered column order. The other two rows use the
        /// same five-column sequence, which keeps their columns aligned under one another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control82(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // The single local is reused for each cell; every cell is added before the next
            // builder runs, so no reference is lost.
            __ctrl1 = this.__BuildControltdTotalLimit();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdTotalLimitTrading();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdTotalLimitIPO();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdTotalLimitMF();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdTotalLimitTotal();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the trTotalLimit row and its five cells and returns it to the caller, which
        /// places it in the page tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrTotalLimit() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When an activator is registered, the row comes from its GetService call rather than
            // from new. The cast accepts only an HtmlTableRow or a subclass and throws
            // InvalidCastException for anything else.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trTotalLimit = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6 h25");
            @__ctrl.ID = "trTotalLimit";
            // Cells are added only after the row's ID is set, through the row's own Cells
            // collection, so they become children of this row in the order the helper adds them.
            this.__BuildControl__control82(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26178, 594, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal of line breaks and spaces only. It renders no visible content and only
        /// keeps whitespace between the surrounding rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26772, 36, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the multiplier row. Unlike the first cell of the other two rows, it gets
        /// no class attribute, so it renders as a bare td with only its id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMultiplier() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMultiplier = @__ctrl;
            @__ctrl.ID = "tdMultiplier";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26889, 42, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second multiplier cell. The four value cells of this row use class "txtRt" rather than
        /// the "fs12 taR" used in trTotalLimit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMultiplierTrading() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMultiplierTrading = @__ctrl;
            @__ctrl.ID = "tdMultiplierTrading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26969, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third multiplier cell, built like tdMultiplierTrading with the same "txtRt" class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMultiplierIPO() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMultiplierIPO = @__ctrl;
            @__ctrl.ID = "tdMultiplierIPO";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27070, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth multiplier cell, same class and structure as the IPO cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMultiplierMF() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMultiplierMF = @__ctrl;
            @__ctrl.ID = "tdMultiplierMF";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27167, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth multiplier cell, closing the five-column sequence of this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMultiplierTotal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMultiplierTotal = @__ctrl;
            @__ctrl.ID = "tdMultiplierTotal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27263, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the multiplier row's five cells in the same column order as
        /// __BuildControl__control82, so Trading, IPO, MF and Total fall under the matching columns
        /// of trTotalLimit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control84(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdMultiplier();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdMultiplierTrading();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdMultiplierIPO();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdMultiplierMF();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdMultiplierTotal();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the multiplier row. Unlike the other two rows, it sets no class attribute, only
        /// its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrMultiplier_10004() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // Same activator-or-new choice as the other row builders; a non-HtmlTableRow result
            // from GetService fails at the cast.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trMultiplier_10004 = @__ctrl;
            @__ctrl.ID = "trMultiplier_10004";
            // The cells are filled only after the row and its ID exist, as in the other row
            // builders.
            this.__BuildControl__control84(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26808, 555, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal, a line break, an indented blank line and indentation,
        /// with no markup of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27363, 68, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label shown inside tdLimitUtil, using WebObjectActivator when one is
        /// registered, like the row builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbltdLUInner() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lbltdLUInner = @__ctrl;
            // The page's style sheet skin is applied before ID and any other property, so values
            // set on the label later override skin values rather than being replaced by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltdLUInner";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27782, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of trLimitUtil. Unlike the other cells, it holds a child control and renders
        /// through a custom delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtil() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtil = @__ctrl;
            @__ctrl.ID = "tdLimitUtil";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbltdLUInner();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject makes the label the cell's first and only child.
            // __RendertdLimitUtil relies on this when it renders Controls[0].
            __parser.AddParsedSubObject(__ctrl1);
            // With a render delegate set, the cell calls __RendertdLimitUtil in place of rendering
            // its children itself. The label therefore appears only because that method renders it
            // explicitly.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendertdLimitUtil));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27521, 53, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a toggle link and then the cell's label. Each Write is wrapped in a Begin/End
        /// pair of inspector calls. The method opens with End and closes with Begin, so those two
        /// calls pair with tracing outside the method. It has no DebuggerNonUserCode attribute, so
        /// a debugger can step into it, unlike the builders.
        /// </summary>
        private void __RendertdLimitUtil(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 27574, 59, true });
            // The rel value "toggle[limitUtilization]" names the same id as the div opened by the
            // literal in __BuildControl__control88. That shared name links this link to that
            // block, so the two must be renamed together.
            __w.Write("<a href=\"#\" rel=\"toggle[limitUtilization]\" data-openimage=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 27633, 17, false });
            // The folder value is written directly in front of the file name with no separator
            // added. If IMAGESFolder is "/img/", the attribute becomes
            // data-openimage="/img/btnCollapse.gif", so the folder value must end with its own
            // slash.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 27650, 35, true });
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 27685, 17, false });
            // Same concatenation for data-closedimage: "/img/" gives "/img/btnExpand.gif".
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 27702, 80, true });
            // Unlike the two data attributes, the visible img src "collapse.jpg" has no folder
            // prefix, so the browser resolves it relative to the page's URL.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // parameterContainer is the cell that owns this delegate, so Controls[0] is the label
            // added in __BuildControltdLimitUtil. If a child is ever inserted ahead of the label,
            // this line renders the wrong control, and with no children it throws.
            parameterContainer.Controls[0].RenderControl(__w);
            // This Begin call is left open when the method returns; no End call follows it here.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 27838, 5, false });
        }
        
        /// <summary>
        /// Builds the link placed in tdLimitUtilTrading, using WebObjectActivator when one is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkLimitUtilTrading() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkLimitUtilTrading = @__ctrl;
            @__ctrl.ID = "lnkLimitUtilTrading";
            // HRef "#" keeps the link on the current page; the onclick handler below supplies the
            // real action.
            @__ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "javascript:return OpenFVReport(\'4\');");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28038, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of trLimitUtil. It holds the link as its only child and has no render
        /// delegate, so the cell's default rendering writes the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilTrading() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilTrading = @__ctrl;
            @__ctrl.ID = "tdLimitUtilTrading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            __ctrl1 = this.__BuildControllnkLimitUtilTrading();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link is attached as a parsed child, so it renders inside the td in the order it
            // was added.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27978, 168, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of trLimitUtil. It stays empty unless other page code fills tdLimitUtilIPO.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilIPO() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilIPO = @__ctrl;
            @__ctrl.ID = "tdLimitUtilIPO";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28184, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of trLimitUtil, built the same way as the IPO cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilMF() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilMF = @__ctrl;
            @__ctrl.ID = "tdLimitUtilMF";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28283, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding the "&amp;nbsp;" entity, written out as is. The browser shows
        /// a non-breaking space, so the cell holding it is never empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28439, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Last cell of trLimitUtil. Its only child is the &amp;nbsp; literal rather than a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilTotal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilTotal = @__ctrl;
            @__ctrl.ID = "tdLimitUtilTotal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control87();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal becomes the cell's only child and renders through the cell's default
            // child rendering.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28381, 69, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds trLimitUtil's five cells in the same column order as the other two rows: the
        /// delegate-rendered first cell, Trading, IPO, MF, then Total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control86(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdLimitUtil();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdLimitUtilTrading();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdLimitUtilIPO();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdLimitUtilMF();
            @__ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdLimitUtilTotal();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds trLimitUtil, using WebObjectActivator when set, with class "bc7 h25" instead of
        /// trTotalLimit's "bc6 h25".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrLimitUtil() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trLimitUtil = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc7 h25");
            @__ctrl.ID = "trLimitUtil";
            // As in the other rows, the cells are added only after the row is created and its ID
            // is set.
            this.__BuildControl__control86(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27431, 1058, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns plain markup that opens a new row, a td, the div with id "limitUtilization" and
        /// a nested table with its first inner row. This markup is text only, so none of these
        /// elements can be reached as server controls. Every tag opened here is left open; the
        /// later literals close each inner row and open the next, so their order must be kept for
        /// the markup to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <tr class=\"bc6 h25\">\r\n                                    <td>\r\n                                        <div id=\"limitUtilization\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n                                                <tr>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28489, 396, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the first inner row inside the limitUtilization block, with class "fs12
        /// tc3". Each inner row pairs a tc3 cell with a taR cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilEq() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilEq = @__ctrl;
            @__ctrl.ID = "tdLimitUtilEq";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28885, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed between the two cells of an inner row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28945, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the first inner row, with class "fs12 taR", paired with tdLimitUtilEq.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilEqVal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilEqVal = @__ctrl;
            @__ctrl.ID = "tdLimitUtilEqVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28999, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current inner row and opens the next. This text must sit between the Val cell
        /// of one pair and the first cell of the next pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29062, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the second inner row, with the same tc3 class as tdLimitUtilEq.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilEqDerv() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilEqDerv = @__ctrl;
            @__ctrl.ID = "tdLimitUtilEqDerv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29225, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal separating tdLimitUtilEqDerv from its paired cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29289, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the second inner row, paired with tdLimitUtilEqDerv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilEqDervVal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilEqDervVal = @__ctrl;
            @__ctrl.ID = "tdLimitUtilEqDervVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29343, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same row-closing and row-opening markup as __BuildControl__control90, used before the
        /// third pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29410, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the third inner row, with class "fs12 tc3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilComm() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilComm = @__ctrl;
            @__ctrl.ID = "tdLimitUtilComm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29573, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the two cells of the third pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29635, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the third inner row, paired with tdLimitUtilComm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilCommVal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilCommVal = @__ctrl;
            @__ctrl.ID = "tdLimitUtilCommVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29689, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third inner row and opens the fourth, with the same text as the two earlier
        /// row separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29754, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the fourth inner row, with class "fs12 tc3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilCurr() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilCurr = @__ctrl;
            @__ctrl.ID = "tdLimitUtilCurr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29917, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between tdLimitUtilCurr and its paired cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29979, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the fourth inner row, paired with tdLimitUtilCurr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLimitUtilCurrVal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLimitUtilCurrVal = @__ctrl;
            @__ctrl.ID = "tdLimitUtilCurrVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30033, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fourth inner row and opens another tr. That new row is still open when this
        /// literal ends, so whatever follows must supply its cells and closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30098, 163, true });
            return @__ctrl;
        }
    }
}
