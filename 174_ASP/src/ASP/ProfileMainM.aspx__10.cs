/*
 * Builds the profile grid: a GridView with fixed CSS classes for normal, alternating and empty
 * rows and five columns, three bound text columns followed by two template columns holding Edit
 * and Delete link buttons. The grid builder is the entry point. It obtains the GridView, stores it
 * in the grdProfileMain field, and hands the grid's own style objects to the style helpers and its
 * Columns collection to the column helper. It then wires the row command and row data-bound
 * handlers. Each template column holds a delegate to a fill method, so its literal, button and
 * literal are created for every row when the grid instantiates the template, not when the grid is
 * built.
 */
namespace ASP {
    
    
    /// <summary>
    /// lbs_profilemainm_aspx control builder class.
    /// </summary>
    /// <remarks>
    /// This class provides a strongly-typed class to represent the control tree for the
    /// page. It is also used by the dynamic compilation model during preprocessing to create default instances of root-level user
    /// controls for use in the strongly-typed Control.TemplateControl.Master accessor.
    /// </remarks>
    /// <seealso cref="T:System.Web.UI.BuildMethodCompiler" />
    public partial class lbs_profilemainm_aspx {
        
        /// <summary>
        /// BuildControl__control2 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            // The argument is the grid's existing RowStyle, so setting CssClass here changes the
            // grid in place and nothing needs returning; the space-separated value applies both
            // classes to each normal data row.
            System.Web.UI.WebControls.TableItemStyle @__ctrl1 = @__ctrl;
            @__ctrl1.CssClass = "grdRows lnkTxt";
        }
        
        /// <summary>
        /// BuildControl__control3 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            // Receives the grid's AlternatingRowStyle, which the GridView uses on every second
            // data row; those rows swap grdRows for grdAltRows but keep lnkTxt.
            System.Web.UI.WebControls.TableItemStyle @__ctrl2 = @__ctrl;
            @__ctrl2.CssClass = "grdAltRows lnkTxt";
        }
        
        /// <summary>
        /// BuildControl__control4 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            // Receives the grid's EmptyDataRowStyle, the style of the row a GridView shows in
            // place of data rows when its source has none.
            System.Web.UI.WebControls.TableItemStyle @__ctrl3 = @__ctrl;
            @__ctrl3.CssClass = "grdEmpty";
        }
        
        /// <summary>
        /// BuildControl__control6 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control6() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // HeaderText is only the column heading; DataField must name a field or property of
            // each bound item, otherwise binding fails at run time when the grid looks the name
            // up.
            @__ctrl.HeaderText = "Profile Name";
            @__ctrl.DataField = "ProfileName";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control7 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control7() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Profile Id";
            // ItemStyle affects only the data cells of this column, so the ids are centred while
            // the header cell keeps the grid's header style.
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.DataField = "ProfileId";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control8 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control8() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Template Name";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // DataField "TemplateName" has to exist in the bound data just like the other bound
            // columns; like Profile Id, only the data cells are centred.
            @__ctrl.DataField = "TemplateName";
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control11 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Sets this page as the literal's template control, because the literal is created
            // inside a row template rather than added directly to the page.
            @__ctrl.TemplateControl = this;
            
            #line 2478 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Pure whitespace that keeps the markup layout around the Edit button; changing it
            // alters output spacing only.
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            // Reports the new control with fixed position data; the call does nothing when the
            // tracing helper method could not be loaded.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2478,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control12 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control12() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // With an object activator registered, the button comes from it so the application can
            // supply the instance; the cast throws if the service returns another type, and a null
            // result fails at the first property set below.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before CssClass, Text and ID are set, so these explicit
            // values override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "mwSymTxt txtbd";
            @__ctrl.Text = "Edit";
            // Every row gets a button with the ID lnkEdit; because each GridViewRow is a naming
            // container, the IDs do not clash and row code can find the button by this ID.
            @__ctrl.ID = "lnkEdit";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2516,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control13 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 2615 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2615,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control10 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            // The container is one row's template instance; AddParsedSubObject appends in call
            // order, so the children render as literal, Edit button, literal.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // Each call constructs new controls, so every row owns separate literal and button
            // instances.
            @__ctrl1 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// BuildControl__control9 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control9() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder wraps the fill method as an ITemplate that the grid
            // calls once per data row; the null second argument supplies no value-extraction
            // method, so this column yields no values for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control16 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 2811 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            @__ctrl.Text = "\r\n                                    ";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2811,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control17 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control17() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "mwSymTxt txtbd";
            // Same pattern as the Edit button: skin first, then explicit class, text and the
            // per-row ID lnkDelete, which is unique only within its row.
            @__ctrl.Text = "Delete";
            @__ctrl.ID = "lnkDelete";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2849,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control18 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 2993 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            @__ctrl.Text = "\r\n                                ";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2993,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control15 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            // Fills one row's Delete cell in the same literal, button, literal order as the Edit
            // column.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// BuildControl__control14 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control14() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Like the Edit column, the Delete controls are built per row through this delegate,
            // not here.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControl__control5 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // The order of the Add calls fixes column order and each row's cell indexes: Profile
            // Name is cell 0, Profile Id 1, Template Name 2, Edit 3 and Delete 4, so code that
            // reads cells by index depends on this sequence.
            System.Web.UI.WebControls.BoundField @__field;
            @__field = this.@__BuildControl__control6();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control7();
            @__ctrl.Add(@__field);
            @__field = this.@__BuildControl__control8();
            @__ctrl.Add(@__field);
            // A second local is used because TemplateField is not a BoundField; both are
            // DataControlField, which is all the collection requires.
            System.Web.UI.WebControls.TemplateField @__field1;
            @__field1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__field1);
            @__field1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__field1);
        }
        
        /// <summary>
        /// BuildControlgrdProfileMain builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdProfileMain() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // Uses the registered object activator when there is one so the grid instance can be
            // supplied from outside; otherwise the grid is constructed directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            
            
            #line 1480 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Stores the instance in the page field before configuring it, so the page's handlers
            // and code see the same grid that is placed in the form.
            this.grdProfileMain = @__ctrl;
            
            #line default
            #line hidden
            // Skin first, so the ID, column and style settings below win over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "grdProfileMain";
            // With automatic columns off, only the five columns added below appear; otherwise the
            // grid would also add a column for every field of the data.
            @__ctrl.AutoGenerateColumns = false;
            // Unit(100, Percentage) renders as a width of 100%, so the grid stretches to its
            // container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "mwMnu mwMnuTxt nodrag nodrop";
            @__ctrl.EmptyDataText = "";
            // The grid's existing style objects are passed in and filled in place; they are never
            // replaced.
            this.@__BuildControl__control2(@__ctrl.RowStyle);
            this.@__BuildControl__control3(@__ctrl.AlternatingRowStyle);
            this.@__BuildControl__control4(@__ctrl.EmptyDataRowStyle);
            this.@__BuildControl__control5(@__ctrl.Columns);
            // RowCommand receives command events bubbled up from buttons inside rows, such as
            // lnkEdit and lnkDelete, and RowDataBound fires for each row after it is bound, when
            // its template controls already exist.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdProfileMain_RowCommand);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdProfileMain_RowDataBound);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1480,
                        1685,
                        false});
            return @__ctrl;
        }
    }
}
