/*
 * Builds, on the server, part of the control tree for a tablet report page in ASP.NET Web Forms.
 * The tree has three table rows (trFW, trAdhocDep, trCollatBenef), the cells and links inside
 * them, and markup literals that start a nested table of DP, Pool and SAR cells. Control flows
 * downward: a row builder passes its Cells collection to a helper. The helper calls one cell
 * builder per column, and a cell builder may in turn call an anchor or label builder and add that
 * child. Each builder stores its control in a page field from the base class Reports_FundsViewAdv
 * before returning, so page code can fill the cells later. tdCollatBenef renders through a
 * delegate that writes a toggle link ahead of its one label child.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// reports_fundsviewadvtablet_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class reports_fundsviewadvtablet_aspx : global::Reports_FundsViewAdv, global::System.Web.IHttpHandler {
        #pragma warning disable 1591
        
        // Creates a builder method for the 'lnkFWTrading' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFWTrading() {
            // Anchors, rows and the label are requested from HttpRuntime.WebObjectActivator when
            // one is registered, so a container can supply the instance; otherwise they are
            // created with new.
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The explicit cast throws InvalidCastException if the activator returns some
                // other type. A null result is not caught here and fails at the first property set
                // below.
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            // The field is assigned before the properties are set, so lnkFWTrading refers to this
            // very object. Each run of the builder overwrites the field with the new anchor.
            this.lnkFWTrading = @__ctrl;
            // The fixed ID lets page code find the anchor with FindControl. HRef "#" keeps the
            // link on the current page while the click handler does the work.
            @__ctrl.ID = "lnkFWTrading";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes.Add("class", "tcR");
            // The inline handler returns whatever OpenFVReport('1') returns. A false return makes
            // the browser skip the "#" navigation. The IPO and MF anchors use the same pattern
            // with '7' and '8'.
            @__ctrl.Attributes.Add("onclick", "javascript:return OpenFVReport(\'1\');");
    
            #line 108 "FundsViewAdvTablet.aspx"
            // Trace data for the finished anchor is recorded as the last step before it is handed
            // back to its cell builder.
            __PageInspector_SetTraceData(@__ctrl, 13834, 108, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdFWTrading' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWTrading() {
            // Table cells are always created directly with new HtmlTableCell("td") and never go
            // through WebObjectActivator, unlike the anchors and rows in this class.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The tdFWTrading field gives page code a handle on the cell itself, separate from the
            // link inside it.
            this.tdFWTrading = @__ctrl;
            @__ctrl.ID = "tdFWTrading";
            @__ctrl.Attributes.Add("class", "fs12 taR");
            // The anchor is built and then added as the cell's child, so lnkFWTrading renders
            // inside tdFWTrading after the cell's opening tag.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.__BuildControllnkFWTrading();
            @__ctrl.Controls.Add(__ctrl1);
    
            #line 166 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 13781, 166, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'lnkFWIPO' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFWIPO() {
            // Same activator-or-new choice as for lnkFWTrading. Only the field, ID and handler
            // argument differ.
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            // The field now points at the IPO link, which page code can use to change its text or
            // visibility.
            this.lnkFWIPO = @__ctrl;
            @__ctrl.ID = "lnkFWIPO";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes.Add("class", "tcR");
            // Passes '7' to OpenFVReport. The class "tcR" and the "#" target match the other links
            // in this row.
            @__ctrl.Attributes.Add("onclick", "javascript:return OpenFVReport(\'7\');");
    
            #line 104 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14034, 104, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdFWIPO' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWIPO() {
            // The cell carries the right-aligned value class "fs12 taR", like the other value
            // cells in this row.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFWIPO = @__ctrl;
            @__ctrl.ID = "tdFWIPO";
            @__ctrl.Attributes.Add("class", "fs12 taR");
            // Nesting the link means tdFWIPO renders as a td that wraps one anchor.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.__BuildControllnkFWIPO();
            @__ctrl.Controls.Add(__ctrl1);
    
            #line 158 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 13985, 158, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'lnkFWMF' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFWMF() {
            // Anchor for the MF column, created the same way as the Trading and IPO links.
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkFWMF = @__ctrl;
            @__ctrl.ID = "lnkFWMF";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes.Add("class", "tcR");
            // Passes '8' to OpenFVReport. Changing this literal changes only what the client
            // handler receives.
            @__ctrl.Attributes.Add("onclick", "javascript:return OpenFVReport(\'8\');");
    
            #line 103 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14229, 103, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdFWMF' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWMF() {
            // Same td creation as the other value cells. No activator is consulted.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFWMF = @__ctrl;
            @__ctrl.ID = "tdFWMF";
            @__ctrl.Attributes.Add("class", "fs12 taR");
            // tdFWMF ends up holding exactly one child, the lnkFWMF anchor built just above.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.__BuildControllnkFWMF();
            @__ctrl.Controls.Add(__ctrl1);
    
            #line 156 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14181, 156, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdFWTotal' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWTotal() {
            // tdFWTotal gets no child and no render delegate, so it renders as an empty td unless
            // page code fills it through the tdFWTotal field.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFWTotal = @__ctrl;
            @__ctrl.ID = "tdFWTotal";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 56 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14375, 56, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control31' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // The order of these five Add calls sets the column order of trFW: tdFW, Trading, IPO,
            // MF, Total. Swapping two calls swaps the rendered columns. The first cell comes from
            // __BuildControltdFW.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControltdFW();
            // Adding to the row's HtmlTableCellCollection makes each cell a child control of trFW,
            // so it renders inside the row's tr element.
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControltdFWTrading();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControltdFWIPO();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControltdFWMF();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControltdFWTotal();
            __ctrl.Add(__ctrl5);
        }
        
        // Creates a builder method for the 'trFW' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFW() {
            // Rows use the same activator-or-new choice as anchors, so a registered activator can
            // supply HtmlTableRow instances.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // trFW is stored before its cells are built, so the field is already set while the
            // cell builders run.
            this.trFW = @__ctrl;
            // "bc6 h25" is the same class pair as trCollatBenef, while trAdhocDep uses "bc7 h25".
            @__ctrl.Attributes.Add("class", "bc6 h25");
            @__ctrl.ID = "trFW";
            // Passing Cells lets the helper add typed HtmlTableCell objects. When this returns,
            // the row holds all five cells.
            this.__BuildControl__control31(@__ctrl.Cells);
    
            #line 861 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 13609, 861, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control32' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            // The text is only CR LF and spaces, so it renders as whitespace between neighbouring
            // controls. It is not stored in a field, and the caller must attach it for it to
            // render.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
    
            #line 68 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14470, 68, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdAdhocDep' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDep() {
            // The first cell of each row uses class "fs12 tc3", while the value cells use "fs12
            // taR". This keeps the label column visually distinct.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field lets page code write the row label into this cell. The builder adds no
            // child of its own.
            this.tdAdhocDep = @__ctrl;
            @__ctrl.ID = "tdAdhocDep";
            @__ctrl.Attributes.Add("class", "fs12 tc3");
    
            #line 57 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14627, 57, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdAdhocDepTrading' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepTrading() {
            // tdAdhocDepTrading starts empty. Unlike the trFW row, no anchor is nested in any cell
            // of trAdhocDep.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAdhocDepTrading = @__ctrl;
            @__ctrl.ID = "tdAdhocDepTrading";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 64 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14722, 64, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdAdhocDepIPO' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepIPO() {
            // Empty value cell for the IPO column of trAdhocDep, exposed through tdAdhocDepIPO.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAdhocDepIPO = @__ctrl;
            @__ctrl.ID = "tdAdhocDepIPO";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 60 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14824, 60, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdAdhocDepMF' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepMF() {
            // Empty value cell for the MF column, filled only if page code writes to tdAdhocDepMF.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAdhocDepMF = @__ctrl;
            @__ctrl.ID = "tdAdhocDepMF";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 59 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14922, 59, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdAdhocDepTotal' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepTotal() {
            // Total cell for trAdhocDep, built with the same class as the other value cells in the
            // row.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAdhocDepTotal = @__ctrl;
            @__ctrl.ID = "tdAdhocDepTotal";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 62 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15019, 62, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control33' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // This helper mirrors the trFW helper: five Add calls in column order, label cell
            // first and Total last.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControltdAdhocDep();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControltdAdhocDepTrading();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControltdAdhocDepIPO();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControltdAdhocDepMF();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControltdAdhocDepTotal();
            // After this call the collection holds all five cells, in the same column order as the
            // other rows.
            __ctrl.Add(__ctrl5);
        }
        
        // Creates a builder method for the 'trAdhocDep' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAdhocDep() {
            // The row is resolved through the activator when present, the same way as trFW.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trAdhocDep = @__ctrl;
            // "bc7" here, against "bc6" on trFW and trCollatBenef, gives this row a different
            // background class.
            @__ctrl.Attributes.Add("class", "bc7 h25");
            @__ctrl.ID = "trAdhocDep";
            // Fills trAdhocDep with its five cells before the row is returned.
            this.__BuildControl__control33(@__ctrl.Cells);
    
            #line 582 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 14538, 582, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control34' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            // The text matches the earlier whitespace literal, but it is a separate instance. A
            // control can belong to only one parent, so each position in the tree needs its own
            // object.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
    
            #line 68 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15120, 68, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'lbltdCollataralInner' WebControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltdCollataralInner() {
            // The label is requested from the activator when one is registered, the same way as
            // the anchors.
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            // lbltdCollataralInner is the only child of tdCollatBenef, and its field gives page
            // code the place to put the row's label text.
            this.lbltdCollataralInner = @__ctrl;
            // ApplyStyleSheetSkin(this) applies the page's stylesheet theme skin first. Any
            // property set after this call, here the ID, takes precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltdCollataralInner";
    
            #line 64 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15544, 64, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenef' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenef() {
            // The cell holds label text, so it uses the label class "fs12 tc3".
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenef = @__ctrl;
            @__ctrl.ID = "tdCollatBenef";
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            // The label must be the cell's first child, because __RendertdCollatBenef renders
            // Controls[0] and nothing else from the collection.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbltdCollataralInner();
            @__ctrl.Controls.Add(__ctrl1);
            // With a render delegate set, the cell calls __RendertdCollatBenef to render its
            // contents instead of rendering its children one by one. The cell passes itself as
            // parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RendertdCollatBenef));
    
            #line 55 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15280, 55, false);
            return @__ctrl;
        }
        
        #line 1 "FundsViewAdvTablet.aspx"
        /// <summary>
        /// Writes the toggle link markup and then the label, giving the cell content of the form
        /// &lt;a ...&gt;&lt;img ...&gt;&lt;/a&gt; followed by the label's HTML. Each write is
        /// bracketed by End/BeginRenderTracing calls for the page inspector.
        /// </summary>
        private void __RendertdCollatBenef(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 15335, 60, true);
            // The attribute value is split across writes, so the IMAGESFolder value lands between
            // the opening quote and the file name. For example, with "img/" the attribute becomes
            // data-openimage="img/btnCollapse.gif".
            __w.Write("<a href=\"#\" rel=\"toggle[collateralBenefit]\" data-openimage=\"");
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 15395, 17, false);
            // The folder value is written with Write and not HTML-encoded, so it appears in the
            // attribute exactly as the property returns it.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 15412, 35, true);
            // Closes data-openimage and opens data-closedimage. The same folder prefix is then
            // written again for btnExpand.gif.
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 15447, 17, false);
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 15464, 80, true);
            // Finishes the anchor with an img whose src is a fixed relative path, resolved by the
            // browser against the page URL. The rel value toggle[collateralBenefit] names the div
            // id opened by the __BuildControl__control36 literal.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_EndRenderTracing(__w);
            
            #line 1 "FundsViewAdvTablet.aspx"
            // Controls[0] is the lbltdCollataralInner label. If another control were inserted
            // ahead of it, that control would render instead. An empty collection throws
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 1 "FundsViewAdvTablet.aspx"
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Reports/FundsViewAdvTablet.aspx", 15608, 5, false);
        }
        
        // Creates a builder method for the 'lnkCollatBenefTrading' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkCollatBenefTrading() {
            // Created the same way as the other anchors, through the activator when present.
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            // Unlike the links in trFW, this anchor gets no class attribute, so it renders with
            // only its ID, href and onclick.
            this.lnkCollatBenefTrading = @__ctrl;
            @__ctrl.ID = "lnkCollatBenefTrading";
            @__ctrl.HRef = "#";
            // Passes '2' to OpenFVReport. The return value again decides whether the "#"
            // navigation goes ahead.
            @__ctrl.Attributes.Add("onclick", "javascript:return OpenFVReport(\'2\');");
    
            #line 105 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15810, 105, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefTrading' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefTrading() {
            // The Trading cell of trCollatBenef is the only value cell in that row with a nested
            // link.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefTrading = @__ctrl;
            @__ctrl.ID = "tdCollatBenefTrading";
            @__ctrl.Attributes.Add("class", "fs12 taR");
            // Nesting the anchor puts lnkCollatBenefTrading inside this td when the row renders.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.__BuildControllnkCollatBenefTrading();
            @__ctrl.Controls.Add(__ctrl1);
    
            #line 172 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15748, 172, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefIPO' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefIPO() {
            // Empty IPO value cell, exposed through tdCollatBenefIPO for page code to fill.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefIPO = @__ctrl;
            @__ctrl.ID = "tdCollatBenefIPO";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 63 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15958, 63, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefMF' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefMF() {
            // Empty MF value cell for trCollatBenef, built like the other value cells.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefMF = @__ctrl;
            @__ctrl.ID = "tdCollatBenefMF";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 62 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16059, 62, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefTotal' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefTotal() {
            // The Total cell is stored in tdCollatBenefTotal and gets no child.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefTotal = @__ctrl;
            @__ctrl.ID = "tdCollatBenefTotal";
            @__ctrl.Attributes.Add("class", "fsfs12 taR10");
    
            #line 69 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16159, 69, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control35' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // The first cell added is tdCollatBenef, which renders through its delegate. The other
            // four follow the same column order as the other two rows.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControltdCollatBenef();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControltdCollatBenefTrading();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControltdCollatBenefIPO();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControltdCollatBenefMF();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5 = this.__BuildControltdCollatBenefTotal();
            __ctrl.Add(__ctrl5);
        }
        
        // Creates a builder method for the 'trCollatBenef' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrCollatBenef() {
            // Row construction matches trFW: activator or new, then the field, class, ID and
            // cells.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trCollatBenef = @__ctrl;
            // "bc6 h25" matches trFW. The literal after this row opens a row with "bc7 h25".
            @__ctrl.Attributes.Add("class", "bc6 h25");
            @__ctrl.ID = "trCollatBenef";
            // Populates trCollatBenef with five cells, the first of which carries the toggle link.
            this.__BuildControl__control35(@__ctrl.Cells);
    
            #line 1079 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 15188, 1079, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control36' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            // Opens a new row, a td, a div with id collateralBenefit and a nested table with its
            // first row, all left open. For the nested table to be well formed, later controls
            // must follow in the order their tags imply: this literal, DP, control37, DPVal,
            // control38, Pool, control39, PoolVal, control40, SAR, control41, SARVal.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <tr class=\"bc7 h25\">\r\n                                    <td>\r\n                                        <div id=\"collateralBenefit\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" >\r\n                                                <tr>\r\n                                                    ");
    
            #line 384 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16267, 384, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefDP' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefDP() {
            // Label cell of the first nested row, styled "fs12 tc3" like the row label cells
            // above.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefDP = @__ctrl;
            @__ctrl.ID = "tdCollatBenefDP";
            @__ctrl.Attributes.Add("class", "fs12 tc3");
    
            #line 62 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16651, 62, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control37' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            // Whitespace placed between a label cell and its value cell in the same nested row.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
    
            #line 54 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16713, 54, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefDPVal' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefDPVal() {
            // Value cell paired with tdCollatBenefDP. It is empty until page code writes to
            // tdCollatBenefDPVal.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefDPVal = @__ctrl;
            @__ctrl.ID = "tdCollatBenefDPVal";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 55 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16767, 65, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control38' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            // Closes the nested row holding DP and DPVal and opens the next one, so the Pool pair
            // renders on its own row.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
    
            #line 55 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16832, 163, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefPool' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefPool() {
            // Label cell for the Pool row of the nested table, exposed through tdCollatBenefPool.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefPool = @__ctrl;
            @__ctrl.ID = "tdCollatBenefPool";
            @__ctrl.Attributes.Add("class", "fs12 tc3");
    
            #line 64 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 16995, 64, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control39' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            // Whitespace separating the Pool label cell from its value cell.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
    
            #line 54 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 17059, 54, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefPoolVal' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefPoolVal() {
            // Empty value cell for Pool, right-aligned with "fs12 taR".
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefPoolVal = @__ctrl;
            @__ctrl.ID = "tdCollatBenefPoolVal";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 57 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 17113, 67, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control40' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            // Same markup as control38: it ends the Pool row and opens the row for the SAR pair.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
    
            #line 57 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 17180, 163, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefSAR' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefSAR() {
            // Label cell for the SAR row of the nested table.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefSAR = @__ctrl;
            @__ctrl.ID = "tdCollatBenefSAR";
            @__ctrl.Attributes.Add("class", "fs12 tc3");
    
            #line 63 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 17343, 63, false);
            return @__ctrl;
        }
        
        // Creates a builder method for the '<control41' literal.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            // Whitespace between the SAR label cell and the SAR value cell.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
    
            #line 54 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 17406, 54, true);
            return @__ctrl;
        }
        
        // Creates a builder method for the 'tdCollatBenefSARVal' HtmlControl.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefSARVal() {
            // Value cell for SAR. No literal after it in this class closes the nested row, table
            // or div that control36 and control40 opened.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatBenefSARVal = @__ctrl;
            @__ctrl.ID = "tdCollatBenefSARVal";
            @__ctrl.Attributes.Add("class", "fs12 taR");
    
            #line 54 "FundsViewAdvTablet.aspx"
            __PageInspector_SetTraceData(@__ctrl, 17460, 66, false);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
