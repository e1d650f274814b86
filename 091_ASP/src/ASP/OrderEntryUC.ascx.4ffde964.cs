/*
 * Builds the server-side control tree for an order entry form. It contains a table, hidden when
 * first built, that holds a client id search control and a "Get Details" button. It also holds
 * label rows for client name, mode, scheme name and plan, where the mode and plan dropdowns call
 * client-side script on change. Each builder method creates one control, sets its ID and
 * properties, stores it in the matching field where one exists, and attaches its children in
 * markup order. Children go in through IParserAccessor.AddParsedSubObject or through a Cells or
 * Rows collection. Row and cell builders call their child builders, so building a row builds its
 * whole subtree. Each finished control is reported to a tracing helper found by reflection through
 * static MethodInfo references, and that call does nothing when the reference is null.
 */
#pragma warning disable 1591

namespace ASP {
    
    
#pragma warning disable 435
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class mf_usercontrols_orderentryuc_ascx : global::MF_UserControls_OrderEntryUC {
#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden

#line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
#line default
#line hidden
        
        #line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
        #line default
        #line hidden
        
        #line 3 "..\MF\UserControls\OrderEntryUC.ascx"
        
        #line default
        #line hidden

        /// <summary>
        /// Static, so it is shared by every instance of this class in the application domain. It
        /// starts false, and the first constructor run sets it true.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the control's app-relative virtual path on every instance. Only the very first
        /// instance flips the shared flag; every later instance finds it already true and skips
        /// that branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mf_usercontrols_orderentryuc_ascx() {
            // ResolveUrl and other calls that resolve "~/" paths for this control work relative to
            // the path set here, so it is assigned before any child is built.
            this.AppRelativeVirtualPath = "~/MF/UserControls/OrderEntryUC.ascx";
            // Once this is true, the check costs one static read per construction and writes
            // nothing.
            if ((global::ASP.mf_usercontrols_orderentryuc_ascx.__initialized == false)) {
                global::ASP.mf_usercontrols_orderentryuc_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the literal text that opens the outer table of the form: a full-width table with
        /// no border, a first row, and a cell spanning three columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The row and cell opened here are left open. The text in __BuildControl__control12
            // closes them, so these two literals must keep their relative order in whatever
            // container renders them.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <table width=""100%"" border=""0"" cellspacing=""2"" cellpadding=""2"">
            <tr>
                <td colspan=""3"">
                    ");

            // The array holds the new control, a null, two integers and a flag, and it goes
            // unchanged to the trace helper. In this class every LiteralControl builder passes
            // true as the last item and every other builder passes false.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                531,
                147,
                true};
            // The trace call runs after all properties are set and just before return, so the
            // helper sees the finished control. When no helper method was resolved, nothing
            // happens.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the tracing helper type, whose assembly-qualified
        /// name is given as a string. Type.GetType is called with throwOnError false, so an
        /// assembly that cannot be found yields null instead of an exception. It also uses
        /// ignoreCase false, so the name must match exactly.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The three string pieces are concatenated into one assembly-qualified type name.
            // Splitting it across lines changes nothing about the lookup.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brows" +
                    "erLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
                    "a", false, false);
            // Type.GetType returns a type only when the helper assembly can be loaded. On that
            // path, GetMethod returns null if no public method has that name, and it throws
            // AmbiguousMatchException if the name is overloaded.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // Returning null is the "no tracing" result, and each tracing wrapper below checks for
            // it before invoking.
            return null;
        }
        
        /// <summary>
        /// Invokes the static SetTraceData helper with a null target, since it is static. The
        /// parameters array is passed as the argument list, so its length and item types must match
        /// the helper's signature or Invoke throws. If the static reference is null, the call is
        /// skipped and the page builds the same way.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.mf_usercontrols_orderentryuc_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Any exception thrown inside the helper comes back wrapped in
                // TargetInvocationException from MethodInfo.Invoke.
                ASP.mf_usercontrols_orderentryuc_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Follows the same null-checked static invoke pattern as __PageInspector_SetTraceData,
        /// using the begin-render helper reference.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((ASP.mf_usercontrols_orderentryuc_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                ASP.mf_usercontrols_orderentryuc_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Follows the same null-checked static invoke pattern, using the end-render helper
        /// reference. The BeginRenderTracing and EndRenderTracing wrappers each take their own
        /// parameters array.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.mf_usercontrols_orderentryuc_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                ASP.mf_usercontrols_orderentryuc_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Returns the whitespace literal placed first in the wide cell built by
        /// __BuildControl__control6, ahead of the client id search control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                865,
                34,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the client id search user control, stores it in ClientIdSearchUC, ties it to the
        /// current page, and sets its ID, a TextCSS attribute and three spacing values. Unlike the
        /// button, row and dropdown builders, it is always created with new and never through
        /// HttpRuntime.WebObjectActivator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_clientidsearchvuc_ascx @__BuildControlClientIdSearchUC() {
            global::ASP.usercontrols_clientidsearchvuc_ascx @__ctrl;

            @__ctrl = new global::ASP.usercontrols_clientidsearchvuc_ascx();

            // The field is assigned before any property is set, so the ClientIdSearchUC field and
            // the child added to the cell are one and the same instance.
            this.ClientIdSearchUC = @__ctrl;

            // InitializeAsUserControl links the control to this.Page so that it can run its own
            // initialization as part of the page. It comes before the ID and properties are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 40 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ClientIdSearchUC";
            
            #line default
            #line hidden
            
            #line 40 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("TextCSS", "N");
            
            #line default
            #line hidden
            
            #line 40 "..\MF\UserControls\OrderEntryUC.ascx"
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceGroupId = "1px";
            
            #line default
            #line hidden
            
            #line 40 "..\MF\UserControls\OrderEntryUC.ascx"
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceUserId = "10px";
            
            #line default
            #line hidden
            
            #line 40 "..\MF\UserControls\OrderEntryUC.ascx"
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceBetween = "10px";
            
            #line default
            #line hidden
            // On return the control has ID "ClientIdSearchUC", TextCSS set to "N" through
            // IAttributeAccessor, SpaceGroupId "1px", and SpaceUserId and SpaceBetween both
            // "10px". Those three properties are reached through casts to UserControls_ClientIdUC,
            // which throw InvalidCastException if the control is not that type.
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal holding an inline script block that calls SetOEClientUC() where it
        /// sits in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The browser runs inline script as it parses the page. This block follows the search
            // control's markup in the same cell, so elements rendered by that control are already
            // in the document when SetOEClientUC() runs.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                     <script type=""text/javascript"">
                                         SetOEClientUC();
                                </script>
                            ");

            // The trace data here is reported for the script literal itself, not for the cell that
            // will contain it.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1067,
                202,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the wide cell of the client id row at 90% width. It gets three children in this
        /// order: a whitespace literal, the search user control, and the script literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            // Width is set before any child is added. It renders as the cell's width attribute and
            // does not depend on the children.
            @__ctrl.Width = "90%";
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control7();

            // For an HtmlTableCell, AddParsedSubObject appends to its Controls collection. The
            // order of these three calls is therefore the order the children render in.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 39 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // Built after the leading whitespace literal and before the script literal, so the
            // script runs after the search control's output.
            global::ASP.usercontrols_clientidsearchvuc_ascx @__ctrl8 = this.@__BuildControlClientIdSearchUC();

            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden

#line 41 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The script literal is added last, which puts the SetOEClientUC() call after
            // everything else in this cell.
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control8();

            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 43 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper only after all three children are attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                849,
                425,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal that comes before the button in the second cell of the
        /// client id row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                1308,
                34,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Get Details" button, stores it in btnGo, applies the page's stylesheet skin,
        /// and sets ID, text, validation behaviour, a client click handler and a CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            global::System.Web.UI.WebControls.Button @__ctrl;

            // When HttpRuntime.WebObjectActivator is set, it is the IServiceProvider that creates
            // the button, and the result is cast to Button. Otherwise the button is created with
            // new. Both paths store the instance the same way.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }

            // The field is assigned before properties are set, so btnGo and the control added to
            // the cell refer to one instance.
            this.btnGo = @__ctrl;

            // The stylesheet skin is applied before the property settings below, so the explicit
            // values set here override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            // The ID is "btnGo", the same as the field name, so lookups by ID and use of the field
            // reach the same button.
            @__ctrl.ID = "btnGo";
            
            #line default
            #line hidden
            
            #line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            // The text set here is the caption the button shows.
            @__ctrl.Text = "Get Details";
            
            #line default
            #line hidden
            
            #line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            // With CausesValidation false, a click posts back without running the page's
            // validators.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            // OnClientClick renders as the button's onclick script. Because it is "return
            // GetUserDetails();", the postback is cancelled whenever that function returns false.
            @__ctrl.OnClientClick = "javascript:return GetUserDetails();";
            
            #line default
            #line hidden
            
            #line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            // CssClass "btn" is set after the skin is applied, so it replaces any CssClass the
            // skin set.
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden

            // The button is reported to the tracing helper once its properties are set and before
            // the cell adds it.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1342,
                188,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the whitespace literal that follows the button inside its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                1530,
                30,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second cell of the client id row. It has no width set, and its children go in
        /// this order: whitespace literal, btnGo, whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control10();

            // AddParsedSubObject appends each child to the cell's Controls collection, so the
            // button renders between the two whitespace literals.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden

#line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The button is built here, inside its parent cell's builder, so the btnGo field is
            // set while this cell is being assembled.
            global::System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtnGo();

            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 49 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The trailing literal goes after the button, which keeps the button's markup between
            // the two whitespace strings.
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control11();

            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 51 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after its three children are attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1304,
                261,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given cell collection of a row instead of returning a control. It adds the
        /// 90%-wide search cell first and then the button cell, which fixes their left-to-right
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.@__BuildControl__control6();

            // Add on an HtmlTableCellCollection appends the cell to the row, so cells appear in
            // the order these calls run.
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden

#line 48 "..\MF\UserControls\OrderEntryUC.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9 = this.@__BuildControl__control9();

            // The button cell is added second, so it renders to the right of the search cell.
            @__ctrl.Add(@__ctrl9);
            
            #line 48 "..\MF\UserControls\OrderEntryUC.ascx"
            
        }

        /// <summary>
        /// Builds the only row of the client id table. Its cells are filled by passing its Cells
        /// collection to __BuildControl__control5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            // This uses the same activator-or-new choice as the button, so an application-wide
            // WebObjectActivator also controls how rows are created.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            #line default
            #line hidden

#line 48 "..\MF\UserControls\OrderEntryUC.ascx"
            // Cells are added only after the row object exists. __BuildControl__control5 needs a
            // live Cells collection to add to.
            this.@__BuildControl__control5(@__ctrl.Cells);
            
            #line default
            #line hidden

            // The row is reported to the trace helper after both of its cells have been built and
            // added.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                815,
                781,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds a single row to the table's Rows collection. The client id table built here
        /// therefore has exactly one row, holding two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4 = this.@__BuildControl__control4();

            // Add on an HtmlTableRowCollection appends the row, making it the table's first and
            // only row.
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden

#line 46 "..\MF\UserControls\OrderEntryUC.ascx"
            
        }

        /// <summary>
        /// Builds the client id table, stores it in divClientId, and sets its ID, layout and
        /// visibility before adding its single row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControldivClientId() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;

            // This uses the same WebObjectActivator-or-new choice as the other non-literal
            // builders.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }

            // Assigned before any property is set, so divClientId is the same table instance that
            // ends up in the tree.
            this.divClientId = @__ctrl;

            // The ID "divClientId" matches the field name, so lookups by ID and use of the field
            // reach the same table.
            @__ctrl.ID = "divClientId";
            
            #line default
            #line hidden
            
            #line 32 "..\MF\UserControls\OrderEntryUC.ascx"
            // Width renders as the table's width attribute and stretches the table across its
            // container.
            @__ctrl.Width = "100%";
            
            #line default
            #line hidden
            
            #line 32 "..\MF\UserControls\OrderEntryUC.ascx"
            // With Visible false, the server does not render the table or any of its descendants,
            // including the search control, script block and button. They only appear if code sets
            // Visible back to true before rendering.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 32 "..\MF\UserControls\OrderEntryUC.ascx"
            // Border, CellPadding and CellSpacing are all 0 and render as attributes of the table
            // element.
            @__ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 32 "..\MF\UserControls\OrderEntryUC.ascx"
            // CellPadding 0 removes the space between each cell's edge and its content.
            @__ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 32 "..\MF\UserControls\OrderEntryUC.ascx"
            // CellSpacing 0 removes the space between neighbouring cells.
            @__ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 32 "..\MF\UserControls\OrderEntryUC.ascx"
            // Rows are built last, through the table's Rows collection, after the table's own
            // attributes are set.
            this.@__BuildControl__control3(@__ctrl.Rows);
            
            #line default
            #line hidden

            // The table is reported to the trace helper once its whole subtree has been built,
            // since the row and cell builders run inside __BuildControl__control3.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                678,
                948,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the cell and row opened by the text in
        /// __BuildControl__control2, followed by indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The closing tags here pair with the opening text of __BuildControl__control2. If the
            // cell and row are to be well formed, this literal must render after it and after
            // whatever sits between them.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                1626,
                56,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client name caption as an FTWebLiteral, stores it in lblClientName, and sets
        /// its ID and its text to "Client Name:". No stylesheet skin is applied here, unlike the
        /// two FTWebLabel builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControllblClientName() {
            FTWebControl.FTWebLiteral @__ctrl;

            // The control is created by the WebObjectActivator when one is set, and with new
            // otherwise.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            // Assigned before ID and text are set, so lblClientName refers to the same instance
            // the cell receives.
            this.lblClientName = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ID = "lblClientName";
            
            #line default
            #line hidden
            
            #line 62 "..\MF\UserControls\OrderEntryUC.ascx"
            // The caption text is fixed here. Any code that changes it runs against the
            // lblClientName field after this builder.
            @__ctrl.Text = "Client Name:";
            
            #line default
            #line hidden

            object[] parameters = new object[] {
                @__ctrl,
                null,
                1732,
                91,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed caption cell of row tr1, whose only child is lblClientName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            // AddParsedSubObject puts the caption into the cell's Controls collection as its sole
            // child.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 62 "..\MF\UserControls\OrderEntryUC.ascx"
            
            FTWebControl.FTWebLiteral @__ctrl15 = this.@__BuildControllblClientName();

            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 64 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after its one child is attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1728,
                100,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named cell tdClientName, spanning two columns. It has no children here, and
        /// the tdClientName field is how code reaches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdClientName() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            // Assigned before its ID is set, so tdClientName refers to the instance added to row
            // tr1.
            this.tdClientName = @__ctrl;

            @__ctrl.ID = "tdClientName";
            
            #line default
            #line hidden
            
            #line 66 "..\MF\UserControls\OrderEntryUC.ascx"
            // ColSpan 2 lets this cell, together with the one-column caption cell, cover the three
            // columns opened by __BuildControl__control2.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden

            object[] parameters = new object[] {
                @__ctrl,
                null,
                1846,
                39,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tr1's cells: first the caption cell with lblClientName, then the empty two-column
        /// tdClientName cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl14 = this.@__BuildControl__control14();

            @__ctrl.Add(@__ctrl14);
            
            #line default
            #line hidden

#line 65 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // Added second, so tdClientName renders to the right of the caption.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15 = this.@__BuildControltdClientName();

            @__ctrl.Add(@__ctrl15);
            
            #line 65 "..\MF\UserControls\OrderEntryUC.ascx"
            
        }
        
        /// <summary>
        /// Builds row tr1, sets its ID, and stores it in the tr1 field before adding its two cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr1() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.tr1 = @__ctrl;

            // The ID "tr1" matches the field name. Unlike tr4, tr5 and tr6, this row gets no
            // inline style, so it is displayed by default.
            @__ctrl.ID = "tr1";
            
            #line default
            #line hidden

#line 65 "..\MF\UserControls\OrderEntryUC.ascx"
            // Its cells come from __BuildControl__control13, which adds the caption cell and then
            // tdClientName.
            this.@__BuildControl__control13(@__ctrl.Cells);
            
            #line default
            #line hidden

            // The row is reported to the trace helper after both cells are attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1682,
                222,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal holding a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                1904,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mode:" caption as an FTWebLabel, stores it in lblExchange, applies the
        /// page's stylesheet skin, and sets an inline display:block style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblExchange() {
            FTWebControl.FTWebLabel @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The control is created by the WebObjectActivator when one is set, and with new
                // otherwise.
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }

            // Assigned before styling and text, so lblExchange refers to the instance placed into
            // cell td2.
            this.lblExchange = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 72 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:block;");
            
            #line default
            #line hidden
            
            #line 72 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblExchange";
            
            #line default
            #line hidden
            
#line 72 "..\MF\UserControls\OrderEntryUC.ascx"
            // The caption is set last, after the skin and the style attribute, so the skin cannot
            // override this text.
            @__ctrl.Text = "Mode:";
            
            #line default
            #line hidden

            // The label is reported to the trace helper after its skin, style, ID and text are in
            // place.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2031,
                101,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named cell td2, stores it in the td2 field, and puts lblExchange in it as its
        /// only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltd2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.td2 = @__ctrl;

            @__ctrl.ID = "td2";
            // The cell's ID is set before the child is added, so the cell is already named when
            // its child is attached.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden

#line 72 "..\MF\UserControls\OrderEntryUC.ascx"
            // The label builder runs here, so the lblExchange field is set while td2 is being
            // built.
            FTWebControl.FTWebLabel @__ctrl17 = this.@__BuildControllblExchange();

            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 72 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after the caption is attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2003,
                134,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that comes before the exchange dropdown in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2171,
                22,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the exchange dropdown, stores it in ddlExchange, applies the skin, and sets ID,
        /// CSS class and a client-side onchange handler. No items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExchange() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            // The dropdown is created by the WebObjectActivator when one is set, and with new
            // otherwise.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }

            // Assigned before any property is set, so ddlExchange refers to the same instance the
            // cell receives.
            this.ddlExchange = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "..\MF\UserControls\OrderEntryUC.ascx"
            // The ID "ddlExchange" matches the field name, so lookups by ID and use of the field
            // reach the same dropdown.
            @__ctrl.ID = "ddlExchange";
            
            #line default
            #line hidden
            
            #line 75 "..\MF\UserControls\OrderEntryUC.ascx"
            // CssClass is set after ApplyStyleSheetSkin, so "dropdownSize100" replaces any class
            // the skin provided.
            @__ctrl.CssClass = "dropdownSize100";
            
            #line default
            #line hidden
            
#line 75 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnChangeExchangeOE();");
            
            #line default
            #line hidden

            // AutoPostBack is not set here, so a change only runs OnChangeExchangeOE() through the
            // onchange attribute and does not by itself post back.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2193,
                163,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2356,
                18,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-column cell that holds the exchange dropdown between two whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control17() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            // ColSpan 2 pairs this cell with the one-column td2 to fill the three columns of the
            // outer layout.
            @__ctrl.ColSpan = 2;
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control18();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden

#line 74 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The dropdown is attached between the two literals, so its select element renders
            // inside the indentation whitespace.
            global::System.Web.UI.WebControls.DropDownList @__ctrl19 = this.@__BuildControlddlExchange();

            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 77 "..\MF\UserControls\OrderEntryUC.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control19();

            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 79 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after all three children are attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2155,
                224,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tr4's cells: td2 with the mode caption first, then the dropdown cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl17 = this.@__BuildControltd2();

            @__ctrl.Add(@__ctrl17);
            
            #line default
            #line hidden

#line 73 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // Added second, so the dropdown renders to the right of its caption.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl21 = this.@__BuildControl__control17();

            @__ctrl.Add(@__ctrl21);
            
            #line 78 "..\MF\UserControls\OrderEntryUC.ascx"
            
        }
        
        /// <summary>
        /// Builds row tr4, sets its ID and an inline style, and stores it in tr4 before adding the
        /// mode caption and dropdown cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr4() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.tr4 = @__ctrl;

            // The style attribute set next is "display:none;visibility:hidden". The row is still
            // rendered into the page, unlike the Visible=false table, but it is hidden until
            // script or server code changes that style.
            @__ctrl.ID = "tr4";
            
            #line default
            #line hidden
            
            #line 71 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            
            #line 73 "..\MF\UserControls\OrderEntryUC.ascx"
            // Cells are built after the style attribute is set. The order does not affect output,
            // because the style belongs to the row, not its cells.
            this.@__BuildControl__control16(@__ctrl.Cells);
            
            #line default
            #line hidden

            // The row is reported to the trace helper after both cells and the inline style are
            // set.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                1918,
                480,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal holding a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2398,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Scheme Name:" caption as an FTWebLiteral, stores it in lblSchemeName, and
        /// sets its ID and text. Like lblClientName, it gets no stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControllblSchemeName() {
            FTWebControl.FTWebLiteral @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }

            // Assigned before ID and text are set, so lblSchemeName refers to the instance placed
            // in the caption cell.
            this.lblSchemeName = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ID = "lblSchemeName";
            
            #line default
            #line hidden
            
            #line 81 "..\MF\UserControls\OrderEntryUC.ascx"
            // This fixed caption text is what renders unless code changes lblSchemeName after this
            // builder runs.
            @__ctrl.Text = "Scheme Name:";
            
            #line default
            #line hidden

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2501,
                91,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed caption cell of row tr5, whose only child is lblSchemeName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control22() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 81 "..\MF\UserControls\OrderEntryUC.ascx"
            
            FTWebControl.FTWebLiteral @__ctrl23 = this.@__BuildControllblSchemeName();

            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line 83 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after its single child is attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2497,
                100,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named two-column cell tdSchemeName. It has no children here and is reachable
        /// through the tdSchemeName field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdSchemeName() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdSchemeName = @__ctrl;

            @__ctrl.ID = "tdSchemeName";
            
            #line default
            #line hidden
            
            #line 85 "..\MF\UserControls\OrderEntryUC.ascx"
            // ColSpan 2 mirrors tdClientName in tr1, so both rows line up under the same
            // three-column layout.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2615,
                39,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tr5's cells: the scheme name caption cell first, then the empty tdSchemeName cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl22 = this.@__BuildControl__control22();

            @__ctrl.Add(@__ctrl22);
            
            #line default
            #line hidden

#line 84 "..\MF\UserControls\OrderEntryUC.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl24 = this.@__BuildControltdSchemeName();

            @__ctrl.Add(@__ctrl24);
            
            #line 84 "..\MF\UserControls\OrderEntryUC.ascx"
            
        }
        
        /// <summary>
        /// Builds row tr5, sets its ID and the same hidden inline style as tr4, and stores it in
        /// tr5 before adding its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr5() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.tr5 = @__ctrl;

            // The ID "tr5" matches the field name. The style set after it hides the row in the
            // browser while leaving it in the rendered markup.
            @__ctrl.ID = "tr5";
            
            #line default
            #line hidden
            
            #line 80 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            
            #line 82 "..\MF\UserControls\OrderEntryUC.ascx"
            // The cells come from __BuildControl__control21, which adds the caption cell and then
            // tdSchemeName.
            this.@__BuildControl__control21(@__ctrl.Cells);
            
            #line default
            #line hidden

            // The row is reported to the trace helper after both cells and the style are set.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2412,
                261,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal holding a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2673,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Plan:" caption as an FTWebLabel, stores it in lblPlan, applies the
        /// stylesheet skin, and sets a display:block style, the same way lblExchange is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblPlan() {
            FTWebControl.FTWebLabel @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }

            // Assigned before styling and text, so lblPlan refers to the instance placed in cell
            // td4.
            this.lblPlan = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 89 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:block;");
            
            #line default
            #line hidden
            
            #line 89 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblPlan";
            
            #line default
            #line hidden
            
#line 89 "..\MF\UserControls\OrderEntryUC.ascx"
            // The caption is set after the skin is applied, so this text wins over any skin value.
            @__ctrl.Text = "Plan:";
            
            #line default
            #line hidden

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2800,
                97,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the named cell td4, stores it in the td4 field, and puts lblPlan in it as its
        /// only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltd4() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.td4 = @__ctrl;

            @__ctrl.ID = "td4";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden

#line 89 "..\MF\UserControls\OrderEntryUC.ascx"
            // The label builder runs inside this cell's builder, so lblPlan is set while td4 is
            // being assembled.
            FTWebControl.FTWebLabel @__ctrl25 = this.@__BuildControllblPlan();

            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line 89 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after the caption is attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2772,
                130,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that comes before the plan dropdown in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                2936,
                22,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plan dropdown, stores it in ddlPlan, applies the skin, and sets ID, a wider
        /// CSS class and an onchange handler that calls OnChangePlanOE(). No items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlPlan() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

            // The dropdown is created by the WebObjectActivator when one is set, and with new
            // otherwise.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }

            this.ddlPlan = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 91 "..\MF\UserControls\OrderEntryUC.ascx"
            // The ID "ddlPlan" matches the field name, so lookups by ID and use of the field reach
            // the same dropdown.
            @__ctrl.ID = "ddlPlan";
            
            #line default
            #line hidden
            
            #line 92 "..\MF\UserControls\OrderEntryUC.ascx"
            // "dropdownSize200" is set after the skin, so it replaces any class the skin applied.
            // It differs from the "dropdownSize100" used for ddlExchange.
            @__ctrl.CssClass = "dropdownSize200";
            
            #line default
            #line hidden
            
#line 92 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:OnChangePlanOE();");
            
            #line default
            #line hidden

            // Like ddlExchange, it has no AutoPostBack, so a change in the browser only runs the
            // onchange script.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2958,
                154,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows the plan dropdown inside its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                3112,
                18,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-column cell holding the plan dropdown between two whitespace literals,
        /// with the same layout as the exchange dropdown cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control25() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            // ColSpan 2 is set before any children are added, pairing this cell with the
            // one-column td4.
            @__ctrl.ColSpan = 2;
            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control26();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            #line hidden

#line 91 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The dropdown is attached between the leading and trailing literals, which fixes its
            // position in the cell's markup.
            global::System.Web.UI.WebControls.DropDownList @__ctrl27 = this.@__BuildControlddlPlan();

            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line 94 "..\MF\UserControls\OrderEntryUC.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control27();

            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line 96 "..\MF\UserControls\OrderEntryUC.ascx"
            
            // The cell is reported to the trace helper after all three children are attached.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2920,
                215,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tr6's cells: td4 with the plan caption first, then the dropdown cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl25 = this.@__BuildControltd4();

            @__ctrl.Add(@__ctrl25);
            
            #line default
            #line hidden

#line 90 "..\MF\UserControls\OrderEntryUC.ascx"
            
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl29 = this.@__BuildControl__control25();

            @__ctrl.Add(@__ctrl29);
            
            #line 95 "..\MF\UserControls\OrderEntryUC.ascx"
            
        }
        
        /// <summary>
        /// Builds row tr6, sets its ID and the same "display:none;visibility:hidden" style as tr4
        /// and tr5, and stores it in tr6 before adding its cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr6() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.tr6 = @__ctrl;

            // The ID "tr6" matches the field name. The hidden style applied next keeps the row in
            // the markup but out of view in the browser.
            @__ctrl.ID = "tr6";
            
            #line default
            #line hidden
            
            #line 88 "..\MF\UserControls\OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;visibility:hidden");
            
            #line default
            #line hidden
            
            #line 90 "..\MF\UserControls\OrderEntryUC.ascx"
            // The cells come from __BuildControl__control24, which adds td4 and then the plan
            // dropdown cell.
            this.@__BuildControl__control24(@__ctrl.Cells);
            
            #line default
            #line hidden

            // The row is reported to the trace helper after its cells and style are in place.
            object[] parameters = new object[] {
                @__ctrl,
                null,
                2687,
                467,
                false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal holding a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                3154,
                14,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal made of a line break and indentation, reported to the trace
        /// helper like the other literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                   ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                3256,
                21,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns another whitespace literal holding a line break and indentation. Like every
        /// other LiteralControl builder here, it passes true as the last trace parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                     ");

            object[] parameters = new object[] {
                @__ctrl,
                null,
                3376,
                23,
                true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
