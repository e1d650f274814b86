/*
 * Builds part of a user control's table: three rows, trNSES5, trBSES1 and trBSES2, plus the cells
 * tdBSECUMSELLQTY3, tdBSESELLQTY3 and tdBSESELLPRC3. Each cell is a td with class tcW that holds a
 * single &nbsp; literal. Work runs top-down. A row builder gets an HtmlTableRow, from
 * HttpRuntime.WebObjectActivator when one is registered and with new otherwise, stores it in its
 * member, sets ID and BgColor, and hands its Cells collection to a cells builder, which calls
 * seven cell builders in a fixed order and appends each result, so call order is column order.
 * Each cell builder makes the td, stores it in the member of the same name, sets ID and class, and
 * attaches a fresh literal from its own literal builder. Those members are the state shared with
 * the rest of the class and hold a control only once its builder has run; each created row, cell
 * and literal is also passed in a five-slot array to __PageInspector_SetTraceData after its
 * children are in place.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///usercontrols_smartorderroutinguc_ascx
    ///</summary>
    public partial class usercontrols_smartorderroutinguc_ascx : global::UserControls_SmartOrderRoutingUC {
        

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Returns a new td with ID tdNSESELLBUYVALUE5 and class tcW, and as a side effect points
        /// the member tdNSESELLBUYVALUE5 at it; __BuildControl__control138 appends it as the fifth
        /// of its seven cells. Every call creates a new cell and a new child literal, so calling it
        /// twice leaves the member on the second cell while the first stays wherever it was added.
        /// DebuggerNonUserCode makes Just My Code debugging step over the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSESELLBUYVALUE5()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name "td" is passed to the constructor and the cell is made with new
            // directly; unlike the rows further down, cells do not go through
            // HttpRuntime.WebObjectActivator, so a registered activator has no say in how cells
            // are created.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The member is set before ID, class and child, so code in the class that reaches the
            // cell through tdNSESELLBUYVALUE5 works on the very instance that ends up in the row.
            this.tdNSESELLBUYVALUE5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // ID is what FindControl matches and what the rendered id is derived from inside the
            // naming container, so renaming it here breaks lookups by this name even though the
            // member is still assigned.
            @__ctrl.ID = "tdNSESELLBUYVALUE5";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            // The cell's only child is the literal returned by __BuildControl__control143; class
            // tcW has already been written through IAttributeAccessor, so the attribute is set
            // before any child exists.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control143();
            // AddParsedSubObject, reached through the IParserAccessor interface that the cell
            // implements, makes the literal a child of the cell; a control has one parent, so
            // adding the same literal to another cell would move it there rather than share it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Trace array layout: slot 0 holds the control, slot 1 is left null, slots 2 and 3
            // take two integers and slot 4 a flag. Throughout this class the flag is false for
            // cells and rows and true for the bare literals.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            // For this cell the integers are 13286 and 66; they are handed on as they stand and
            // this method does nothing else with them.
            @__traceData[2] = 13286;
            @__traceData[3] = 66;
            @__traceData[4] = false;
            // The call comes after AddParsedSubObject, so the cell passed in already carries its
            // &nbsp; child.
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            // The caller, __BuildControl__control138, adds the returned cell to the row's Cells;
            // this method attaches the cell to no parent itself.
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the single child of tdNSECUMSELLVALUE5: a new LiteralControl whose text is the
        /// entity &amp;nbsp;. A new instance per call matters because a control can have only one
        /// parent and each cell needs its own literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its Text as given, without HTML encoding, so the entity
            // reaches the browser as &nbsp; and the cell shows a non-breaking space instead of
            // being empty.
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13425;
            @__traceData[3] = 6;
            // True in slot 4 marks a literal entry; slots 2 and 3 get 13425 and 6, and every
            // literal builder in this class passes 6 in slot 3.
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            // Nothing attaches the literal here; __BuildControltdNSECUMSELLVALUE5 receives it and
            // adds it to its cell.
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the sixth cell of __BuildControl__control138 in the same steps as the
        /// tdNSESELLBUYVALUE5 builder: creates the td, points tdNSECUMSELLVALUE5 at it, sets ID and
        /// class tcW, attaches the literal from __BuildControl__control144, then records trace data
        /// and returns the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNSECUMSELLVALUE5()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Overwrites whatever tdNSECUMSELLVALUE5 held; if the row is built again, the member
            // follows the newest cell and the old one is reachable only through its row.
            this.tdNSECUMSELLVALUE5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdNSECUMSELLVALUE5";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // Pairs this cell with __BuildControl__control144; each cell builder in the class
            // calls a different literal builder, so no literal is shared between two cells.
            @__ctrl1 = this.__BuildControl__control144();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            // Slots 2 and 3 get 13370 and 66 here, against 13425 and 6 for its literal; the values
            // differ per control and pass through unchanged.
            @__traceData[2] = 13370;
            @__traceData[3] = 66;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal that __BuildControltdSELLNSEEXCH5 places in its cell,
        /// passing 13505 and 6 with the flag true to the trace call before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13505;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdSELLNSEEXCH5, the last of the seven cells in __BuildControl__control138, with
        /// class tcW and the literal from __BuildControl__control145. Its name puts SELL before
        /// NSE, unlike the other six cell names in that row, so a search for the prefix tdNSE
        /// misses it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELLNSEEXCH5()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The member tdSELLNSEEXCH5 now refers to this instance; reads of the member see this
            // cell until another call of this builder replaces it.
            this.tdSELLNSEEXCH5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdSELLNSEEXCH5";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // The child comes from __BuildControl__control145, which creates a new literal on
            // every call, so repeated builds never hand the same literal to two cells.
            @__ctrl1 = this.__BuildControl__control145();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13454;
            // Slot 3 gets 62 here, while the two cell builders before it pass 66; the numbers are
            // forwarded without any check.
            @__traceData[3] = 62;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Appends seven cells to the collection it is given, in this order: tdNSECUMSELLQTY5,
        /// tdNSESELLQTY5, tdNSESELLPRC5, tdNSECUMSELLPRC5, tdNSESELLBUYVALUE5, tdNSECUMSELLVALUE5,
        /// tdSELLNSEEXCH5. __BuildControltrNSES5 passes its row's Cells, so the order of the Add
        /// calls is the left-to-right column order. The method creates no control of its own and
        /// records no trace data; a null collection throws NullReferenceException at the first Add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            // One local is reused for every cell; each builder call replaces it, and each cell is
            // added before the next is built, so no cell is dropped.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line default
            #line hidden
            // First column: the cell from __BuildControltdNSECUMSELLQTY5 is built before any other
            // cell of this row.
            @__ctrl1 = this.__BuildControltdNSECUMSELLQTY5();
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // HtmlTableCellCollection.Add appends to the end of the row's cells, so with the new
            // row from __BuildControltrNSES5 this cell lands at index 0; anything already in the
            // collection would push it further right.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
           
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Second column, index 1 after the Add above: the cell from
            // __BuildControltdNSESELLQTY5.
            @__ctrl1 = this.__BuildControltdNSESELLQTY5();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                    
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Third column, index 2: tdNSESELLPRC5. Nothing here sorts the cells, so moving this
            // call and its Add moves the column.
            @__ctrl1 = this.__BuildControltdNSESELLPRC5();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                     
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Fourth column, index 3: the cell from __BuildControltdNSECUMSELLPRC5.
            @__ctrl1 = this.__BuildControltdNSECUMSELLPRC5();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
           
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                                                                      
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Fifth column, index 4: the tdNSESELLBUYVALUE5 cell, which arrives with its &nbsp;
            // literal already attached and its trace data already recorded.
            @__ctrl1 = this.__BuildControltdNSESELLBUYVALUE5();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                      
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Sixth column, index 5: tdNSECUMSELLVALUE5, whose literal comes from
            // __BuildControl__control144.
            @__ctrl1 = this.__BuildControltdNSECUMSELLVALUE5();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                     
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Seventh and last column, index 6: tdSELLNSEEXCH5. Starting from an empty collection,
            // the row holds seven cells once the next Add is done.
            @__ctrl1 = this.__BuildControltdSELLNSEEXCH5();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The last step; the collection is changed in place and the method returns nothing, so
            // the caller reads the result through the row it owns.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds row trNSES5 with all seven of its cells and returns it for the caller to place.
        /// Order inside: obtain the row, store it in the member trNSES5, set ID and BgColor, fill
        /// the cells through __BuildControl__control138, then record trace data, so the trace call
        /// receives a complete row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrNSES5()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // WebObjectActivator is a static IServiceProvider on HttpRuntime; when the application
            // has registered one, the row is resolved through it, which lets a dependency
            // injection container supply the HtmlTableRow.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                // GetService is asked for HtmlTableRow and the result is cast directly, so a
                // registered activator must return an HtmlTableRow or a subclass; any other object
                // fails the cast with InvalidCastException.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                // With no activator registered, the row comes from the parameterless constructor,
                // which renders as a tr element.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The member trNSES5 points at the row before its cells are added, so the row member
            // and the seven cell members end up referring to one connected tree.
            this.trNSES5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // ID trNSES5 is what FindControl matches and what the rendered id of this row is built
            // from; the cells keep their own IDs and are not named after the row.
            @__ctrl.ID = "trNSES5";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // BgColor is set to the empty string, the same value trBSES1 and trBSES2 get; nothing
            // else in this builder touches the row's colour.
            @__ctrl.BgColor = "";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Passes the row's live Cells collection, so __BuildControl__control138 adds the seven
            // cells straight into this row with no intermediate list to copy back.
            this.__BuildControl__control138(@__ctrl.Cells);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            // Slots 2 and 3 get 12902 and 635 for this row; all three row builders here pass 635
            // in slot 3 and false in slot 4.
            @__traceData[2] = 12902;
            @__traceData[3] = 635;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            // Returned with all cells in place; this method adds the row to no table.
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLQTY1, the first cell of trBSES1, recording
        /// 13684 and 6 with the flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13684;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLQTY1, the first cell of row trBSES1: a td with class tcW holding the
        /// literal from __BuildControl__control147. Every cell builder repeats these steps in its
        /// own body with no shared helper, so a change to how cells are built must be made in each
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLQTY1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // From here on tdBSECUMSELLQTY1 refers to this cell; the suffix 1 keeps it apart from
            // tdBSECUMSELLQTY2 and tdBSECUMSELLQTY3, which other builders in this class set.
            this.tdBSECUMSELLQTY1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLQTY1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // The child comes from __BuildControl__control147; that method records its own trace
            // data inside the call, so the literal's entry comes before this cell's.
            @__ctrl1 = this.__BuildControl__control147();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13631;
            @__traceData[3] = 64;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLQTY1 and records 13763 and 6 with the flag
        /// true before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13763;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLQTY1, the second cell of trBSES1, with class tcW and the literal from
        /// __BuildControl__control148, and points the member tdBSESELLQTY1 at it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLQTY1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLQTY1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLQTY1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // The cell is new and gets only this one child, so after this call it holds exactly
            // one control, the &nbsp; literal.
            @__ctrl1 = this.__BuildControl__control148();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13713;
            // Slot 3 is 61 here, where the first cell of the row passes 64; the values are handed
            // on unchanged.
            @__traceData[3] = 61;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLPRC1, recording 13842 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13842;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLPRC1, the third cell of trBSES1: creates the td, sets the member, ID and
        /// class tcW, attaches the literal from __BuildControl__control149 and records 13792 and
        /// 61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLPRC1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLPRC1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLPRC1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // The literal is built right before it is attached and belongs to no other parent, so
            // AddParsedSubObject does not take it away from another cell.
            @__ctrl1 = this.__BuildControl__control149();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13792;
            @__traceData[3] = 61;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLPRC1, recording 14008 minus nothing else
        /// than its own values 13924 and 6 with the flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13924;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLPRC1, the fourth cell of trBSES1, pairing it with the literal from
        /// __BuildControl__control150 and recording 13871 and 64.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLPRC1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSECUMSELLPRC1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLPRC1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // A fresh literal per cell: if this line took a literal already placed in another
            // cell, that literal would move here and leave the other cell without content.
            @__ctrl1 = this.__BuildControl__control150();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13871;
            @__traceData[3] = 64;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLBUYVALUE1, recording 14008 and 6 with the
        /// flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14008;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLBUYVALUE1, the fifth cell of trBSES1, with class tcW, the literal from
        /// __BuildControl__control151 and trace values 13953 and 66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLBUYVALUE1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLBUYVALUE1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLBUYVALUE1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // The class was written with IAttributeAccessor.SetAttribute, which sets the attribute
            // to tcW outright rather than adding to an existing class value; the child follows.
            @__ctrl1 = this.__BuildControl__control151();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13953;
            @__traceData[3] = 66;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLVALUE1, recording 14092 and 6 with the
        /// flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14092;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLVALUE1, the sixth cell of trBSES1, with class tcW, the literal from
        /// __BuildControl__control152 and trace values 14037 and 66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLVALUE1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSECUMSELLVALUE1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLVALUE1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // Child from __BuildControl__control152; the cell is returned with it attached, so its
            // caller only has to add the cell to the row.
            @__ctrl1 = this.__BuildControl__control152();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14037;
            @__traceData[3] = 66;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdSELLBSEEXCH1, recording 14172 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14172;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdSELLBSEEXCH1, the seventh and last cell of trBSES1. As in the first row, SELL
        /// comes before BSE in this name while the other six cells start with tdBSE, so a search
        /// for the prefix tdBSE skips it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELLBSEEXCH1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdSELLBSEEXCH1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdSELLBSEEXCH1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // Child from __BuildControl__control153, the literal builder just above.
            @__ctrl1 = this.__BuildControl__control153();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14121;
            // Slot 3 is 62, as for tdSELLNSEEXCH5 in the first row; slot 2 is 14121.
            @__traceData[3] = 62;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Appends the seven cells of trBSES1 to the collection passed in, in the order
        /// tdBSECUMSELLQTY1, tdBSESELLQTY1, tdBSESELLPRC1, tdBSECUMSELLPRC1, tdBSESELLBUYVALUE1,
        /// tdBSECUMSELLVALUE1, tdSELLBSEEXCH1. That matches the column order of
        /// __BuildControl__control138, so reordering the calls in only one of them makes the two
        /// rows disagree column by column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line default
            #line hidden
            // Index 0 of the new row: tdBSECUMSELLQTY1, whose builder also sets the member of that
            // name.
            @__ctrl1 = this.__BuildControltdBSECUMSELLQTY1();
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Add appends; with the row just created by __BuildControltrBSES1, the collection is
            // empty before this call, so the cell becomes the first one.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 1: tdBSESELLQTY1, already holding the literal from __BuildControl__control148.
            @__ctrl1 = this.__BuildControltdBSESELLQTY1();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                    
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 2: tdBSESELLPRC1.
            @__ctrl1 = this.__BuildControltdBSESELLPRC1();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                     
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 3: tdBSECUMSELLPRC1.
            @__ctrl1 = this.__BuildControltdBSECUMSELLPRC1();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
           
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                                                                      
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 4: tdBSESELLBUYVALUE1.
            @__ctrl1 = this.__BuildControltdBSESELLBUYVALUE1();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                      
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 5: tdBSECUMSELLVALUE1.
            @__ctrl1 = this.__BuildControltdBSECUMSELLVALUE1();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                     
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 6: tdSELLBSEEXCH1; starting from an empty collection, the row holds seven
            // cells after the next Add.
            @__ctrl1 = this.__BuildControltdSELLBSEEXCH1();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Last Add; the collection is changed in place and nothing is returned.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds row trBSES1 in the same steps __BuildControltrNSES5 uses for trNSES5, differing
        /// only in member, ID, cells builder (__BuildControl__control146) and the trace values
        /// 13569 and 635.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBSES1()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The activator is read on every build, so one registered before this runs is used for
            // the row.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                // Only the row comes from the activator; its cells are still created with new
                // inside the cell builders.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Member trBSES1 is set before the cells are added; it is how the rest of the class
            // reaches this row.
            this.trBSES1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // ID trBSES1, used by FindControl and for the row's rendered id.
            @__ctrl.ID = "trBSES1";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // BgColor set to the empty string, as for trNSES5.
            @__ctrl.BgColor = "";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The cells go straight into the row's live Cells collection through
            // __BuildControl__control146.
            this.__BuildControl__control146(@__ctrl.Cells);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            // Trace values 13569 and 635 with the flag false, recorded after all seven cells
            // exist.
            @__traceData[2] = 13569;
            @__traceData[3] = 635;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            // The row is returned with its cells; placing it in a table is left to the caller.
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLQTY2, the first cell of trBSES2, recording
        /// 14351 and 6 with the flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control155()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14351;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLQTY2, the first cell of trBSES2, with class tcW and the literal from
        /// __BuildControl__control155, and points the member tdBSECUMSELLQTY2 at it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLQTY2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSECUMSELLQTY2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLQTY2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // Child from __BuildControl__control155; the literal's trace entry is recorded inside
            // that call, before this cell's entry with 14298 and 64.
            @__ctrl1 = this.__BuildControl__control155();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14298;
            @__traceData[3] = 64;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLQTY2, recording 14430 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14430;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLQTY2, the second cell of trBSES2, with the literal from
        /// __BuildControl__control156 and trace values 14380 and 61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLQTY2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLQTY2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLQTY2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control156();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14380;
            @__traceData[3] = 61;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLPRC2, recording 14509 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14509;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLPRC2, the third cell of trBSES2, with the literal from
        /// __BuildControl__control157 and trace values 14459 and 61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLPRC2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLPRC2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLPRC2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control157();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14459;
            @__traceData[3] = 61;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLPRC2, recording 14591 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14591;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLPRC2, the fourth cell of trBSES2, with the literal from
        /// __BuildControl__control158 and trace values 14538 and 64.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLPRC2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSECUMSELLPRC2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLPRC2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control158();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14538;
            @__traceData[3] = 64;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLBUYVALUE2, recording 14675 and 6 with the
        /// flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14675;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLBUYVALUE2, the fifth cell of trBSES2, with the literal from
        /// __BuildControl__control159 and trace values 14620 and 66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLBUYVALUE2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLBUYVALUE2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLBUYVALUE2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control159();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14620;
            @__traceData[3] = 66;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLVALUE2, recording 14759 and 6 with the
        /// flag true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14759;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLVALUE2, the sixth cell of trBSES2, with the literal from
        /// __BuildControl__control160 and trace values 14704 and 66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLVALUE2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSECUMSELLVALUE2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLVALUE2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control160();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14704;
            @__traceData[3] = 66;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdSELLBSEEXCH2, recording 14839 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14839;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdSELLBSEEXCH2, the last cell of trBSES2; like tdSELLBSEEXCH1 it puts SELL first
        /// in its name. It gets the literal from __BuildControl__control161 and trace values 14788
        /// and 62.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELLBSEEXCH2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdSELLBSEEXCH2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdSELLBSEEXCH2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // Child from __BuildControl__control161; once it is attached the cell is complete and
            // is returned to __BuildControl__control154.
            @__ctrl1 = this.__BuildControl__control161();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14788;
            @__traceData[3] = 62;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Appends the seven cells of trBSES2 in the same column order as the two other cells
        /// builders: tdBSECUMSELLQTY2, tdBSESELLQTY2, tdBSESELLPRC2, tdBSECUMSELLPRC2,
        /// tdBSESELLBUYVALUE2, tdBSECUMSELLVALUE2, tdSELLBSEEXCH2. It returns nothing and records
        /// no trace data of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line default
            #line hidden
            // Index 0: tdBSECUMSELLQTY2.
            @__ctrl1 = this.__BuildControltdBSECUMSELLQTY2();
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Appended to the empty Cells of the row just created by __BuildControltrBSES2.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
           
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 1: tdBSESELLQTY2.
            @__ctrl1 = this.__BuildControltdBSESELLQTY2();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                    
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 2: tdBSESELLPRC2.
            @__ctrl1 = this.__BuildControltdBSESELLPRC2();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                     
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 3: tdBSECUMSELLPRC2.
            @__ctrl1 = this.__BuildControltdBSECUMSELLPRC2();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
           
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                                                                      
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 4: tdBSESELLBUYVALUE2.
            @__ctrl1 = this.__BuildControltdBSESELLBUYVALUE2();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                      
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 5: tdBSECUMSELLVALUE2.
            @__ctrl1 = this.__BuildControltdBSECUMSELLVALUE2();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                     
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
              
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Index 6: tdSELLBSEEXCH2; after the next Add the row has seven cells.
            @__ctrl1 = this.__BuildControltdSELLBSEEXCH2();
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
         
                
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds row trBSES2 in the same steps as the other two rows, using
        /// __BuildControl__control154 for its cells and recording 14236 and 635 once they are in
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBSES2()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // Read on every build; with no activator registered the else branch creates the row
            // with new.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                // The result is cast to HtmlTableRow, so an activator that returns another type
                // for this request throws InvalidCastException here.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // Member trBSES2 set before the cells exist, so it refers to the same row the cells
            // are added to.
            this.trBSES2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "trBSES2";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.BgColor = "";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
             
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The live Cells collection goes to __BuildControl__control154, which fills it in
            // place.
            this.__BuildControl__control154(@__ctrl.Cells);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14236;
            @__traceData[3] = 635;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            // Returned complete, with seven cells, each holding one &nbsp; literal.
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSECUMSELLQTY3, recording 15018 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15018;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSECUMSELLQTY3 with class tcW and the literal from __BuildControl__control163,
        /// points the member tdBSECUMSELLQTY3 at it and records 14965 and 64.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSECUMSELLQTY3()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            // The suffix 3 keeps this member apart from tdBSECUMSELLQTY1 and tdBSECUMSELLQTY2,
            // which other builders in this class set.
            this.tdBSECUMSELLQTY3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSECUMSELLQTY3";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            // Child from __BuildControl__control163, created new on this call.
            @__ctrl1 = this.__BuildControl__control163();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14965;
            @__traceData[3] = 64;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLQTY3, recording 15097 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15097;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLQTY3 with class tcW and the literal from __BuildControl__control164,
        /// points the member of that name at it and records 15047 and 61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLQTY3()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLQTY3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLQTY3";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control164();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15047;
            @__traceData[3] = 61;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds the &amp;nbsp; literal for tdBSESELLPRC3, recording 15176 and 6 with the flag
        /// true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15176;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds tdBSESELLPRC3 with class tcW and the literal from __BuildControl__control165,
        /// points the member of that name at it and records 15126 and 61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBSESELLPRC3()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden

            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            this.tdBSESELLPRC3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            @__ctrl.ID = "tdBSESELLPRC3";
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcW");
            
            #line default
            #line hidden

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control165();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15126;
            @__traceData[3] = 61;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #pragma warning restore 210

        #pragma warning disable 210

        #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
        /// <summary>
        /// Builds a new &amp;nbsp; literal, recording 15258 and 6 with the flag true, and returns
        /// it unattached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15258;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            
            #line default
            #line hidden
            
            #line 1 "Selrilix/UserControls/smartorderroutinguc.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
#pragma warning restore 210
    }
}

#pragma warning restore 1591
