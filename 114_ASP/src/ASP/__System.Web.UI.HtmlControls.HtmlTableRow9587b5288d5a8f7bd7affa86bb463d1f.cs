/*
 * Builds one stretch of the funds report page's server control tree: table rows, their cells,
 * anchors, a label, and the literal text and markup that sits between them. Each row builder gets
 * its row from HttpRuntime.WebObjectActivator when one is set, or else creates it directly. It
 * stores the row in a page field, sets its ID and optional visibility, and then passes the row's
 * Cells collection to a helper that calls the cell builders in column order. Each builder also
 * stores its control in a page field, so page code can read and fill any row or cell by name once
 * the tree exists. The tdCFS cell renders its content through __RendertdCFS, which writes a toggle
 * link before rendering the cell's first child control. Every builder ends by passing its control
 * to __PageInspector_SetTraceData in a five-slot array, and the render method brackets each piece
 * of output with __PageInspector_EndRenderTracing and __PageInspector_BeginRenderTracing.
 */
using System;
using System.Diagnostics;
using System.Web.SessionState;
using System.Web.Security;
namespace ASP {
    public partial class reports_fundsviewadv_aspx : global::Reports_FundsViewAdv, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the trCollatDPPledged_10004 row, stores it in the page field of the same name,
        /// fills its cells and returns it to the caller, which is responsible for placing it in the
        /// control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrCollatDPPledged_10004() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Reads the activator once to choose how the row is created; when the application has
            // registered a service provider, the provider creates the row, and when none is
            // registered the plain constructor is used.
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // The result of GetService is cast to HtmlTableRow, so the registered provider
                // must hand back an HtmlTableRow for this type; any other type makes the cast
                // throw InvalidCastException before the row is stored.
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                // With no activator registered this is the only creation path, so the row is a
                // fresh instance with no ID and no cells yet.
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field is assigned before any property is set, so page code that reads
            // trCollatDPPledged_10004 later sees the same object that is placed in the tree, with
            // every setting that follows.
            this.trCollatDPPledged_10004 = __ctrl;
            #line 49 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "trCollatDPPledged_10004";
            
            #line default
            #line hidden
            // The row's own Cells collection is handed over, so whatever __BuildControl__control43
            // adds becomes this row's cells, in the order that helper adds them.
            this.__BuildControl__control43(__ctrl.Cells);
            // Slot 0 holds the control and slots 2 to 4 hold fixed values, while slot 1 stays null
            // in every builder method here; only the render method fills slot 1, with the page's
            // virtual path.
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 17919;
            __PageInspector_HelperParameters[3] = 322;
            __PageInspector_HelperParameters[4] = false;
            // The trace data is recorded only after the cells are attached, so the row is traced
            // complete, and the row is then returned unchanged.
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal holding a line break and indentation, which is written to the response
        /// exactly as stored between neighbouring elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 53 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18241;
            __PageInspector_HelperParameters[3] = 50;
            // Literal builders pass true in slot 4, while builders of element controls pass false;
            // that pattern holds for every builder in this file.
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCollatPoolPledged cell with the "td" tag and stores it in its page field;
        /// it has no class and no content, so page code must supply its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatPoolPledged() {
            // Cells are made with the tag-name constructor and never through the activator, unlike
            // the rows, so a registered service provider has no say in how cells are created.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatPoolPledged = __ctrl;
            #line 54 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCollatPoolPledged";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18395;
            __PageInspector_HelperParameters[3] = 49;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCollatPoolPledgedVal cell, stores it in its page field and gives it the
        /// txtRt class; it holds no content, so page code is expected to fill it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatPoolPledgedVal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatPoolPledgedVal = __ctrl;
            #line 55 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCollatPoolPledgedVal";
            
            #line default
            #line hidden
            #line 55 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The class goes into the raw Attributes collection, so it is written as a class
            // attribute exactly as given, with no style merging.
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18498;
            __PageInspector_HelperParameters[3] = 66;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the label cell and then the value cell to the collection passed in; swapping the
        /// two Add calls would swap the columns in the rendered row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCollatPoolPledged();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdCollatPoolPledgedVal();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the trCollatPoolPledged_10004 row in the same way as the other rows: it is
        /// created through the activator or a plain constructor, stored, given its ID and filled
        /// with two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrCollatPoolPledged_10004() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trCollatPoolPledged_10004 = __ctrl;
            #line 57 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "trCollatPoolPledged_10004";
            
            #line default
            #line hidden
            // Fills the row through __BuildControl__control45, so tdCollatPoolPledged becomes the
            // first column and tdCollatPoolPledgedVal the second.
            this.__BuildControl__control45(__ctrl.Cells);
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18291;
            __PageInspector_HelperParameters[3] = 328;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal of a line break plus indentation, written as is between
        /// neighbouring controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 61 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18619;
            __PageInspector_HelperParameters[3] = 50;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCollatMaxLimit label cell with no class and no content and stores it in
        /// its page field for page code to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatMaxLimit() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatMaxLimit = __ctrl;
            #line 62 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCollatMaxLimit";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18770;
            __PageInspector_HelperParameters[3] = 46;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCollatMaxLimitVal value cell with the txtRt class and stores it in its
        /// page field; the value is left to page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCollatMaxLimitVal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCollatMaxLimitVal = __ctrl;
            #line 63 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCollatMaxLimitVal";
            
            #line default
            #line hidden
            #line 63 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18870;
            __PageInspector_HelperParameters[3] = 63;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds tdCollatMaxLimit first and tdCollatMaxLimitVal second, which sets the left-to-right
        /// order of the two columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCollatMaxLimit();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdCollatMaxLimitVal();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the trCollatMaxLimit_10004 row, stores it, gives it its ID and fills it through
        /// __BuildControl__control47; unlike the T5 rows below, it is visible by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrCollatMaxLimit_10004() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trCollatMaxLimit_10004 = __ctrl;
            #line 65 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "trCollatMaxLimit_10004";
            
            #line default
            #line hidden
            // The label cell and the value cell are attached here, after the ID is set, so both
            // end up as children of a row that already has its ID.
            this.__BuildControl__control47(__ctrl.Cells);
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18669;
            __PageInspector_HelperParameters[3] = 319;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal holding a line break followed by one more space of indentation than
        /// the neighbouring literals; it is output only, with no effect on layout logic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 69 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                 ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 18988;
            __PageInspector_HelperParameters[3] = 51;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a second whitespace literal with the same text as __BuildControl__control48;
        /// each call returns a new instance, because one control cannot sit in the tree twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 72 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                 ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19113;
            __PageInspector_HelperParameters[3] = 51;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdT5CollateralLimitText cell and stores it in its page field; it starts
        /// empty, and its text is left to page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdT5CollateralLimitText() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdT5CollateralLimitText = __ctrl;
            #line 73 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdT5CollateralLimitText";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19278;
            __PageInspector_HelperParameters[3] = 53;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdT5CollateralLimitVal cell with the txtRt class and stores it in its page
        /// field for page code to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdT5CollateralLimitVal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdT5CollateralLimitVal = __ctrl;
            #line 74 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdT5CollateralLimitVal";
            
            #line default
            #line hidden
            #line 74 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19385;
            __PageInspector_HelperParameters[3] = 66;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the T5 collateral text cell first and its value cell second, giving the row its two
        /// columns in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdT5CollateralLimitText();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdT5CollateralLimitVal();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the trT5CollateralLimit row, stores it, sets its ID and turns it invisible, then
        /// fills its two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrT5CollateralLimit() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trT5CollateralLimit = __ctrl;
            #line 76 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "trT5CollateralLimit";
            
            #line default
            #line hidden
            
            #line 76 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // A control with Visible false renders neither itself nor its children, so this row
            // and both of its cells stay out of the HTML until page code sets Visible to true; the
            // cells still exist, and their fields can be filled either way.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            // The cells are attached even though the row is hidden, so showing the row later needs
            // no further building.
            this.__BuildControl__control50(__ctrl.Cells);
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19164;
            __PageInspector_HelperParameters[3] = 342;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal of a line break and indentation, placed between rows by
        /// whichever caller adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 78 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19506;
            __PageInspector_HelperParameters[3] = 50;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdT5HaircutLimitText cell and stores it in its page field; it has no class
        /// and no content of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdT5HaircutLimitText() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdT5HaircutLimitText = __ctrl;
            #line 79 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdT5HaircutLimitText";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19667;
            __PageInspector_HelperParameters[3] = 50;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdT5HaircutLimitval cell with the txtRt class; its ID and field name use a
        /// lowercase "val", so code that finds it by ID must match that spelling exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdT5HaircutLimitval() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdT5HaircutLimitval = __ctrl;
            #line 80 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdT5HaircutLimitval";
            
            #line default
            #line hidden
            #line 80 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19771;
            __PageInspector_HelperParameters[3] = 63;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the haircut text cell first and its value cell second to the collection passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdT5HaircutLimitText();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdT5HaircutLimitval();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the trT5HaircutLimit row, stores it, sets its ID and hides it, then fills it
        /// through __BuildControl__control52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrT5HaircutLimit() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trT5HaircutLimit = __ctrl;
            #line 82 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "trT5HaircutLimit";
            
            #line default
            #line hidden
            
            #line 82 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // Hidden in the same way as trT5CollateralLimit: the row and its cells are built and
            // reachable from page code, but nothing is rendered until Visible becomes true.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control52(__ctrl.Cells);
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19556;
            __PageInspector_HelperParameters[3] = 333;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal of a line break plus indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 85 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                 ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 19889;
            __PageInspector_HelperParameters[3] = 51;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal that carries raw closing markup rather than whitespace alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 87 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // Closes a table, a div, a cell and a row, and adds an empty four-column cell, all as
            // fixed text with no server controls; the enclosing tags must be opened by earlier
            // output, so moving this literal breaks the HTML nesting.
            __ctrl.Text = "\r\n                                            </table>\r\n                                        </d" +
                "iv>\r\n                                    </td>\r\n                                    <t" +
                "d colspan=\"4\"></td>\r\n                                </tr>\r\n                          " +
                "      \r\n                                ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 20012;
            __PageInspector_HelperParameters[3] = 311;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lbltdCFSInner label through the activator or a constructor, stores it in its
        /// page field, applies the page skin and sets its ID; it has no text, so page code fills
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltdCFSInner() {
            System.Web.UI.WebControls.Label __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lbltdCFSInner = __ctrl;
            // Applying the page's stylesheet theme skin before the ID and any later property
            // assignments means those explicit assignments override the skin's values.
            __ctrl.ApplyStyleSheetSkin(this);
            #line 102 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "lbltdCFSInner";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 20633;
            __PageInspector_HelperParameters[3] = 57;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tdCFS cell, adds the label as its only child and swaps the normal child
        /// rendering for __RendertdCFS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFS() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFS = __ctrl;
            #line 101 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFS";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl1;
            // The label is built here, so lbltdCFSInner is assigned before the cell is traced or
            // returned.
            __ctrl1 = this.__BuildControllbltdCFSInner();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject puts the label into the cell's Controls collection; as the only
            // child it sits at index 0, which is the index __RendertdCFS renders.
            __parser.AddParsedSubObject(__ctrl1);
            // With a render delegate set, the cell still writes its own td start and end tags, but
            // its inner content comes from __RendertdCFS instead of the default child-by-child
            // rendering.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendertdCFS));
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 20391;
            __PageInspector_HelperParameters[3] = 30;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the inner content of tdCFS: an anchor whose rel value is
        /// toggle[creditForSaleBenefit], the same name as the div id written by
        /// __BuildControl__control56, with open and closed image URLs. It then renders the cell's
        /// first child, the label. parameterContainer is the cell whose delegate this is.
        /// </summary>
        private void __RendertdCFS(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __PageInspector_HelperParameters1 = new object[1];
            __PageInspector_HelperParameters1[0] = __w;
            // Ends the trace segment that was open before this method, so the output of this cell
            // is traced separately from the output that came before it.
            __PageInspector_EndRenderTracing(__PageInspector_HelperParameters1);
            object[] __PageInspector_HelperParameters0 = new object[5];
            __PageInspector_HelperParameters0[0] = __w;
            __PageInspector_HelperParameters0[1] = "/OdinWebCommon/Reports/FundsViewAdv.aspx";
            __PageInspector_HelperParameters0[2] = 20421;
            __PageInspector_HelperParameters0[3] = 63;
            __PageInspector_HelperParameters0[4] = true;
            // Each piece of output below is preceded by a BeginRenderTracing call and followed by
            // an EndRenderTracing call; fixed text passes true in slot 4 and the two folder
            // expressions pass false.
            __PageInspector_BeginRenderTracing(__PageInspector_HelperParameters0);
            // The attribute value is left open here and completed by the folder and file name
            // written next, so these writes must stay in this order.
            __w.Write("<a href=\"#\" rel=\"toggle[creditForSaleBenefit]\" data-openimage=\"");
            object[] __PageInspector_HelperParameters3 = new object[1];
            __PageInspector_HelperParameters3[0] = __w;
            __PageInspector_EndRenderTracing(__PageInspector_HelperParameters3);
            object[] __PageInspector_HelperParameters2 = new object[5];
            __PageInspector_HelperParameters2[0] = __w;
            __PageInspector_HelperParameters2[1] = "/OdinWebCommon/Reports/FundsViewAdv.aspx";
            __PageInspector_HelperParameters2[2] = 20484;
            __PageInspector_HelperParameters2[3] = 17;
            __PageInspector_HelperParameters2[4] = false;
            __PageInspector_BeginRenderTracing(__PageInspector_HelperParameters2);
            #line 105 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // IMAGESFolder is written raw, with no encoding, and the file name is appended
            // straight after it; for example, a folder value of "/img/" gives the URL
            // "/img/btnCollapse.gif", so the folder string must already end with any separator it
            // needs.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters5 = new object[1];
            __PageInspector_HelperParameters5[0] = __w;
            __PageInspector_EndRenderTracing(__PageInspector_HelperParameters5);
            object[] __PageInspector_HelperParameters4 = new object[5];
            __PageInspector_HelperParameters4[0] = __w;
            __PageInspector_HelperParameters4[1] = "/OdinWebCommon/Reports/FundsViewAdv.aspx";
            __PageInspector_HelperParameters4[2] = 20501;
            __PageInspector_HelperParameters4[3] = 35;
            __PageInspector_HelperParameters4[4] = true;
            __PageInspector_BeginRenderTracing(__PageInspector_HelperParameters4);
            // Finishes the open-image URL with btnCollapse.gif, closes that attribute and opens
            // data-closedimage for the second folder write.
            __w.Write("btnCollapse.gif\" data-closedimage=\"");
            object[] __PageInspector_HelperParameters7 = new object[1];
            __PageInspector_HelperParameters7[0] = __w;
            __PageInspector_EndRenderTracing(__PageInspector_HelperParameters7);
            object[] __PageInspector_HelperParameters6 = new object[5];
            __PageInspector_HelperParameters6[0] = __w;
            __PageInspector_HelperParameters6[1] = "/OdinWebCommon/Reports/FundsViewAdv.aspx";
            __PageInspector_HelperParameters6[2] = 20536;
            __PageInspector_HelperParameters6[3] = 17;
            __PageInspector_HelperParameters6[4] = false;
            __PageInspector_BeginRenderTracing(__PageInspector_HelperParameters6);
            #line 105 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // Writes the same folder a second time, so the closed image URL shares its base folder
            // with the open image URL.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters9 = new object[1];
            __PageInspector_HelperParameters9[0] = __w;
            __PageInspector_EndRenderTracing(__PageInspector_HelperParameters9);
            object[] __PageInspector_HelperParameters8 = new object[5];
            __PageInspector_HelperParameters8[0] = __w;
            __PageInspector_HelperParameters8[1] = "/OdinWebCommon/Reports/FundsViewAdv.aspx";
            __PageInspector_HelperParameters8[2] = 20553;
            __PageInspector_HelperParameters8[3] = 80;
            __PageInspector_HelperParameters8[4] = true;
            __PageInspector_BeginRenderTracing(__PageInspector_HelperParameters8);
            // Finishes the closed-image URL with btnExpand.gif and writes an img tag whose src,
            // collapse.jpg, is a relative path without the folder prefix, then closes the anchor.
            __w.Write("btnExpand.gif\"><img src=\"collapse.jpg\" style=\"border-width:0\" class=\"pR4\" /></a>");
            object[] __PageInspector_HelperParameters11 = new object[1];
            __PageInspector_HelperParameters11[0] = __w;
            __PageInspector_EndRenderTracing(__PageInspector_HelperParameters11);
            
            #line 106 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // Renders only Controls[0], the label added in __BuildControltdCFS; if another child
            // were added ahead of it, that child would render in its place, and any further
            // children would not render at all.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters10 = new object[5];
            __PageInspector_HelperParameters10[0] = __w;
            __PageInspector_HelperParameters10[1] = "/OdinWebCommon/Reports/FundsViewAdv.aspx";
            __PageInspector_HelperParameters10[2] = 20690;
            __PageInspector_HelperParameters10[3] = 5;
            __PageInspector_HelperParameters10[4] = false;
            // Opens a final trace segment that this method does not close; it is left for the
            // output that follows the cell.
            __PageInspector_BeginRenderTracing(__PageInspector_HelperParameters10);
        }
        
        /// <summary>
        /// Builds the lnkCFSTrading anchor through the activator or a constructor, stores it in its
        /// page field, and sets its ID, href and client click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkCFSTrading() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkCFSTrading = __ctrl;
            #line 114 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "lnkCFSTrading";
            
            #line default
            #line hidden
            #line 114 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The href is "#", so any navigation that happens stays on the current page.
            __ctrl.HRef = "#";
            
            #line default
            #line hidden
            #line 114 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The handler returns the result of OpenFVReport('3'); in the browser, a false return
            // cancels the default navigation to "#", and any other result lets it happen.
            __ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'3\');";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 20881;
            __PageInspector_HelperParameters[3] = 97;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tdCFSTrading cell with the txtRt class and puts the lnkCFSTrading anchor
        /// inside it as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSTrading() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSTrading = __ctrl;
            #line 113 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSTrading";
            
            #line default
            #line hidden
            
            #line 113 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1;
            // The anchor is added as a parsed child and no render delegate is set, so the cell
            // renders the anchor through the normal child rendering.
            __ctrl1 = this.__BuildControllnkCFSTrading();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 20830;
            __PageInspector_HelperParameters[3] = 153;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSIPO cell with the txtRt class and no content; page code supplies the
        /// value it shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSIPO() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSIPO = __ctrl;
            #line 118 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSIPO";
            
            #line default
            #line hidden
            #line 118 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21021;
            __PageInspector_HelperParameters[3] = 52;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSMF cell with the txtRt class and no content, stored in its page field
        /// for page code to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSMF() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSMF = __ctrl;
            #line 119 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSMF";
            
            #line default
            #line hidden
            #line 119 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21111;
            __PageInspector_HelperParameters[3] = 51;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSTotal cell with the txtRt class, the last of the five cells in the
        /// trCFS row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSTotal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSTotal = __ctrl;
            #line 120 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSTotal";
            
            #line default
            #line hidden
            #line 120 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21200;
            __PageInspector_HelperParameters[3] = 54;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds five cells in this order: tdCFS, with its toggle link and label, then tdCFSTrading,
        /// tdCFSIPO, tdCFSMF and tdCFSTotal; reordering the calls reorders the row's columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdCFS();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdCFSTrading();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdCFSIPO();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdCFSMF();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControltdCFSTotal();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the trCFS row through the activator or a constructor, stores it, sets its ID and
        /// fills it with the five cells from __BuildControl__control55.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrCFS() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trCFS = __ctrl;
            #line 99 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "trCFS";
            
            #line default
            #line hidden
            // Building the cells here also builds the label and the anchor and sets the tdCFS
            // render delegate, so all of their page fields are assigned by the time this row
            // returns.
            this.__BuildControl__control55(__ctrl.Cells);
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 20323;
            __PageInspector_HelperParameters[3] = 970;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal of raw markup that opens a row, a cell, the div with id
        /// creditForSaleBenefit, a table and its first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 122 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            // The div id must match the name inside the rel value toggle[creditForSaleBenefit]
            // written by __RendertdCFS, or that link no longer refers to this block; the tags
            // opened here are closed by later literals such as __BuildControl__control58 and
            // __BuildControl__control62.
            __ctrl.Text = "\r\n                                <tr>\r\n                                    <td>\r\n         " +
                "                               <div id=\"creditForSaleBenefit\">\r\n                      " +
                "                          <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"" +
                "2\" class=\"stTxt\">\r\n                                                <tr>\r\n         " +
                "                                           ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21293;
            __PageInspector_HelperParameters[3] = 384;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSDP cell with no class and no content and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSDP() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSDP = __ctrl;
            #line 125 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSDP";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21677;
            __PageInspector_HelperParameters[3] = 37;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal of a line break and indentation, placed between a label
        /// cell and its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 126 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21714;
            __PageInspector_HelperParameters[3] = 54;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSDPVal cell with the txtRt class and stores it in its page field; the
        /// value is filled by page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSDPVal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSDPVal = __ctrl;
            #line 127 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSDPVal";
            
            #line default
            #line hidden
            #line 127 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21768;
            __PageInspector_HelperParameters[3] = 54;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal that closes the current table row and opens the next one inside the
        /// creditForSaleBenefit table, with whitespace on either side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 129 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                </tr>\r\n                            " +
                "                    <tr>\r\n                                                    ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21822;
            __PageInspector_HelperParameters[3] = 163;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSPool cell with no class and no content and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSPool() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSPool = __ctrl;
            #line 131 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSPool";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 21985;
            __PageInspector_HelperParameters[3] = 39;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal of a line break and indentation, placed between the pool
        /// label cell and its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 132 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22024;
            __PageInspector_HelperParameters[3] = 54;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSPoolVal cell with the txtRt class and stores it in its page field for
        /// page code to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSPoolVal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSPoolVal = __ctrl;
            #line 133 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSPoolVal";
            
            #line default
            #line hidden
            #line 133 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22078;
            __PageInspector_HelperParameters[3] = 56;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal with the same row-closing and row-opening markup as
        /// __BuildControl__control58; a separate instance is needed for each place it appears in
        /// the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 135 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                </tr>\r\n                            " +
                "                    <tr>\r\n                                                    ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22134;
            __PageInspector_HelperParameters[3] = 163;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSSAR cell with no class and no content and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSSAR() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSSAR = __ctrl;
            #line 137 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSSAR";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22297;
            __PageInspector_HelperParameters[3] = 38;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a whitespace literal of a line break and indentation, placed between the SAR
        /// label cell and its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 138 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                    ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22335;
            __PageInspector_HelperParameters[3] = 54;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tdCFSSARVal cell with the txtRt class and stores it in its page field; it
        /// starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCFSSARVal() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCFSSARVal = __ctrl;
            #line 139 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.ID = "tdCFSSARVal";
            
            #line default
            #line hidden
            #line 139 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Attributes["class"] = "txtRt";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22389;
            __PageInspector_HelperParameters[3] = 55;
            __PageInspector_HelperParameters[4] = false;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a literal that closes the last row opened in the creditForSaleBenefit table and
        /// adds blank lines; the table, the div and the outer row stay open for later markup to
        /// close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            #line 141 "D:\_Development\ODIN\OdinWebCommon\Reports\FundsViewAdv.aspx"
            __ctrl.Text = "\r\n                                                </tr>\r\n\r\n                    " +
                "                            ";
            
            #line default
            #line hidden
            object[] __PageInspector_HelperParameters = new object[5];
            __PageInspector_HelperParameters[0] = __ctrl;
            __PageInspector_HelperParameters[2] = 22444;
            __PageInspector_HelperParameters[3] = 107;
            __PageInspector_HelperParameters[4] = true;
            __PageInspector_SetTraceData(__PageInspector_HelperParameters);
            return __ctrl;
        }
    }
}
