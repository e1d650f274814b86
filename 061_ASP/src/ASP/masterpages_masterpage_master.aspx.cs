/*
 * Builds and renders the site-wide master page. The constructor loads a shared string resource
 * once and registers the content placeholder. FrameworkInitialize then points the page at that
 * resource and builds the control tree. The render delegate writes the page shell around the head
 * and form it built. Building runs top-down: each builder creates its control, adds its children
 * in markup order and returns it, and HD, MA, TABLE2 and form1 are stored in fields inherited from
 * MasterPageA as they are built. Each built control and each rendered chunk is reported to
 * optional tracing helpers, which are found by reflection and skipped when absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace ASP
{
    [CompilerGlobalScopeAttribute()]
    public class masterpages_masterpage_master : MasterPageA
    {
        /// <summary>
        /// Set after the first instance reads the string resource. Later instances find it set and
        /// reuse the static copy instead of reading again. Being static, it is shared by every
        /// request in the application domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the resource read by the first constructor. FrameworkInitialize hands it to
        /// SetStringResourcePointer, so it has to be filled before FrameworkInitialize runs, which
        /// the constructor does.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public masterpages_masterpage_master()
        {
            this.AppRelativeVirtualPath = "~/MasterPages/MasterPage.master";
            // Only the first constructed instance reads the resource; later ones skip straight to
            // registering the placeholder.
            if ((global::ASP.masterpages_masterpage_master.@__initialized == false))
            {
                global::ASP.masterpages_masterpage_master.__stringResource = this.ReadStringResource();
                global::ASP.masterpages_masterpage_master.@__initialized = true;
            }
            // Registers the placeholder name so a content page can supply content for it; the
            // matching template is looked up later in __BuildControlMA under the key MA.
            this.ContentPlaceHolders.Add("ma");
        }

        /// <summary>
        /// Template a content page supplied for the MA placeholder, or null when it supplied none.
        /// __BuildControlMA fills it, and Template_MA exposes it.
        /// </summary>
        private System.Web.UI.ITemplate @__Template_MA;

        /// <summary>
        /// TemplateInstance.Single means the template is instantiated once, so controls declared
        /// inside it can be reached directly rather than per repeated item.
        /// </summary>
        [global::System.Web.UI.TemplateContainer(typeof(global::System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate @Template_MA
        {
            get
            {
                return this.@__Template_MA;
            }
            set
            {
                this.@__Template_MA = value;
            }
        }

        /// <summary>
        /// Creates the head's title element. It goes through the WebObjectActivator service
        /// provider when one is registered, so dependency injection can supply it, and otherwise
        /// uses new. No text is added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] @parameters = new object[] { @__ctrl, null, 710, 15, false };
            // Reports the new control to the optional tracing helper; when the helper could not be
            // loaded this does nothing.
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The three helper methods are looked up once, when the type initializes. Each is null
        /// when the tracing assembly cannot be loaded, which turns every tracing call in this class
        /// into a no-op.
        /// </summary>
        private static readonly MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static readonly MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static readonly MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the type or
        /// its assembly is missing. GetMethod likewise returns null for an unknown method name, so
        /// a missing helper never raises an exception here.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helpersType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null))
            {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with a null target and passes parameters through as the
        /// argument array, so its length and element types must match the helper's signature or
        /// Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Begin and end calls bracket each chunk written by __Render__control1. The begin call
        /// takes the writer, a path and numbers; the end call takes only the writer.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the meta element that sends X-UA-Compatible with IE=EmulateIE7, which asks
        /// Internet Explorer to use IE7 emulation mode. http-equiv is set as a raw attribute and
        /// Content through its property; both end up in the rendered tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.@Content = "IE=EmulateIE7";
            object[] @parameters = new object[] { @__ctrl, null, 731, 61, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Static text with the two script tags. Their src paths are relative, so the browser
        /// resolves them against the URL of the content page being served, not against this master
        /// page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <script language=""javascript"" type=""text/javascript"" src=""../Scripts/Trace.js""></script>
    <script language=""javascript"" type=""text/javascript"" src=""../Scripts/Function.js""></script>

");
            object[] @parameters = new object[] { @__ctrl, null, 792, 195, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head with its children in markup order: title, meta, then the script literal.
        /// Each AddParsedSubObject appends a child, so the call order is the render order. This
        /// head becomes the page's first child, and __Render__control1 relies on that when it
        /// renders Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.@AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control5();
            @__parser.@AddParsedSubObject(@__ctrl5);
            object[] @parameters = new object[] { @__ctrl, null, 683, 311, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literals like this one keep the markup's spacing between tags; they render as
        /// plain text and have no other effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] @parameters = new object[] { @__ctrl, null, 2139, 10, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            object[] @parameters = new object[] { @__ctrl, null, 2340, 22, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the header user control directly rather than through the activator. HD is
        /// assigned before InitializeAsUserControl, so MasterPageA members such as LoadTickerInfo
        /// can reach the instance once it exists. ViewIndex is set through IAttributeAccessor, so
        /// the header receives it as a plain attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_header_ascx @__BuildControlHD()
        {
            ASP.usercontrols_header_ascx @__ctrl = new ASP.usercontrols_header_ascx();
            this.HD = @__ctrl;
            @__ctrl.@InitializeAsUserControl(Page);
            @__ctrl.@ID = "HD";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ViewIndex", "true");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            object[] @parameters = new object[] { @__ctrl, null, 2416, 18, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned cell of the first row. Its children, in order, are leading whitespace, the
        /// header control and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control10()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.@Align = "left";
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control11();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl11);

            ASP.usercontrols_header_ascx @__ctrl12 = this.@__BuildControlHD();
            @__parser.@AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control12();
            @__parser.@AddParsedSubObject(@__ctrl13);
            object[] @parameters = new object[] { @__ctrl, null, 2323, 116, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds to the Cells collection it is passed instead of returning a control; this row gets
        /// exactly one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl10);
        }

        /// <summary>
        /// First row of TABLE2, at 100% height, holding the header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control8()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            @__ctrl.@Height = "100%";
            this.@__BuildControl__control9(@__ctrl.Cells);
            object[] @parameters = new object[] { @__ctrl, null, 2287, 171, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a nested table, a row and a cell without closing them. The closing tags are in
        /// __BuildControl__control18, so these two literals must stay on either side of the MA
        /// placeholder or the HTML becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <table style=""width: 100%"" class=""Table"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                        <tr>
                            <td style=""width: 100%"" valign=""top"" align=""left"">
                                ");
            object[] @parameters = new object[] { @__ctrl, null, 2518, 250, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            object[] @parameters = new object[] { @__ctrl, null, 2815, 34, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the MA placeholder. If a content page supplied a template under MA, that template
        /// is instantiated inside the placeholder and the default literal is skipped. If
        /// ContentTemplates is null or the lookup gives null, the placeholder holds only the
        /// default whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlMA()
        {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.WebControls.ContentPlaceHolder)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ContentPlaceHolder))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            }
            this.MA = @__ctrl;
            @__ctrl.@ID = "MA";
            // ContentTemplates is null when no content page supplied content, so the lookup is
            // guarded to avoid a null dereference.
            if ((this.ContentTemplates != null))
            {
                this.@__Template_MA = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["MA"]));
            }
            if ((this.@__Template_MA != null))
            {
                // The content page's controls are created inside this placeholder, which is
                // already stored in MA with its ID set.
                this.@InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_MA);
            }
            else
            {
                global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control17();

                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.@AddParsedSubObject(@__ctrl17);

            }
            object[] @parameters = new object[] { @__ctrl, null, 2768, 106, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the cell, row and table opened by __BuildControl__control16. It then adds a
        /// status row containing an empty inner table and a footer row with contact text, and ends
        /// with the tag that closes that nested table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td align=""center"" valign=""top"">
                                <table width=""100%"" border=""0"" cellspacing=""0"" cellpadding=""0"">
                                    <tr>
                                        <td class=""MktStatus"" style=""width:100%"" align=""center"">
                                            <div style=""width:100%"">
						                        <table width=""100%"" cellpadding=""1"" cellspacing=""0"" style=""height:12px"" border=""0"">
		                                            <tr style=""width:100%"" valign=""middle"">
		                                            </tr>
		                                        </table>
						                    </div>
                                        </td>
                                    </tr>
                                </table>
                            </td>
                        </tr>
                        <tr>
                            <td align=""center"" colspan=""2"" valign=""top"" style=""width: 100%; height: 20%;"" class=""PageFooter"">
                               <b>Contact Details:</b> Northwind Broking Ltd, Sample Road,Sample City,Sample State—000000&nbsp;
                               Tel: 00-00-0000000, Fax: 00-00-0000001, E-mail: info@northwind-broking.example, www.northwind-broking.example
                            </td>
                        </tr>
                   </table>
                ");
            object[] @parameters = new object[] { @__ctrl, null, 2874, 1496, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Single cell of the second row. It wraps the opening literal, the MA placeholder and the
        /// closing literal, which together form one nested table around the content area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control15()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control16();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl16);

            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl17 = this.@__BuildControlMA();
            @__parser.@AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control18();
            @__parser.@AddParsedSubObject(@__ctrl18);
            object[] @parameters = new object[] { @__ctrl, null, 2494, 1881, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl15);
        }

        /// <summary>
        /// Second row of TABLE2, carrying the content cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control13()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.@__BuildControl__control14(@__ctrl.Cells);
            object[] @parameters = new object[] { @__ctrl, null, 2472, 1922, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Third row of TABLE2; no cells are added, so it renders empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control19()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            object[] @parameters = new object[] { @__ctrl, null, 4408, 9, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds TABLE2's three rows in order: the header row, the content row, then the empty row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl13 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl19 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl19);
        }

        /// <summary>
        /// Builds the outer layout table and stores it in TABLE2. Border, CellPadding and
        /// CellSpacing are set to 0 through properties, while style and class are written as raw
        /// attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlTABLE2()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            this.TABLE2 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; height:100%");
            @__ctrl.@ID = "TABLE2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Table");
            @__ctrl.@Border = 0;
            @__ctrl.@CellPadding = 0;
            @__ctrl.@CellSpacing = 0;
            this.@__BuildControl__control7(@__ctrl.Rows);
            object[] @parameters = new object[] { @__ctrl, null, 2149, 2286, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] @parameters = new object[] { @__ctrl, null, 4435, 6, true };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the server form, stores it in form1 and passes autocomplete=off through as a raw
        /// attribute. Its children are whitespace, TABLE2 and trailing whitespace, so everything in
        /// the layout table, including the content placeholder, lies inside this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.form1 = @__ctrl;
            @__ctrl.@ID = "form1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl21 = this.@__BuildControlTABLE2();
            @__parser.@AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control20();
            @__parser.@AddParsedSubObject(@__ctrl22);
            object[] @parameters = new object[] { @__ctrl, null, 2087, 2361, false };
            this.__PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the head and then the form as the page's only two children, then installs
        /// __Render__control1 as the render method. The static markup around those children comes
        /// from that delegate, not from child controls. Changing the number or order of these
        /// AddParsedSubObject calls changes what Controls[0] and Controls[1] mean to the delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.masterpages_masterpage_master @__ctrl)
        {
            @__ctrl.@EnableTheming = true;
            @__ctrl.@EnableViewState = true;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControl__control2();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl23 = this.@__BuildControlform1();
            @__parser.@AddParsedSubObject(@__ctrl23);
            @__ctrl.@SetRenderMethodDelegate(new System.Web.UI.RenderMethod(@__Render__control1));
        }

        /// <summary>
        /// Writes the page in a fixed sequence: the doctype and html opening, the head, a resource
        /// slice, the session MODE value, a second resource slice, the form, then the closing body
        /// and html tags. Every write is wrapped in a Begin/EndRenderTracing pair.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            object[] @parameters = new object[] { @__w, "/OdinWebCommon/MasterPages/MasterPage.master", 494, 189, true };
            this.__PageInspector_BeginRenderTracing(@parameters);
            @__w.Write(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" scroll=""yes"">

");
            object[] @parameters1 = new object[] { @__w };
            this.__PageInspector_EndRenderTracing(@parameters1);
            // Controls[0] is the head, the first child added by __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] @parameters2 = new object[] { @__w, "/OdinWebCommon/MasterPages/MasterPage.master", 994, 427, true };
            this.__PageInspector_BeginRenderTracing(@parameters2);
            // Writes the resource from offset 0 with length 427. The next slice starts at offset
            // 427 with length 646, so the two slices cover bytes 0 to 1072 with no gap, and the
            // session value lands exactly at the join.
            this.WriteUTF8ResourceString(@__w, 0, 427, true);
            object[] @parameters3 = new object[] { @__w };
            this.__PageInspector_EndRenderTracing(@parameters3);
            object[] @parameters4 = new object[] { @__w, "/OdinWebCommon/MasterPages/MasterPage.master", 1421, 20, false };
            this.__PageInspector_BeginRenderTracing(@parameters4);
            // The session value is written through HtmlTextWriter.Write(object) as its string
            // form; when the MODE key is missing the value is null and nothing is written.
            @__w.Write(this.Session["MODE"]);
            object[] @parameters5 = new object[] { @__w };
            this.__PageInspector_EndRenderTracing(@parameters5);
            object[] @parameters6 = new object[] { @__w, "/OdinWebCommon/MasterPages/MasterPage.master", 1441, 646, true };
            this.__PageInspector_BeginRenderTracing(@parameters6);
            this.WriteUTF8ResourceString(@__w, 427, 646, true);
            object[] @parameters7 = new object[] { @__w };
            this.__PageInspector_EndRenderTracing(@parameters7);
            // Controls[1] is the form, the second child added by __BuildControlTree.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] @parameters8 = new object[] { @__w, "/OdinWebCommon/MasterPages/MasterPage.master", 4448, 20, true };
            this.__PageInspector_BeginRenderTracing(@parameters8);
            @__w.Write(@"
</body>
</html>
");
            object[] @parameters9 = new object[] { @__w };
            this.__PageInspector_EndRenderTracing(@parameters9);
        }

        /// <summary>
        /// Runs base initialization first, then sets the resource pointer at offset 0 before
        /// building the tree. The render delegate writes slices of that resource, so the pointer
        /// has to be set before any rendering happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.masterpages_masterpage_master.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
