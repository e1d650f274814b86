/*
 * Builds and renders a net position panel on top of its base class UserControls_NetPositionUC.
 * FrameworkInitialize attaches a string resource that all instances share. It then builds a child
 * tree of a hidden input and a scrolling div that wraps a report grid control, and installs a
 * render delegate. That delegate writes the whole output itself: fixed text comes from the shared
 * resource by offset and length, values come from inherited members, and the two child controls
 * are rendered by their index at fixed points. Each written chunk is wrapped in optional trace
 * calls, and these do nothing when the trace helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_netpositionuc_ascx class.
    /// </summary>
    /// <remarks>
    /// Generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_netpositionuc_ascx : global::UserControls_NetPositionUC {
        
        #line hidden
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It turns true once
        /// the string resource has been read, and later constructions then skip that read and reuse
        /// the stored value.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every WriteUTF8ResourceString call in the render delegate
        /// reads its slices from it. It must therefore be loaded before any instance reaches
        /// FrameworkInitialize, and the constructor guarantees this because it runs first.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// usercontrols_netpositionuc_ascx Constructor.
        /// </summary>
        /// <remarks>
        /// Initializes new instance.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_netpositionuc_ascx() {
            // Assigned on every construction, while the resource read that follows happens only on
            // the first one.
            this.AppRelativeVirtualPath = "~/UserControls/NetPositionUC.ascx";
            // Only the first construction reaches the body. Later instances find the flag set and
            // keep the resource already stored in the static field.
            if ((global::ASP.usercontrols_netpositionuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_netpositionuc_ascx.@__stringResource = this.ReadStringResource();
                // The flag is set after the read, so the static field already holds the resource
                // by the time later constructions skip this block.
                global::ASP.usercontrols_netpositionuc_ascx.@__initialized = true;
            }
        }

#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 #line hidden
        
        /// <summary>
        /// Creates the hidden input that __BuildControlTree adds as the first child, which is index
        /// 0 of this control's Controls. It stores the input in the inherited hidMgrIntegrated
        /// field, gives it its server ID and sets the type and zero-width style attributes. The
        /// render delegate later draws it through Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidMgrIntegrated() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // When a web object activator is registered, it supplies the instance. Otherwise a
            // plain instance is created with new, so both paths hand back an HtmlInputHidden that
            // is then configured the same way.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Use new per-web-request activator if set (instead of new keyword)
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            } else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// The reference goes into the inherited field before the ID and attributes are set. Code in the
// base class that reads hidMgrIntegrated therefore sees this same object once the tree is built.
this.hidMgrIntegrated = @__ctrl;
            
#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// The server ID written here is the one that ClientID is built from when the control is rendered.
@__ctrl.ID = "hidMgrIntegrated";
            
            #line default
            #line hidden
            
#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// The array is passed as it is to the trace helper. When the helper method could not be found,
// this call does nothing and the values are ignored.
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4827, 80, false});
            
#line default
            #line hidden
            
#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
#line default
            #line hidden
            
#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 0px");
            
#line default
            #line hidden
            // The caller adds the returned input to the tree. This method itself does not attach
            // it to any parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static trace method by name on a helper type named by its
        /// assembly-qualified name. With throwOnError false, Type.GetType returns null when the
        /// assembly or type cannot be found instead of throwing. In that case the method returns
        /// null, and each field set from it turns its trace wrapper into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Using the fully-qualified name for the TraceHelpers type name
            // so that we don't have to add a using.
            global::System.Type helperType = global::System.Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                false, false);
            if (helperType != null) {
                // Type.GetMethod(string) finds only public members and returns null when the name
                // is absent, so a missing helper method also ends as a null field.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Static initializers run once at type initialization in the order they appear. All three
        /// lookups are therefore done before the first instance is constructed and are never
        /// repeated.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
 = __PageInspector_LoadHelper("SetTraceData");
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod
 = __PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod
 = __PageInspector_LoadHelper("EndRenderTracing");
        /// <summary>
        /// Invokes the static helper with a null target only when the lookup succeeded. Any
        /// exception thrown inside the helper comes back wrapped in a TargetInvocationException, as
        /// MethodInfo.Invoke does.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Same pattern as the SetTraceData wrapper. The render delegate calls this before each
        /// chunk it writes, passing the writer and position data for that chunk.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Closes the trace span that the last begin call opened. The render delegate always pairs
        /// the two calls around one chunk, so keep them paired when adding output.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the whitespace literal placed before the grid inside ocDiv. Unlike the hidden
        /// input and the grid, it is created with new without checking the activator, and it is not
        /// stored in any field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 258 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5007, 6, true});
            
            #line default
            #line hidden
            
            #line 258 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// This text is rendered as the first child of ocDiv, ahead of the grid.
@__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
  
            return @__ctrl;
        }
        
#line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 
        /// <summary>
        /// Creates the nested report grid control, which __BuildControlOcDiv places as the second
        /// child of ocDiv. It stores the grid in the inherited FTReportGridUC1 field, initializes
        /// it against this control's Page and then sets its display and export properties before
        /// returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriduc_ascx @__BuildControlFTReportGridUC1() {
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            // Same activator check as for the hidden input. A registered activator gets the chance
            // to supply the nested control's instance.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Use new per-web-request activator if set (instead of new keyword)
                @__ctrl = ((global::ASP.usercontrols_ftreportgriduc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_ftreportgriduc_ascx))));
            } else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriduc_ascx();
            }
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Assigned before configuration, so the inherited field refers to the same grid that ends up
// inside ocDiv.
this.FTReportGridUC1 = @__ctrl;
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// The ID is set before InitializeAsUserControl is called with this.Page, so the nested control is
// initialized with its ID already in place and its Page set to this control's page.
@__ctrl.ID = "FTReportGridUC1";            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Trace metadata for the grid. It is ignored when the trace helper is unavailable.
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5013, 410, false});
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).GridFooterCss = "grdHead txtbd";
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).GridHeaderCss = "grdHead txtbd";
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).GridRowCss = "grdRows";
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).GridAltRowCss = "grdAltRows";
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).GridPagerCss = "grdPager txtRt txtbd";
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).EmptyDataText = "No records found";
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).GridPaging = false;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).CustomPaging = false;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).ShowFooter = true;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).ViewControls = true;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).PrintReport = true;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).EmailReport = false;
            
            #line default
            #line hidden
            
            #line 262 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((global::FTReportGridUC)(@__ctrl)).CSVReport = false;
            
            #line default
            #line hidden
            // By this point the grid has view state off, all five CSS class properties set,
            // built-in and custom paging off, the footer shown and the "No records found" empty
            // text. Its view controls and print options are on, and email and CSV export are off.
            return @__ctrl;
        }

#line default
#line hidden
        
        /// <summary>
        /// Builds the newline literal placed after the grid, which is the third and last child of
        /// ocDiv. It is created with new and not stored in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 5423 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5423, 2, true});
            
            #line default
            #line hidden
            
            #line 5423 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Rendered inside ocDiv after the grid.
@__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
    
            return @__ctrl;
        }
        
#line hidden

        /// <summary>
        /// Builds the div whose ClientID the render delegate writes many times into the client
        /// script, both to size it and to bind event handlers to it. It is created with the "div"
        /// tag, stored in the inherited ocDiv field, given overflow:auto and its class list, and
        /// filled with three children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl needs the tag name at construction, and this name decides the
            // element that is emitted when it renders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 4917 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// The render delegate reads ocDiv.ClientID through this field, so the assignment must happen
// before rendering. FrameworkInitialize ensures this because it builds the tree first.
this.ocDiv = @__ctrl;
            
            #line 4917 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
@__ctrl.ID = "ocDiv";            
            #line default
            #line hidden
            
            #line 4917 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Trace metadata for the div. It is ignored when the trace helper is unavailable.
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4917, 514, false});
            
            #line default
            #line hidden
            
            #line 4917 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow:auto;");
            
            #line default
            #line hidden
            
            #line 4917 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse txtCt");
            
            #line default
            #line hidden
            // AddParsedSubObject appends in call order, so the div renders its children as leading
            // whitespace, then the grid, then the trailing newline. Changing the call order
            // changes the markup.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl3;
            @__ctrl3 = this.@__BuildControlFTReportGridUC1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The returned div, with its three children already attached, becomes index 1 of this
            // control's Controls.
            return @__ctrl;
        }

#line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 #line hidden

        /// <summary>
        /// Fills this control with exactly two children, the hidden input at index 0 and ocDiv at
        /// index 1, and then installs the render delegate. The delegate renders
        /// parameterContainer.Controls[0] and Controls[1] by position. Adding, removing or
        /// reordering children here therefore changes what the delegate draws at those two points.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_netpositionuc_ascx @__ctrl) {
            // The control passed in is this same instance, as FrameworkInitialize shows, so these
            // children become its own Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1;
            @__ctrl1 = this.@__BuildControlhidMgrIntegrated();
            // First child added, so it is the control the render delegate later reaches as
            // Controls[0].
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlocDiv();
            // Second child added, so it is the control the render delegate later reaches as
            // Controls[1].
            @__parser.AddParsedSubObject(@__ctrl2);
            // Once a render method delegate is set, the control's children are not rendered in
            // their natural order. The delegate writes all the surrounding text itself and renders
            // each child explicitly where it calls RenderControl.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

#line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 #line default
#line hidden
        
        /// <summary>
        /// Writes the control's complete output. A conditional block first emits client script that
        /// sizes ocDiv and binds its event handlers. The markup after it is always emitted: a
        /// loading panel, the hidden input, ocDiv with the grid, and a script that sets four client
        /// globals. parameterContainer is this control, so its Controls are the two children added
        /// in __BuildControlTree.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Each begin/end pair wraps exactly one write. If the helper type cannot be loaded, every pair
// does nothing and only the writes affect the output.
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 210, 48, false});
            
            #line default
            #line hidden
            
            #line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // The sizing and event-binding script is emitted only when neither the mobile nor the tablet flag
 // is set. The closing brace comes after the last resource slice of that script. Everything from
 // the divNetPosition markup onward is written for every device.
 if (!bMobileDevice && !bTabletDevice) {
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 258, 834, true});
            
            #line default
            #line hidden
            
            #line 258 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
        // Writes the first slice of the shared resource, at offset 0 and 834 long. Later slices
        // start where the previous one ended: 834+290=1124, 1124+328=1452, 1452+420=1872 and
        // 1872+405=2277. The last argument is the ASCII-only flag of WriteUTF8ResourceString.
        WriteUTF8ResourceString(@__w, 0, 834, true);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1092, 20, false});
            
            #line default
            #line hidden
            
            #line 1092 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // The next written text starts with "')", so the client ID ends up inside a quoted argument
     // passed to getElementById.
     @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1112, 156, true});
            
            #line default
            #line hidden
            
            #line 1112 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Emits the first of four sizing cases, in which height is the frame height minus the order entry
// height minus 20. With a frame height of 500 and an order entry height of 200, the script sets
// 500-200-20=280px. The text ends by opening the next getElementById call.
@__w.Write("').style.height = Number(C_V_L1_FRAME_HEIGHT) - Number(C_V_ORDER_ENTRY_FRAME_HEIGHT) - Number(20) + \"px\";\r\n                        document.getElementById('");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1268, 20, false});
            
            #line default
            #line hidden
            
            #line 1268 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // Inserts the same div's client ID again, this time for the width statement.
     @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1288, 151, true});
            
            #line default
            #line hidden
            
            #line 1288 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Sets the width to the screen width, which every emitted case uses. It then closes the first case
// and opens its else branch.
@__w.Write("').style.width = Number(C_V_SCREEN_WIDTH) + \"px\";\r\n                    }\r\n                    else {\r\n                        document.getElementById('");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1439, 20, false});
            
            #line default
            #line hidden
            
            #line 1439 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // Client ID for the second sizing case.
     @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1459, 117, true});
            
            #line default
            #line hidden
            
            #line 1459 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// In the second case the order entry height is not subtracted. With a frame height of 500, the
// height becomes 500-20=480px.
@__w.Write("').style.height = Number(C_V_L1_FRAME_HEIGHT) - Number(20) + \"px\";\r\n                        document.getElementById('");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1576, 20, false});
            
            #line default
            #line hidden
            
            #line 1576 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1596, 205, true});
            
            #line default
            #line hidden
            
            #line 1596 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Closes the inner branch and the outer branch, then opens an outer else whose first branch
// depends on bOEVisible.
@__w.Write("').style.width = Number(C_V_SCREEN_WIDTH) + \"px\";\r\n                    }\r\n                }\r\n                else {\r\n                    if (bOEVisible) {\r\n                        document.getElementById('");
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1801, 20, false});
                        
                        #line default
                        #line hidden
                        
                        #line 1801 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // Client ID for the third sizing case, which runs when bOEVisible is true.
     @__w.Write(ocDiv.ClientID);
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1821, 143, true});
                        
                        #line default
                        #line hidden
                        
                        #line 1821 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// In the third case there is no 20 offset. With 500 and 200, the height becomes 500-200=300px.
@__w.Write("').style.height = Number(C_V_L1_FRAME_HEIGHT) - Number(C_V_ORDER_ENTRY_FRAME_HEIGHT) + \"px\";\r\n                        document.getElementById('");
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1964, 20, false});
                        
                        #line default
                        #line hidden
                        
                        #line 1964 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // Client ID for the width statement of the third case.
     @__w.Write(ocDiv.ClientID);
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 1984, 151, true});
                        
                        #line default
                        #line hidden
                        
                        #line 1984 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Same screen width, then the else of the bOEVisible check opens the fourth case.
@__w.Write("').style.width = Number(C_V_SCREEN_WIDTH) + \"px\";\r\n                    }\r\n                    else {\r\n                        document.getElementById('");
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2135, 20, false});
                        
                        #line default
                        #line hidden
                        
                        #line 2135 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // Client ID for the fourth sizing case.
     @__w.Write(ocDiv.ClientID);
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2155, 104, true});
                        
                        #line default
                        #line hidden
                        
                        #line 2155 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// The fourth case uses the full frame height, so with a frame height of 500 the height is 500px.
@__w.Write("').style.height = Number(C_V_L1_FRAME_HEIGHT) + \"px\";\r\n                        document.getElementById('");
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2259, 20, false});
                        
                        #line default
                        #line hidden
                        
                        #line 2259 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
     // Client ID for the width statement of the fourth case.
     @__w.Write(ocDiv.ClientID);
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2279, 290, true});
                        
                        #line default
                        #line hidden
                        
                        #line 2279 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Resource slice starting at offset 834 and 290 long, which ends at 1124 where the next slice
// begins. The text written right after it continues the script with the manager flag.
WriteUTF8ResourceString(@__w, 834, 290, true);
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2569, 23, false});
                        
                        #line default
                        #line hidden
                        
                        #line 2569 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
              // TextWriter.Write(bool) writes "True" or "False". The following chunk starts with
              // "';", so the client gets that capitalized word as the content of a quoted string.
              @__w.Write(bIntegratedManager);
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
                        
                        #line default
                        #line hidden
                        
                        #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2592, 22, true});
                        
                        #line default
                        #line hidden
                        
                        #line 2592 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Closes that string and starts a jQuery id selector. Its id is the ocDiv client ID written next.
@__w.Write("';\r\n    \r\n        $('#");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2614, 19, false});
            
            #line default
            #line hidden
            
            #line 2614 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // The following chunk starts with "')", so the client ID completes the selector string.
 @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2633, 87, true});
            
            #line default
            #line hidden
            
            #line 2633 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Binds a handler for the event named by the message-code constant, converted to a string, on
// ocDiv. The handler opens an if whose first operand is a quoted string holding the product value
// written next.
@__w.Write("').bind(C_V_MSGCODES_MW_RESPONSE.toString(),function(e, strResponse){\r\n            if('");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2720, 20, false});
            
            #line default
            #line hidden
            
            #line 2720 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
               // Inserted between the single quote opened by the previous chunk and the resource
               // slice that follows it.
               @__w.Write(strProductDiet);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 2740, 328, true});
            
            #line default
            #line hidden
            
            #line 2740 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Slice starting at offset 1124 and 328 long, ending at 1452 where the next slice starts.
WriteUTF8ResourceString(@__w, 1124, 328, true);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 3068, 19, false});
            
            #line default
            #line hidden
            
            #line 3068 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // The following chunk starts with "')", so the client ID completes the selector string for the
 // next handler binding.
 @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 3087, 159, true});
            
            #line default
            #line hidden
            
            #line 3087 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Binds a handler for the position conversion acknowledgement code on ocDiv, then starts another
// id selector for the next binding.
@__w.Write("').bind(C_V_MSGCODES_POSITION_CONVERSION_ACK.toString(),function(e, strResponse)\r\n        {\r\n            //RelaodNetPos();\r\n        });\r\n        \r\n        $('#");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 3246, 19, false});
            
            #line default
            #line hidden
            
            #line 3246 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // Selector id for the block written next from the resource.
 @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 3265, 420, true});
            
            #line default
            #line hidden
            
            #line 3265 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Slice starting at offset 1452 and 420 long, ending at 1872.
WriteUTF8ResourceString(@__w, 1452, 420, true);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 3685, 19, false});
            
            #line default
            #line hidden
            
            #line 3685 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // Client ID written between the two resource slices.
 @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 3704, 405, true});
            
            #line default
            #line hidden
            
            #line 3704 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Slice starting at offset 1872 and 405 long, ending at 2277.
WriteUTF8ResourceString(@__w, 1872, 405, true);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4109, 19, false});
            
            #line default
            #line hidden
            
            #line 4109 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // Client ID for the auto-refresh binding that follows.
 @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4128, 152, true});
            
            #line default
            #line hidden
            
            #line 4128 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Binds an event named by a literal, not by a message-code constant, and passes its bStartStop
// argument straight to setNPTimerTask. The text then opens the last selector of the conditional
// block.
@__w.Write("').bind('handle_BroadCastAutoRefresh',function(e, bStartStop){\r\n                setNPTimerTask(bStartStop);\r\n            });\r\n            \r\n        $('#");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4280, 19, false});
            
            #line default
            #line hidden
            
            #line 4280 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // Client ID for the final binding inside the device-conditional block.
 @__w.Write(ocDiv.ClientID);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4299, 272, true});
            
            #line default
            #line hidden
            
            #line 4299 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Last resource slice, starting at offset 2277 and 272 long, ending at 2549. It is the final text
// emitted only for non-mobile, non-tablet devices.
WriteUTF8ResourceString(@__w, 2277, 272, true);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4571, 7, false});
            
            #line default
            #line hidden
            
            #line 210 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 } 
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// From here on, output no longer depends on the device flags.
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4578, 129, true});
            
            #line default
            #line hidden
            
            #line 4578 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Opens the divNetPosition container and a hidden loading panel. The image src is completed by the
// folder value and "Loader.gif" that follow.
@__w.Write("\r\n<div id=\"divNetPosition\" class=\"mT6\">\r\n\t<div id=\"divNPRefresh\" style=\"display: none\">\r\n        <p class=\"pL8\"><img alt=\"\" src=\"");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4707, 17, false});
            
            #line default
            #line hidden
            
            #line 4707 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // The folder value is placed directly before "Loader.gif" with no separator added here, so it
 // must end with its own path separator for the image path to resolve.
 @__w.Write(LORVETRO.BaseUC.IMAGESFolder);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4724, 103, true});
            
            #line default
            #line hidden
            
            #line 4724 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Finishes the loading panel and closes it, leaving divNetPosition open for the hidden input.
@__w.Write("Loader.gif\" /><span class=\"pL2 txtbd\">Loading Net Position. Please wait...</span></p>\r\n    </div>\r\n    ");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            // Index 0 is hidMgrIntegrated because __BuildControlTree added it first. It renders
            // inside divNetPosition, just after the loading panel.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 4907, 10, true});
            
            #line default
            #line hidden
            
            #line 4907 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Closes divNetPosition, so the div rendered next sits outside that container.
@__w.Write("\r\n</div>\r\n");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            // Index 1 is ocDiv, which renders its whitespace, grid and newline children in the
            // order set in __BuildControlOcDiv.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5431, 34, true});
            
            #line default
            #line hidden
            
            #line 5431 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Opens a script block that assigns four client globals. Each value is written between single
// quotes, so the client receives strings even for the counts.
@__w.Write("\r\n\r\n<script>\r\n    sDietProduct = '");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5465, 20, false});
            
            #line default
            #line hidden
            
            #line 5465 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
 // Same product value as in the response handler, this time assigned to sDietProduct.
 @__w.Write(strProductDiet);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5485, 22, true});
            
            #line default
            #line hidden
            
            #line 5485 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
@__w.Write("';\r\n    sLoginMode = '");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5507, 21, false});
            
            #line default
            #line hidden
            
            #line 5507 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
    // Written inside quotes, so sLoginMode holds the text form of the login mode value.
    @__w.Write(intGetLoginMode);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5528, 26, true});
            
            #line default
            #line hidden
            
            #line 5528 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
@__w.Write("';\r\n    iNPSwitchCount = '");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5554, 30, false});
            
            #line default
            #line hidden
            
            #line 5554 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
  // The switch count reaches the client as a quoted string in iNPSwitchCount, not as a number.
  @__w.Write(LORVETRO.BaseUC.NETPOSITION_SWITCH_COUNT);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5584, 23, true});
            
            #line default
            #line hidden
            
            #line 5584 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
@__w.Write("';\r\n    iNPRowCount = '");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5607, 19, false});
            
            #line default
            #line hidden
            
            #line 5607 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
    // The row count is also quoted, so iNPRowCount is a string on the client.
    @__w.Write(strNPRowCount);
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/UserControls/NetPositionUC.ascx", 5626, 13, true});
            
            #line default
            #line hidden
            
            #line 5626 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
// Closes the script block. This is the last output of the render delegate.
@__w.Write("';\r\n</script>");
            
            #line default
            #line hidden
            
            #line 48 "/OdinWebCommon/UserControls/NetPositionUC.ascx"
__PageInspector_EndRenderTracing(new object[] {@__w});
            
            #line default
            #line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Initializes the control in a fixed order. The base class runs first, then the shared
        /// string resource is attached, and only then is the child tree built with the render
        /// delegate installed. Rendering needs both the resource pointer and the delegate, so both
        /// must be in place before it starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource object comes from the static field that the constructor filled. Every
            // WriteUTF8ResourceString slice in the render delegate reads from this pointer.
            base.SetStringResourcePointer(global::ASP.usercontrols_netpositionuc_ascx.@__stringResource, 0);
            // Passes this instance as the tree root, so the hidden input and ocDiv become its own
            // Controls[0] and Controls[1].
            this.@__BuildControlTree(this);
        }
        #pragma warning restore 1998
    }
}

#pragma warning restore 1591
