/*
 * Builds part of the page's control tree from private builder methods: a six-cell deposit row, a
 * row whose first cell wraps a nested label/value table of six items, a five-cell row whose middle
 * cells hold links that call OpenFVReport, and one more label cell. Each builder creates one
 * control, sets its ID and attributes, stores it in the matching page field when it has one,
 * passes it to __PageInspector_SetTraceData, and returns it. Parent builders call child builders
 * and add the results in sequence, so call order fixes render order. The literal HTML fragments
 * must stay interleaved in that order for the markup to balance.
 */
namespace ASP
{
    
    
    public partial class reports_fundsviewadvtablet_aspx : global::Reports_FundsViewAdv, System.Web.IHttpHandler
    {

        /// <summary>
        /// Appends the deposit row's six cells to the given collection in column order: tdDeposit,
        /// tdDeposit_10004, then the trading, IPO, MF and total cells. Each builder also stores its
        /// cell in a page field, so the row's columns and those fields are the same objects. The
        /// DebuggerNonUserCode attribute, here and on every builder, makes the debugger treat the
        /// method as non-user code, so Just My Code stepping passes over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            // The collection keeps cells in the order they are added, and that order is the
            // left-to-right column order when the row renders; moving one of these build-and-add
            // pairs moves its column.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdDeposit();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdDeposit_10004();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdDepositTrading();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdDepositIPO();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdDepositMF();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdDepositTotal();
            __ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Creates the deposit row, records it in trDeposit, gives it the class "bc6 h25" and the
        /// ID trDeposit, fills its cells and hands it to tracing before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDeposit()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When the runtime has a WebObjectActivator registered, the row is obtained from that
            // service provider; otherwise it is constructed directly. The cast throws
            // InvalidCastException if the provider returns another type, and a null result makes
            // the first member access on the row below throw NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field is assigned before the cells are built, so it already refers to this row
            // if a later step throws.
            this.trDeposit = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6 h25");
            // The server ID names this row among its naming container's controls; the class
            // attribute set just above is written as-is into the rendered tr tag.
            @__ctrl.ID = "trDeposit";
            // The helper receives the row's Cells collection rather than the row and returns
            // nothing; the cells exist only through that collection and their own fields.
            this.__BuildControl__control10(@__ctrl.Cells);
            // The trace record is a five-slot array: slot 0 holds the control, slots 2 and 3 hold
            // the fixed numbers below, slot 4 holds a flag, and slot 1 stays null. Throughout this
            // class the flag is false for each server control and true for each literal text
            // control.
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 9124;
            data[3] = 1014;
            data[4] = false;
            // By the time of this call the row has its ID, class and all six cells, so it is
            // handed over fully configured.
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a literal whose text is a line break plus indentation. Placed between server
        /// controls, it keeps the rendered HTML on the same line layout. It has no ID and no field,
        /// so it can be reached only through the collection it is added to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Literals are always created with new, never through WebObjectActivator.
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10138;
            data[3] = 34;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the nested deposit markup: a div with id deposit, a full-width table and its first
        /// tr. None of these tags is closed here. The closing tr, table and div come from
        /// __BuildControl__control26, so both literals must be added to the same parent, in this
        /// order, with the cells between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // This markup is plain text, so the server cannot reach the div, table or tr as
            // controls; only the td cells inserted between the literals are server controls.
            @__ctrl.Text = "\r\n                                        <div id=\"deposit\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=\"stTxt\">\r\n                                                <tr>\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10261;
            data[3] = 291;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label cell of the first inner pair and stores it in tdCashDeposit. It gets
        /// no class and no content here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCashDeposit()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The string passed to the constructor sets the tag name, so the cell renders as td.
            // Table cells are always built with new here, while rows and anchors check
            // WebObjectActivator first.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCashDeposit = @__ctrl;
            @__ctrl.ID = "tdCashDeposit";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10552;
            data[3] = 43;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces the whitespace between a label cell and its value cell inside one inner row.
        /// __BuildControl__control17, 19, 21, 23 and 25 produce the same text for the later pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10595;
            data[3] = 54;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the value cell paired with tdCashDeposit and stores it in tdCashDepositVal. In
        /// the inner table each value cell gets the class txtRt and each label cell gets none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCashDepositVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCashDepositVal = @__ctrl;
            @__ctrl.ID = "tdCashDepositVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10649;
            data[3] = 60;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current inner row and opens the next one. __BuildControl__control18, 20, 22
        /// and 24 repeat this text, giving five row breaks between the six pairs; with the opening
        /// tr from __BuildControl__control14 and the closing tr from __BuildControl__control26, the
        /// inner table has six rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10709;
            data[3] = 163;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the second pair, stored in tdAdhocDeposit and built the same way as
        /// tdCashDeposit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDeposit()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAdhocDeposit = @__ctrl;
            @__ctrl.ID = "tdAdhocDeposit";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10872;
            data[3] = 44;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between tdAdhocDeposit and its value cell in the second inner row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10916;
            data[3] = 54;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the second pair, stored in tdAdhocDepositVal, with class txtRt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepositVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAdhocDepositVal = @__ctrl;
            @__ctrl.ID = "tdAdhocDepositVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10970;
            data[3] = 61;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break that ends the second inner row and starts the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11031;
            data[3] = 163;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the third pair, stored in tdOverdraftLimit, with no class and no content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOverdraftLimit()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdOverdraftLimit = @__ctrl;
            @__ctrl.ID = "tdOverdraftLimit";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11194;
            data[3] = 46;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the third inner row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11240;
            data[3] = 54;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the third pair, stored in tdOverdraftLimitVal, with class txtRt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOverdraftLimitVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdOverdraftLimitVal = @__ctrl;
            @__ctrl.ID = "tdOverdraftLimitVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11294;
            data[3] = 63;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break between the third and fourth inner rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11357;
            data[3] = 163;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the fourth pair, stored in tdNotionalDeposit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNotionalDeposit()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNotionalDeposit = @__ctrl;
            @__ctrl.ID = "tdNotionalDeposit";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11520;
            data[3] = 47;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the fourth inner row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11567;
            data[3] = 54;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the fourth pair, stored in tdNotionalDepositVal, with class txtRt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNotionalDepositVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNotionalDepositVal = @__ctrl;
            @__ctrl.ID = "tdNotionalDepositVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11621;
            data[3] = 64;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break between the fourth and fifth inner rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11685;
            data[3] = 163;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the fifth pair, stored in tdMiscDeposit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMiscDeposit()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMiscDeposit = @__ctrl;
            @__ctrl.ID = "tdMiscDeposit";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11848;
            data[3] = 43;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the fifth inner row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11891;
            data[3] = 54;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the fifth pair, stored in tdMiscDepositVal, with class txtRt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMiscDepositVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMiscDepositVal = @__ctrl;
            @__ctrl.ID = "tdMiscDepositVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 11945;
            data[3] = 60;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Row break between the fifth and sixth inner rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12005;
            data[3] = 163;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the sixth and last pair, stored in tdManualCollateral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdManualCollateral()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdManualCollateral = @__ctrl;
            @__ctrl.ID = "tdManualCollateral";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12168;
            data[3] = 48;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator inside the sixth inner row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12216;
            data[3] = 54;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the sixth pair, stored in tdManualCollateralVal, with class txtRt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdManualCollateralVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdManualCollateralVal = @__ctrl;
            @__ctrl.ID = "tdManualCollateralVal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtRt");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12270;
            data[3] = 65;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last inner row, the table and the div opened by __BuildControl__control14,
        /// then adds indentation. It must be the final child of the wrapping cell, because anything
        /// added after it renders outside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                            </table>\r\n                                        </div>\r\n                                    ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12335;
            data[3] = 195;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed outer td that wraps the whole inner deposit table. It adds 25
        /// children that alternate literal and cell, starting and ending with a literal: 13
        /// literals and 12 cells, forming six label/value pairs. The cell has no ID and no field,
        /// so other code reaches the inner cells only through their own fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            // Children go through IParserAccessor.AddParsedSubObject, the same entry point used
            // for parsed markup content, because this td holds mixed literal text and cells rather
            // than a cell collection. Traced order: opening div/table/tr text, tdCashDeposit,
            // whitespace, tdCashDepositVal, row break, tdAdhocDeposit, and so on until the closing
            // text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdCashDeposit();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdCashDepositVal();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.__BuildControltdAdhocDeposit();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9;
            @__ctrl9 = this.__BuildControltdAdhocDepositVal();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl11;
            @__ctrl11 = this.__BuildControltdOverdraftLimit();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl13;
            @__ctrl13 = this.__BuildControltdOverdraftLimitVal();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15;
            @__ctrl15 = this.__BuildControltdNotionalDeposit();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl17;
            @__ctrl17 = this.__BuildControltdNotionalDepositVal();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl19;
            @__ctrl19 = this.__BuildControltdMiscDeposit();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl21;
            @__ctrl21 = this.__BuildControltdMiscDepositVal();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl23;
            @__ctrl23 = this.__BuildControltdManualCollateral();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl25;
            @__ctrl25 = this.__BuildControltdManualCollateralVal();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The wrapper's trace record is written only after all 25 children are attached.
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10257;
            data[3] = 2278;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }

        /// <summary>
        /// Builds an empty second cell for the deposit-section row. It has no ID and no field, so
        /// nothing else in this class can address it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // ColSpan 4 is written to the rendered td as a colspan attribute; with the wrapper
            // cell beside it, the row covers five column positions.
            @__ctrl.ColSpan = 4;
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12573;
            data[3] = 21;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the deposit-section row with exactly two cells: the wrapper holding the inner
        /// table first, then the four-column empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            // The wrapper is added first, so the inner table renders in the leftmost position of
            // the row.
            @__ctrl1 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the row holding the inner deposit table and stores it in trDepositSection_10004.
        /// It follows the same activator rule as trDeposit but sets no class attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDepositSection_10004()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trDepositSection_10004 = @__ctrl;
            @__ctrl.ID = "trDepositSection_10004";
            // As with trDeposit, the ID is set before the cells are added.
            this.__BuildControl__control12(@__ctrl.Cells);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 10172;
            data[3] = 2461;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text containing an empty line; it carries no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                \r\n                                ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12633;
            data[3] = 68;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first cell of the FTD row, stored in tdFTD, with class "fs12 tc3" and no
        /// content; tdFW uses the same class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTD()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFTD = @__ctrl;
            @__ctrl.ID = "tdFTD";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12785;
            data[3] = 52;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the anchor for the trading cell of the FTD row and stores it in lnkFTDTrading.
        /// The WebObjectActivator check works as it does for the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFTDTrading()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkFTDTrading = @__ctrl;
            @__ctrl.ID = "lnkFTDTrading";
            // With HRef set to "#", the link stays on the current page; the onclick attribute set
            // below calls the script.
            @__ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcR");
            // The onclick attribute runs OpenFVReport with the argument '9' and returns its
            // result. In browsers, a false return from an inline onclick handler cancels the
            // default navigation to "#". The backslashes are C# escapes, so the rendered attribute
            // contains plain single quotes.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'9\');";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12929;
            data[3] = 109;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the trading cell of the FTD row, stored in tdFTDTrading with class "fs12 taR",
        /// and puts lnkFTDTrading inside it as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDTrading()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFTDTrading = @__ctrl;
            @__ctrl.ID = "tdFTDTrading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            // The anchor is fully built, with its field and trace record set, before it is
            // attached to this cell.
            @__ctrl1 = this.__BuildControllnkFTDTrading();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12875;
            data[3] = 168;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor for the IPO cell, stored in lnkFTDIPO; it matches lnkFTDTrading except for its ID
        /// and the argument '10' passed to OpenFVReport.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFTDIPO()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkFTDIPO = @__ctrl;
            @__ctrl.ID = "lnkFTDIPO";
            @__ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcR");
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'10\');";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13131;
            data[3] = 106;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// IPO cell of the FTD row, stored in tdFTDIPO with class "fs12 taR", wrapping lnkFTDIPO as
        /// its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDIPO()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFTDIPO = @__ctrl;
            @__ctrl.ID = "tdFTDIPO";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.__BuildControllnkFTDIPO();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13081;
            data[3] = 161;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor for the MF cell, stored in lnkFTDMF; it calls OpenFVReport with '11' and is
        /// otherwise built like the other two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFTDMF()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.lnkFTDMF = @__ctrl;
            @__ctrl.ID = "lnkFTDMF";
            @__ctrl.HRef = "#";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcR");
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'11\');";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13329;
            data[3] = 105;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// MF cell of the FTD row, stored in tdFTDMF, wrapping lnkFTDMF.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDMF()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFTDMF = @__ctrl;
            @__ctrl.ID = "tdFTDMF";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.__BuildControllnkFTDMF();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13280;
            data[3] = 159;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Total cell of the FTD row, stored in tdFTDTotal. It has the same "fs12 taR" class as the
        /// three linked cells but holds no link or content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDTotal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFTDTotal = @__ctrl;
            @__ctrl.ID = "tdFTDTotal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 taR");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13477;
            data[3] = 57;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the FTD row's five cells in column order: label, trading, IPO, MF, total. The
        /// deposit row built through __BuildControl__control10 has six cells; this row has five.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdFTD();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdFTDTrading();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdFTDIPO();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdFTDMF();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdFTDTotal();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the FTD row, stores it in trFTD, sets its class to "bc7 h25" and its ID, then
        /// fills its cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFTD()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trFTD = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc7 h25");
            // Here the class is set before the ID, the reverse of trDeposit; the two assignments
            // are independent, so their order has no effect.
            @__ctrl.ID = "trFTD";
            this.__BuildControl__control29(@__ctrl.Cells);
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 12701;
            data[3] = 872;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text with an empty line, containing no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n                                ";
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13573;
            data[3] = 36;
            data[4] = true;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a label cell stored in tdFW with class "fs12 tc3", built like tdFTD with no
        /// children or text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFW()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdFW = @__ctrl;
            @__ctrl.ID = "tdFW";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            object[] data = new object[5];
            data[0] = @__ctrl;
            data[2] = 13692;
            data[3] = 51;
            data[4] = false;
            this.__PageInspector_SetTraceData(data);
            return @__ctrl;
        }
    }
}
