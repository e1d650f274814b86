/*
 * Builds part of the FundsViewAdv report page's control tree: a deposit-section row that nests a
 * whole table of label and value cells, an FTD row of five cells, and the start of an FW row. Each
 * builder that returns a control creates it, stores named ones in the page member of the same name
 * so page code can fill, style or hide them later, sets its ID and attributes, and passes it to
 * __PageInspector_SetTraceData. Container methods call the leaf builders in a fixed sequence and
 * add each result as a child, and that sequence is the order the HTML is written out. Rows and
 * anchors come from HttpRuntime.WebObjectActivator when one is registered; cells and literals are
 * created with new. Warning 1591, which flags public members with no XML doc comment, is switched
 * off here and restored at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// reports_fundsviewadv_aspx
    /// </summary>
    public partial class reports_fundsviewadv_aspx : global::Reports_FundsViewAdv, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the trDeposit row. It takes the instance from WebObjectActivator when the
        /// application has set one and otherwise creates it with new. It then records the row in
        /// trDeposit, gives it its ID and lets __BuildControl__control10 add the cells straight
        /// into the row's Cells collection before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDeposit() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When an activator is registered, its GetService result is cast and used as is, with
            // no fallback to new in this branch. A registered provider must therefore return an
            // HtmlTableRow for this type, or the ID assignment below has nothing to work on.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line 28 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            // Assigning the member here lets page code reach this exact row through trDeposit
            // after the tree is built, for example to change its visibility or its cells.
            this.trDeposit = @__ctrl;
            
            #line default
            #line hidden
            // The ID set here is the server ID that page code and FindControl use, so renaming it
            // breaks any lookup by string.
            @__ctrl.ID = "trDeposit";
            // Cells go in through the row's own Cells collection, not through AddParsedSubObject,
            // so they become the row's td children in the order __BuildControl__control10 adds
            // them.
            this.__BuildControl__control10(@__ctrl.Cells);
            // Hands the finished row and a fixed set of values to __PageInspector_SetTraceData.
            // The row itself is returned unchanged afterwards.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9618, 1005, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, a line break plus indentation. It renders as text but adds no
        /// tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10623, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the deposit block: a div with id deposit, a full-width borderless
        /// table with class stTxt and cellspacing and cellpadding of 2, and an open tr. The server
        /// cells that follow render inside this tr, so this literal must be the first child added
        /// in __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <div id=\"deposit\">\r\n                                            <table width=\"100%\" border=\"0\" cellspacing=\"2\" cellpadding=\"2\" class=" +
                    "\"stTxt\">\r\n                                                <tr>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10746, 291, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the first line of the deposit table. It is created with new rather than
        /// through the activator, stored in tdCashDeposit, and given only an ID. Unlike its value
        /// cell, it gets no class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCashDeposit() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 66 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdCashDeposit = @__ctrl;
            
            #line default
            #line hidden
            // Page code finds or addresses this cell by the ID tdCashDeposit, so the string and
            // the member name stay in step.
            @__ctrl.ID = "tdCashDeposit";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11037, 43, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between a label cell and its value cell inside the same tr. It has no tags,
        /// so removing it changes only the whitespace in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11080, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell paired with tdCashDeposit. It starts empty, and class txtRt is its only
        /// attribute, so whatever value it shows has to be written into it through tdCashDepositVal
        /// by page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCashDepositVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 77 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdCashDepositVal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdCashDepositVal";
            // The class goes in through the Attributes collection, so it renders exactly as the
            // string txtRt. Each Val cell in the deposit table gets this same class.
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11134, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cash deposit tr and opens the next one. The literals control16, 18, 20, 22
        /// and 24 each play this role between consecutive label/value pairs. Every pair therefore
        /// sits in its own row of the inner table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                  " +
                        "                                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11194, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the second line of the deposit table, stored in tdAdhocDeposit. It has
        /// the same shape as tdCashDeposit: a plain td with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDeposit() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 97 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdAdhocDeposit = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdAdhocDeposit";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11357, 44, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between tdAdhocDeposit and its value cell. It has no tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11401, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the second deposit line. It starts empty with class txtRt, and page code
        /// reaches it through tdAdhocDepositVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAdhocDepositVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 108 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdAdhocDepositVal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdAdhocDepositVal";
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11455, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second line's tr and opens the third, so the overdraft limit pair gets a row of
        /// its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                  " +
                        "                                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11516, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the overdraft limit line, stored in tdOverdraftLimit with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOverdraftLimit() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 128 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdOverdraftLimit = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdOverdraftLimit";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11679, 46, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the overdraft limit label and value cells. It has no tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11725, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the overdraft limit line. It starts empty with class txtRt and is
        /// reachable through tdOverdraftLimitVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOverdraftLimitVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 139 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdOverdraftLimitVal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdOverdraftLimitVal";
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11779, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the overdraft limit tr and opens the one for the notional deposit pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                  " +
                        "                                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11842, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the notional deposit line, stored in tdNotionalDeposit with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNotionalDeposit() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 159 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdNotionalDeposit = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdNotionalDeposit";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12005, 47, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the notional deposit label and value cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12052, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the notional deposit line. It starts empty with class txtRt and is
        /// reachable through tdNotionalDepositVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNotionalDepositVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 170 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdNotionalDepositVal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdNotionalDepositVal";
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12106, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the notional deposit tr and opens the one for the misc deposit pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                  " +
                        "                                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12170, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the misc deposit line, stored in tdMiscDeposit with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMiscDeposit() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 190 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdMiscDeposit = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdMiscDeposit";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12333, 43, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the misc deposit label and value cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12376, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the misc deposit line. It starts empty with class txtRt and is reachable
        /// through tdMiscDepositVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMiscDepositVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 201 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdMiscDepositVal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdMiscDepositVal";
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12430, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the misc deposit tr and opens the last row of the inner table, the one for manual
        /// collateral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                  " +
                        "                                  ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12490, 163, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the manual collateral line, stored in tdManualCollateral with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdManualCollateral() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 221 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdManualCollateral = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdManualCollateral";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12653, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the manual collateral label and value cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12701, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the manual collateral line, the last server cell inside the deposit div.
        /// It starts empty with class txtRt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdManualCollateralVal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 232 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdManualCollateralVal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdManualCollateralVal";
            @__ctrl.Attributes["class"] = "txtRt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12755, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last tr, the inner table and the deposit div opened by
        /// __BuildControl__control14. If a label/value pair is added or removed, this literal must
        /// still be the last child so the tags balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                            </table>\r\n      " +
                        "                                  </div>\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12820, 195, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer td that holds the whole deposit table. The inner table's div, table and
        /// tr tags exist only as literal text, while the twelve label and value cells are real
        /// server controls added between those literals. There are six pairs: cash, ad hoc,
        /// overdraft limit, notional, misc and manual collateral. The result is 25 children, 13
        /// literals alternating with 12 cells, rendered exactly in the call order below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            // A single IParserAccessor view of the cell is reused for all 25 AddParsedSubObject
            // calls. Each call appends one child to the cell's controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Swapping any two of these steps swaps their output. For example, moving the
            // control16 add ahead of tdCashDepositVal would close the tr before the value cell and
            // push that cell into the next row.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdCashDeposit();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdCashDepositVal();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControltdAdhocDeposit();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.__BuildControltdAdhocDepositVal();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10;
            @__ctrl10 = this.__BuildControltdOverdraftLimit();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            @__ctrl12 = this.__BuildControltdOverdraftLimitVal();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl14;
            @__ctrl14 = this.__BuildControltdNotionalDeposit();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl16;
            @__ctrl16 = this.__BuildControltdNotionalDepositVal();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl18;
            @__ctrl18 = this.__BuildControltdMiscDeposit();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl20;
            @__ctrl20 = this.__BuildControltdMiscDepositVal();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl22;
            @__ctrl22 = this.__BuildControltdManualCollateral();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl24;
            @__ctrl24 = this.__BuildControltdManualCollateralVal();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl25);
            // Trace data for the outer cell is recorded only after all of its children are in
            // place.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10742, 2278, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the deposit-section row. It has no ID and no page member, so page code
        /// cannot reach it by name, and it gets no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 242 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
 // Makes this empty cell span four columns of the enclosing table. If that table's column count
 // changes, the span needs to change with it.
 @__ctrl.ColSpan = 4; 

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13058, 21, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the deposit-section row's Cells. The first cell is the td from
        /// __BuildControl__control13, carrying the nested deposit table, and the second is the
        /// empty four-column cell from __BuildControl__control27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the row that holds the deposit section, using the same activator-or-new choice as
        /// trDeposit. Its cells come from __BuildControl__control12, so the whole nested deposit
        /// table, with all twelve named cells, is created while this method runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDepositSection_10004() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // Same precondition as the other rows: a registered activator must hand back an
            // HtmlTableRow for this type, since this branch does not fall back to new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line 53 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            // The _10004 suffix is part of both the member name and the ID, and page code has to
            // use it exactly as written.
            this.trDepositSection_10004 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "trDepositSection_10004";
            this.__BuildControl__control12(@__ctrl.Cells);
            // The row goes to __PageInspector_SetTraceData only after its cells have been added.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10657, 2461, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, an indented blank line followed by more indentation. It has no
        /// tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13118, 68, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the FTD row. It is a plain td with no class and no children, stored in
        /// tdFTD.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTD() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 269 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdFTD = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdFTD";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13254, 35, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link shown inside tdFTDTrading. HRef is # and onclick returns the result of
        /// OpenFVReport('9'). In a browser, a false return from onclick cancels the jump to #, and
        /// a true return lets the page scroll to the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFTDTrading() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
            #line 273 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            // The anchor is stored in lnkFTDTrading before its attributes are set. Page code can
            // therefore change its text or its onclick later.
            this.lnkFTDTrading = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lnkFTDTrading";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // The quoted argument is the only thing that tells the links apart: 9 here, 10 for
            // lnkFTDIPO, 11 for lnkFTDMF and 1 for lnkFWTrading. Class tcR is set the same way on
            // each of them.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'9\');";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13378, 109, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that wraps lnkFTDTrading and is right-aligned by class txtRt. The anchor is built
        /// first and then added as the cell's only child. Setting InnerText or InnerHtml on the
        /// cell from page code would replace that anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDTrading() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 272 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdFTDTrading = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdFTDTrading";
            @__ctrl.Attributes["class"] = "txtRt";
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.__BuildControllnkFTDTrading();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The anchor is added through IParserAccessor in the same way as the deposit cells, so
            // it becomes a child of the td rather than of the row.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13327, 165, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same construction as lnkFTDTrading, except that onclick passes 10 to OpenFVReport. It is
        /// stored in lnkFTDIPO.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFTDIPO() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
            #line 292 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.lnkFTDIPO = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lnkFTDIPO";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // Only the argument 10 sets this link apart from the other FTD links.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'10\');";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13577, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that wraps lnkFTDIPO, with class txtRt. Its only child is the anchor, added after
        /// the cell is stored in tdFTDIPO.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDIPO() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 291 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdFTDIPO = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdFTDIPO";
            @__ctrl.Attributes["class"] = "txtRt";
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.__BuildControllnkFTDIPO();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13530, 158, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same construction as lnkFTDTrading, except that onclick passes 11 to OpenFVReport. It is
        /// stored in lnkFTDMF.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFTDMF() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
            #line 310 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.lnkFTDMF = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lnkFTDMF";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'11\');";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13772, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that wraps lnkFTDMF, with class txtRt and the anchor as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDMF() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 309 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdFTDMF = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdFTDMF";
            @__ctrl.Attributes["class"] = "txtRt";
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.__BuildControllnkFTDMF();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13726, 156, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Last FTD cell. It carries the space-separated classes txtRt and tcR, both of which
        /// render in the class attribute. Unlike the three cells before it, it has no link and
        /// starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFTDTotal() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 328 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdFTDTotal = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdFTDTotal";
            @__ctrl.Attributes["class"] = "txtRt tcR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13920, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the FTD row's five cells in display order: tdFTD, then the trading, IPO and MF link
        /// cells, then tdFTDTotal. Each builder returns a new control that goes straight into the
        /// row's Cells, and each link cell already holds its anchor at that point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControltdFTD();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControltdFTDTrading();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControltdFTDIPO();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControltdFTDMF();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControltdFTDTotal();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the trFTD row, taking it from the activator when one is registered and otherwise
        /// creating it with new. Its five cells are filled by __BuildControl__control29 before the
        /// row is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFTD() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line 268 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            // The row is published in trFTD before its cells exist. After the method returns, the
            // member and the returned object are the same fully built row.
            this.trFTD = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "trFTD";
            // Cells are added through the row's Cells collection, so their order is the order in
            // __BuildControl__control29.
            this.__BuildControl__control29(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13186, 831, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal, the same text as __BuildControl__control28, an indented blank
        /// line and indentation. It has no tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14017, 68, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the FW row. It is a plain td with only an ID, stored in tdFW, and has the
        /// same shape as tdFTD.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdFW() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 356 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.tdFW = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "tdFW";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14152, 34, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link for the FW trading cell, built like the FTD links. Its onclick returns the result
        /// of OpenFVReport('1'), and its href of # only takes effect when that call returns a true
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkFWTrading() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
            #line 360 "c:\websites\trex_2.0\reports\FundsViewAdv.aspx"
            this.lnkFWTrading = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lnkFWTrading";
            @__ctrl.HRef = "#";
            @__ctrl.Attributes["class"] = "tcR";
            // Argument 1 is what separates this link from the FTD links, which pass 9, 10 and 11.
            @__ctrl.Attributes["onclick"] = "javascript:return OpenFVReport(\'1\');";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14274, 108, false });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
