/*
 * Builds part of the page's server control tree for a funds view report: three table rows, trFW,
 * trAdhocDep and trCollatBenef, whose cells hold amounts, plus links that open further reports
 * through a client-side script, and label/value cells in a collapsible collateral table. Each row
 * builder passes its Cells collection to a cell-list builder, which calls one builder per cell and
 * adds the results in column order. Cell builders call anchor or label builders for any child.
 * Every builder stores its new control in a same-named page field, sets the ID and attributes,
 * records trace data and returns the control.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///reports_fundsviewadv_aspx 的类。
    ///</summary>
    /// <remarks>
    /// 自动生成的类。
    ///</remarks>
    public partial class reports_fundsviewadv_aspx : global::Reports_FundsViewAdv, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Trading cell of the trFW row and nests the anchor from
        /// __BuildControllnkFWTrading inside it. DebuggerNonUserCode makes a debugger set to Just
        /// My Code step over this method instead of into it, which is why breakpoints here may seem
        /// to be skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWTrading() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Table cells are built directly with the tag name td. The anchors, rows and label in
            // this class first try the WebObjectActivator service provider instead, so a
            // registered provider never supplies cells.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 31 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The page field is assigned before any property is set, so the field and the control
            // tree hold the same instance. Anything code-behind later writes through tdFWTrading,
            // such as text or visibility, changes what this cell renders.
            this.tdFWTrading = @__ctrl;
            
        #line default
            
        #line hidden
            // The server ID is the key for FindControl lookups and the basis of the rendered id
            // attribute. Any code-behind or script that finds this cell by the string tdFWTrading
            // depends on it staying unchanged.
            @__ctrl.ID = "tdFWTrading";
            // Attributes entries are written onto the td tag as given, so this class attribute
            // reaches the browser unchanged. Here it holds the single class name txtRt, while the
            // IPO, MF and Total cells of this row carry two names.
            @__ctrl.Attributes["class"] = "txtRt";
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            // The child anchor is fully built, with its own field, ID, href and onclick set,
            // before it is added. It becomes the cell's only child, so nothing else renders inside
            // this cell unless code-behind adds more.
            __ctrl1 = this.__BuildControllnkFWTrading();
            @__ctrl.Controls.Add(__ctrl1);
            
        #line 232 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Registers the cell with its trace data for page inspection. The last array element
            // is false for every server control in this class and true for every literal-text
            // control, so a new builder should follow the same pattern.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14224, 
            
        #line 232 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            163, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returns the configured cell to __BuildControl__control31, which appends it as the
            // second cell of trFW, right after the cell from __BuildControltdFW.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that sits inside the IPO cell of trFW. Its href does nothing useful by
        /// itself; the onclick handler carries the link's behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFWIPO() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            // HttpRuntime.WebObjectActivator is an optional IServiceProvider. When one is
            // registered for the application, controls are requested from it so that a
            // dependency-injection container can supply or decorate them.
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            // Only a null provider selects direct construction. When a provider exists, its
            // GetService result is cast with no null check or fallback, so a provider must return
            // an HtmlAnchor for this type or the ID assignment below fails.
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                // Fallback used when no activator is configured: a plain HtmlAnchor made with its
                // parameterless constructor.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
        #line 41 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The field lnkFWIPO now refers to this anchor, so code-behind can hide it, retitle it
            // or change its handler before rendering.
            this.lnkFWIPO = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lnkFWIPO";
            // With an href of #, following the link only jumps to the top of the current page. The
            // real action is left to the onclick script.
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // Calls the client function OpenFVReport with the code 7 and returns its result. A
            // false return from an inline onclick cancels the browser following the # href, while
            // any other return lets it through. Each report link here passes its own code: IPO 7,
            // MF 8 and collateral-benefit Trading 2.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'7\');";
            
        #line 238 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14475, 
            
        #line 238 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            104, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returns the anchor to __BuildControltdFWIPO, which adds it as that cell's only
            // child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPO cell of trFW. It has the same shape as the Trading cell, but its class
        /// attribute holds two space-separated names, txtRt and tcR, as one value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWIPO() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 40 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdFWIPO = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdFWIPO";
            @__ctrl.Attributes["class"] = "txtRt tcR";
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            // The IPO anchor is built and added here, so building the cell always builds its link
            // too. The two are never created apart.
            __ctrl1 = this.__BuildControllnkFWIPO();
            @__ctrl.Controls.Add(__ctrl1);
            
        #line 237 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Trace data for the cell is recorded after its child is attached, so the registered
            // control already contains its anchor.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14425, 
            
        #line 237 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            159, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returned to __BuildControl__control31, which places it third in the row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link for the MF cell of trFW. It uses the same activator-or-constructor
        /// creation as lnkFWIPO and differs only in its ID and report code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFWMF() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            // Reads the global activator once into a local for the null test. The GetService call
            // below reads the static property again instead of using the local.
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                // Direct construction, reached only when no WebObjectActivator is registered.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
        #line 39 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // Binds the field lnkFWMF to this instance before configuration, so both refer to the
            // same object.
            this.lnkFWMF = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lnkFWMF";
            // A placeholder href again; without the onclick script, clicking would only navigate
            // to #.
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // Passes code 8 to OpenFVReport. Returning the script's result is what lets that
            // function stop the # navigation by returning false.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'8\');";
            
        #line 236 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Marks the anchor for page inspection with the server-control flag false.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14671, 
            
        #line 236 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            103, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Handed back to __BuildControltdFWMF for insertion into the MF cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MF cell of trFW, styled with txtRt and tcR like the IPO cell and holding
        /// lnkFWMF as its single child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWMF() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 38 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdFWMF = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdFWMF";
            @__ctrl.Attributes["class"] = "txtRt tcR";
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            // Adding the anchor to Controls makes it render inside the td. Removing this call
            // would leave lnkFWMF assigned but absent from the output.
            __ctrl1 = this.__BuildControllnkFWMF();
            @__ctrl.Controls.Add(__ctrl1);
            
        #line 235 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14622, 
            
        #line 235 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            157, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returned as the fourth cell of the trFW row.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Total cell of trFW. Unlike the Trading, IPO and MF cells, it gets no anchor
        /// child, so whatever it shows must be set on tdFWTotal from elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFWTotal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 37 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The field tdFWTotal is the only handle to this cell, because nothing else refers to
            // it here.
            this.tdFWTotal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdFWTotal";
            // Uses the same two class names as the IPO and MF cells, so the three right-hand
            // columns share styling, while Trading has only txtRt.
            @__ctrl.Attributes["class"] = "txtRt tcR";
            
        #line 234 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14817, 
            
        #line 234 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            57, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returned last in the row, making Total the rightmost column.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trFW's cell collection. The order of the Add calls is the left-to-right column
        /// order: tdFW, Trading, IPO, MF, Total. The trAdhocDep and trCollatBenef rows follow the
        /// same five-column order, so moving a column in one row needs the same change in the
        /// others to keep them aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // __BuildControltdFW provides the first, leftmost cell of the row.
            __ctrl1 = this.__BuildControltdFW();
            __ctrl.Add(__ctrl1);
            
        #line 210 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdFWTrading();
            // HtmlTableCellCollection.Add appends to the end, so each call here places its cell
            // after the ones before it.
            __ctrl.Add(__ctrl2);
            
        #line 232 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdFWIPO();
            // IPO is added third even though the MF and IPO cells are defined in the other order
            // earlier in this class. The Add sequence, not the method order, decides the columns.
            __ctrl.Add(__ctrl3);
            
        #line 237 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdFWMF();
            __ctrl.Add(__ctrl4);
            
        #line 236 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdFWTotal();
            // Total goes last, so it renders as the final td of trFW.
            __ctrl.Add(__ctrl5);
            
        #line 241 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
            
            
        #line default
            
        #line hidden
        }
        
        /// <summary>
        /// Builds the trFW row. It tries the activator first, then assigns the field, sets the ID,
        /// fills the cells and records trace data, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFW() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                // A registered provider must return an HtmlTableRow here, because the result is
                // cast directly and then used without a null test.
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
        #line 29 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The field trFW gives code-behind access to the whole row, for example to hide all
            // five cells at once.
            this.trFW = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "trFW";
            
        #line 209 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // The row's Cells collection is passed in and filled in place rather than returned, so
            // the cells attach directly to this row. This runs after the ID is set.
            this.__BuildControl__control31(@__ctrl.Cells);
            
        #line default
            
        #line hidden
            
        #line 242 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14085, 
            
        #line 242 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            828, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returned with all five cells attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds a run of line breaks and spaces from the markup as fixed text. It renders exactly
        /// as written, has no ID or field, and exists only to keep the output's spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text is only whitespace, so dropping this control changes the formatting of the
            // HTML but not how it displays.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            
        #line 243 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Literal text passes true as the last trace element, unlike the server controls.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14913, 
            
        #line 243 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            68, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of trAdhocDep. Unlike the four amount cells after it, it gets no class
        /// attribute and no child controls, so its content comes only through the tdAdhocDep field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDep() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 245 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdAdhocDep = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdAdhocDep";
            
        #line 341 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Registers the cell for inspection. No children are attached before this point.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15054, 
            
        #line 341 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            40, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepTrading() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 53 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // Binds tdAdhocDepTrading so code-behind can write the amount into this cell.
            this.tdAdhocDepTrading = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdAdhocDepTrading";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 342 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15132, 
            
        #line 342 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            61, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepIPO() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 52 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdAdhocDepIPO = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdAdhocDepIPO";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 343 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15231, 
            
        #line 343 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            57, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepMF() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 51 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdAdhocDepMF = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdAdhocDepMF";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 344 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15326, 
            
        #line 344 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            56, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepTotal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 50 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdAdhocDepTotal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdAdhocDepTotal";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 345 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15420, 
            
        #line 345 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            59, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trAdhocDep's cells in the same five-column order as trFW, so the amounts line up
        /// under the same columns. Changing this order without changing the other rows would put
        /// values under the wrong column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdAdhocDep();
            __ctrl.Add(__ctrl1);
            
        #line 341 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdAdhocDepTrading();
            // Trading comes second, matching its position in trFW and trCollatBenef.
            __ctrl.Add(__ctrl2);
            
        #line 348 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdAdhocDepIPO();
            __ctrl.Add(__ctrl3);
            
        #line 352 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdAdhocDepMF();
            __ctrl.Add(__ctrl4);
            
        #line 355 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdAdhocDepTotal();
            // Total is added last and renders rightmost.
            __ctrl.Add(__ctrl5);
            
        #line 359 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
            
            
        #line default
            
        #line hidden
        }
        
        /// <summary>
        /// Builds the trAdhocDep row. The steps are the same as trFW: the activator or the
        /// constructor, then the field, the ID and the five cells from __BuildControl__control33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAdhocDep() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
        #line 48 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The field trAdhocDep is set before configuration, so it already refers to this
            // object while its cells are being added.
            this.trAdhocDep = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "trAdhocDep";
            
        #line 340 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Passes this row's own Cells collection, so the cells from __BuildControl__control33
            // become children of trAdhocDep.
            this.__BuildControl__control33(@__ctrl.Cells);
            
        #line default
            
        #line hidden
            
        #line 361 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            14981, 
            
        #line 361 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            537, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returned carrying all five cells.
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal. It renders verbatim and carries no ID, field or
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            
        #line 362 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15518, 
            
        #line 362 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            68, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label shown in tdCollatBenef. Because Label is a WebControl, it goes through
        /// a skin step that the HTML controls in this class do not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbltdCollataralInner() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                // A registered activator must supply a Label for this type. A null provider falls
                // back to the constructor below.
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
        #line 434 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The field lbltdCollataralInner keeps the name exactly as spelled, and code-behind
            // must use that spelling.
            this.lbltdCollataralInner = @__ctrl;
            
        #line default
            
        #line hidden
            // Applies the page's StyleSheetTheme skin for Label before the ID is set. Properties
            // set afterwards, here or in code-behind, override the values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltdCollataralInner";
            
        #line 499 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15909, 
            
        #line 499 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            64, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of trCollatBenef. It holds lbltdCollataralInner and uses a custom
        /// render method, so its content is more than its child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenef() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 500 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenef = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenef";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbltdCollataralInner();
            // The label becomes the cell's only child. __RendertdCollatBenef relies on this when
            // it renders Controls[0].
            @__ctrl.Controls.Add(__ctrl1);
            // SetRenderMethodDelegate replaces the cell's normal child rendering with
            // __RendertdCollatBenef. The td tag and its attributes still come from the cell, but
            // what goes inside them is written by the delegate.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendertdCollatBenef));
            
        #line 514 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15662, 
            
        #line 514 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            38, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inside of tdCollatBenef. It first writes an anchor whose rel value,
        /// toggle[collateralBenefit], names the div opened by the literal from
        /// __BuildControl__control36, with open and closed image paths built from
        /// LORVETRO.BasePage.IMAGESFolder, then renders the label. parameterContainer is the cell
        /// itself.
        /// </summary>
        private void __RendertdCollatBenef(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Every write is bracketed by End and Begin tracing calls. Each Begin names where the
            // next output came from, with true for fixed markup and false for the IMAGESFolder
            // expression, so new writes must keep this pairing.
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Reports/FundsViewAdv.aspx", 15700, 60, true});
            __w.Write("<a href=\"#\" rel=\"toggle[collateralBenefit]\" data-openimage=\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Reports/FundsViewAdv.aspx", 15760, 17, false});
            // IMAGESFolder is written just before the file name with no separator added. It must
            // end in a path separator for btnCollapse.gif to form a valid path.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Reports/FundsViewAdv.aspx", 15777, 35, true});
            // Closes data-openimage on the collapse image and opens data-closedimage. The same
            // folder prefix follows, so both image attributes share one base path.
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Reports/FundsViewAdv.aspx", 15812, 17, false});
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Reports/FundsViewAdv.aspx", 15829, 80, true});
            // The initial img uses the relative path collapse.jpg without IMAGESFolder, so it
            // resolves against the page's own URL rather than the images folder.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // Renders the label after the toggle link. Index 0 finds the label only because it is
            // the cell's first and only child; adding a control before it would render that
            // control here instead.
            parameterContainer.Controls[0].RenderControl(__w);
            // Opens a trace span for output that follows the label.
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Reports/FundsViewAdv.aspx", 15973, 5, false});
        }
        
        /// <summary>
        /// Builds the Trading link for trCollatBenef. Unlike the trFW anchors, it gets no class
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkCollatBenefTrading() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
        #line 445 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.lnkCollatBenefTrading = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lnkCollatBenefTrading";
            @__ctrl.HRef = "#";
            // Sends code 2 to OpenFVReport. Its return value decides whether the # href is
            // followed.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'2\');";
            
        #line 521 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16172, 
            
        #line 521 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            105, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trading cell of trCollatBenef, class txtRt. It is the only amount cell in that row that
        /// carries a report link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefTrading() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 444 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefTrading = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefTrading";
            @__ctrl.Attributes["class"] = "txtRt";
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            __ctrl1 = this.__BuildControllnkCollatBenefTrading();
            // Attaches lnkCollatBenefTrading as the cell's single child.
            @__ctrl.Controls.Add(__ctrl1);
            
        #line 520 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16113, 
            
        #line 520 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            169, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// IPO cell of trCollatBenef, plain and right-column styled with txtRt, with no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefIPO() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 443 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefIPO = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefIPO";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 522 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16320, 
            
        #line 522 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            60, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// MF cell of trCollatBenef, with the same plain setup as its IPO neighbour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefMF() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 442 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefMF = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefMF";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 523 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16418, 
            
        #line 523 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            59, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Total cell of trCollatBenef, the last of its five columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefTotal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 441 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefTotal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefTotal";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 524 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16515, 
            
        #line 524 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            62, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trCollatBenef in the shared order: the label cell, then Trading, IPO, MF and
        /// Total. This keeps the row aligned with trFW and trAdhocDep.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // The first cell brings its custom renderer with it, so the toggle link always appears
            // in the leftmost column.
            __ctrl1 = this.__BuildControltdCollatBenef();
            __ctrl.Add(__ctrl1);
            
        #line 522 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdCollatBenefTrading();
            __ctrl.Add(__ctrl2);
            
        #line 525 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdCollatBenefIPO();
            __ctrl.Add(__ctrl3);
            
        #line 528 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdCollatBenefMF();
            __ctrl.Add(__ctrl4);
            
        #line 531 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltdCollatBenefTotal();
            __ctrl.Add(__ctrl5);
            
        #line 535 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
            
            
        #line default
            
        #line hidden
        }
        
        /// <summary>
        /// Builds the trCollatBenef row with the same activator, field, ID and cells steps as the
        /// other two rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrCollatBenef() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
        #line 431 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.trCollatBenef = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "trCollatBenef";
            
        #line 439 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Fills this row's own Cells through __BuildControl__control35.
            this.__BuildControl__control35(@__ctrl.Cells);
            
        #line default
            
        #line hidden
            
        #line 537 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            15586, 
            
        #line 537 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            1030, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            // Returned with the toggle cell and the four amount cells attached.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a new row with one cell containing a div with id collateralBenefit, which
            // wraps an inner table of class stTxt, then starts its first row. The div id must
            // match the toggle[collateralBenefit] rel value written in __RendertdCollatBenef, or
            // the link will no longer name it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                <tr>\r\n                                    <td>\r\n                                        <div id=\"collateralBenefit\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n                                                <tr>\r\n                                                    ");
            
        #line 543 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16616, 
            
        #line 543 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            381, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the DP pair inside the collateral table. It has no class, while its value
        /// cell tdCollatBenefDPVal gets txtRt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefDP() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 546 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefDP = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefDP";
            
        #line 549 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            // Trace data is registered here as for every other server cell.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            16997, 
            
        #line 549 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            45, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the DP label cell and its value cell within the same row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 550 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17042, 
            
        #line 550 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            54, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for DP, class txtRt. Its content is expected to come through the
        /// tdCollatBenefDPVal field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefDPVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 552 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefDPVal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefDPVal";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 553 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17096, 
            
        #line 553 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            62, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the DP row and opens the next row, so each label/value pair gets its own row
            // of the inner table.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            
        #line 555 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17158, 
            
        #line 555 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            163, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Pool pair, unstyled like the other label cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefPool() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 557 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefPool = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefPool";
            
        #line 560 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17321, 
            
        #line 560 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            47, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace separating the Pool label and value cells.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 561 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17368, 
            
        #line 561 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            54, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for Pool, right-column class txtRt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefPoolVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 563 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefPoolVal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefPoolVal";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 564 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17422, 
            
        #line 564 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            64, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Ends the Pool row and starts the SAR row, in the same way as the literal between the
            // DP and Pool rows.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ");
            
        #line 566 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17486, 
            
        #line 566 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            163, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the SAR pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefSAR() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 568 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefSAR = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefSAR";
            
        #line 571 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17649, 
            
        #line 571 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            46, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the SAR label and its value.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
        #line 572 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17695, 
            
        #line 572 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            54, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for SAR, class txtRt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatBenefSARVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 574 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatBenefSARVal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatBenefSARVal";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 575 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17749, 
            
        #line 575 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            63, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the SAR row and adds a blank line. Unlike the earlier separators, it opens no
            // new tr itself.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n\r\n                                                ");
            
        #line 579 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            17812, 
            
        #line 579 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            107, 
            
        #line default
            
        #line hidden
            true});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the DP pledged pair. Unlike the DP, Pool and SAR pairs, it is added
        /// through __BuildControl__control43 into a server row's Cells rather than sitting between
        /// literal tr tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatDPPledged() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 584 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatDPPledged = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatDPPledged";
            
        #line 587 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            18021, 
            
        #line 587 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            47, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for DP pledged, class txtRt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatDPPledgedVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
        #line 589 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            this.tdCollatDPPledgedVal = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "tdCollatDPPledgedVal";
            @__ctrl.Attributes["class"] = "txtRt";
            
        #line 590 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 
            
        #line default
            
        #line hidden
            18122, 
            
        #line 590 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
            64, 
            
        #line default
            
        #line hidden
            false});
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two DP-pledged cells to the given row's Cells, label first and value second.
        /// This matches the label-then-value order used by the DP, Pool and SAR pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCollatDPPledged();
            __ctrl.Add(__ctrl1);
            
        #line 587 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdCollatDPPledgedVal();
            // The value cell is appended after the label, so it renders to the label's right.
            __ctrl.Add(__ctrl2);
            
        #line 592 "C:\WORK\Odin BASELINE\WebAdmin\OdinWebCommon\Reports\FundsViewAdv.aspx"
 
                                 
                            
            
        #line default
            
        #line hidden
        }
    }
}

#pragma warning restore 1591
