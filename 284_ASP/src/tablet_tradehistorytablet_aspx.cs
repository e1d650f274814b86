/*
 * Builds and renders the tablet trade-history page: a head with a title, a stylesheet link, CSS
 * text and script includes, then a form with a hidden field, a message div, exchange, date and
 * symbol inputs, a submit button, a report grid and three required-field validators.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per control and
 * adds each result to its parent in a fixed order. The two render delegates later fetch those
 * children by position, so adding order and render indexes must stay in step. Static fields cache
 * the string resource, the file dependency list and three optional Page Inspector methods found by
 * reflection; when those methods are missing, every tracing call does nothing.
 */
namespace ASP {
    /// <summary>
    /// Page class for /Tablet/TradeHistoryTablet.aspx.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_tradehistorytablet_aspx : global::TradeHistory, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once by the first constructed instance; while false, the constructor reads the
        /// string resource and builds the dependency list, and afterwards every later instance
        /// reuses them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource read on first construction; FrameworkInitialize points
        /// each instance at it before the head render method writes a block from it with
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths, built once in the constructor and added to
        /// each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request instance: it sets the virtual path, fills the shared statics on
        /// first use only and then sets the script timeout on the server object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_tradehistorytablet_aspx() {
            // The app-relative path identifies this page to the runtime; the first dependency
            // entry below repeats the same path.
            this.AppRelativeVirtualPath = "~/Tablet/TradeHistoryTablet.aspx";
            // Guards the one-time work so later instances skip reading the resource and rebuilding
            // the dependency array.
            if ((tablet_tradehistorytablet_aspx.@__initialized == false)) {
                // Read before the flag is set, so __stringResource is filled by the time
                // FrameworkInitialize passes it to SetStringResourcePointer.
                tablet_tradehistorytablet_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Six entries: the page markup, the TradeHistory code file, the popup header
                // control and its code, and the grid control's code file and tablet markup.
                dependencies = new string[6];
                dependencies[0] = "~/Tablet/TradeHistoryTablet.aspx";
                dependencies[1] = "~/Reports/TradeHistory.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/FTReportGridUC.ascx.cs";
                dependencies[5] = "~/UserControls/FTReportGridUCTab.ascx";
                // The wrapped result is what AddWrappedFileDependencies expects later; the raw
                // string array is not kept.
                tablet_tradehistorytablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are assigned, so an instance that sees true finds
                // both filled.
                tablet_tradehistorytablet_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days (30000000 / 86400);
            // it is set on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the first literal child of the page: the XHTML Transitional DOCTYPE, sent before
        /// the html element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The markup is fixed text; the control renders it unchanged as the page's first
            // output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n");
            
            #line 1 "/Tablet/TradeHistoryTablet.aspx"
            
            #line default
            #line hidden
            
            #line 1 "/Tablet/TradeHistoryTablet.aspx"
            // Passes the new control, a null, two integers and true to the Page Inspector helper;
            // if the helper method was not found this call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        403,
                        125,
                        true});
            
            #line default
            #line hidden
            // Returned to __BuildControlTree, which adds it as page child 0.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the Page Inspector trace helper type, returning null
        /// when the type cannot be loaded, so tracing is optional at run time.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // is absent; ignoreCase false keeps the type-name match exact.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visual" +
                    "Studio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            // A null type means no tracing support; returning null makes every wrapper below skip
            // its call.
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, which the wrappers
                // also treat as no tracing.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data for a built control to the cached helper; invoking with a null
        /// target calls it as a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a trace region around a span of rendered output; paired with
        /// __PageInspector_EndRenderTracing in the render methods.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the trace region opened by the preceding __PageInspector_BeginRenderTracing; also
        /// a no-op when the helper is missing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds page child 1, the opening html element with the XHTML namespace, as fixed literal
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            
            #line 2 "/Tablet/TradeHistoryTablet.aspx"
            
            #line default
            #line hidden
            
            #line 2 "/Tablet/TradeHistoryTablet.aspx"
            // The trailing flag is true here as for every literal built in this class; server
            // controls pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        564,
                        47,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head's title control, which becomes head child 0 and is rendered first by
        /// __RenderHead1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Copied to a local only for the null check; the branch then reads
            // HttpRuntime.WebObjectActivator again.
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // When an activator is registered, it supplies the instance; the result is used
                // without a null check, so the activator must return an object of this type.
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                // Without an activator the control is created directly, the same fallback every
                // builder here uses.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            #line 3 "/Tablet/TradeHistoryTablet.aspx"
            
            #line default
            #line hidden
            
            #line 3 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        649,
                        15,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link control, added as head child 1 and rendered by __RenderHead1
        /// after the CSS text in strCSS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            
            #line 4 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.Href = "<%=CSSFolder%>styles.css";
            
            #line default
            #line hidden
            
            #line 4 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 4 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 4 "/Tablet/TradeHistoryTablet.aspx"
            // Attributes rel and type are set before the trace data is sent, so the traced control
            // already carries them.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        687,
                        73,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element, attaches the title and link as its children and swaps in
        /// __RenderHead1 as its render method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name head is given to the constructor, so the element renders as head.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            // Assigned to the inherited Head1 member before the ID is set, so the page's own code
            // can reach the same instance.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            // The title is built here so it can be added before the link; __RenderHead1 reads it
            // back as Controls[0].
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // First child added, index 0; moving this call after the link would make __RenderHead1
            // render the link where the title belongs.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            // Second child, index 1, rendered by __RenderHead1 after the CSS text and before the
            // script tags.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 5 "/Tablet/TradeHistoryTablet.aspx"
            // After this, the head renders through __RenderHead1 instead of rendering its children
            // in order, which is how text and scripts get placed between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            
            #line default
            #line hidden
            
            #line 5 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        611,
                        32,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's contents: title, CSS text, link, five script includes, a block from
        /// the string resource, a localized title string and a closing script. It relies on
        /// parameterContainer being the head built by __BuildControlHead1, with the title at index
        /// 0 and the link at index 1.
        /// </summary>
        private void @__RenderHead1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            
            #line 5 "/Tablet/TradeHistoryTablet.aspx"
            // The method starts by closing a trace region and ends by opening one, so its pairs
            // interleave with the tracing done around the head's own rendering.
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 5 "/Tablet/TradeHistoryTablet.aspx"
            // Index 0 is the HtmlTitle added first in __BuildControlHead1.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        670,
                        11,
                        false});
            // strCSS comes from the TradeHistory base and is written as raw text, so any markup in
            // it reaches the page unencoded; a null value writes nothing.
            @__w.Write(this.strCSS);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 669 "/Tablet/TradeHistoryTablet.aspx"
            // Index 1 is the HtmlLink, added second in __BuildControlHead1.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 669 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        760,
                        64,
                        true});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            // Opens a script tag whose src is completed by the JSFolder value written next and the
            // file name in the following literal.
            @__w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        824,
                        13,
                        false});
            // JSFolder is a static value on BasePage used as a prefix; it must end with whatever
            // separator the script paths need, since the file name follows directly.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        837,
                        87,
                        true});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            // Completes the first include as JSFolder + Constants.js, then opens the next script
            // tag for the following JSFolder write.
            @__w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        924,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        937,
                        84,
                        true});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            // Same pattern for Global.js; each literal closes one script tag and opens the next,
            // so the five includes come out in this fixed order.
            @__w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1021,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1034,
                        86,
                        true});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            // Function.js follows Global.js; the order of these writes is the order the browser
            // loads the scripts.
            @__w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1120,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1133,
                        90,
                        true});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            // TradeHistory.js loads after Constants.js, Global.js and Function.js but before
            // jquery.js.
            @__w.Write("TradeHistory.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1223,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1236,
                        84,
                        true});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            // jquery.js is the last file loaded through JSFolder; the next output comes from the
            // string resource.
            @__w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1320,
                        13,
                        false});
            // The fifth JSFolder write opens a src that the resource block written next must
            // complete.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 95 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        1333,
                        950,
                        true});
            // Writes 950 bytes starting at offset 0 of the string resource set up in
            // FrameworkInitialize; the final argument is the library's flag for ASCII-only
            // content.
            this.WriteUTF8ResourceString(@__w, 0, 950, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2283,
                        101,
                        false});
            // Writes the localized form of the text Trade History as raw text into the output that
            // the resource block opened.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Trade History"));
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 248 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2384,
                        94,
                        true});
            
            #line default
            #line hidden
            
            #line 248 "/Tablet/TradeHistoryTablet.aspx"
            // This literal starts with a quote and closing parenthesis, so the localized title is
            // written inside a quoted call argument; it then focuses cmbExchange and closes the
            // script.
            @__w.Write("');\r\n            document.getElementById('cmbExchange').focus();\r\n        });\r\n    </script>\r\n");
            
            #line default
            #line hidden
            
            #line 252 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            // Opens a trace region that stays open past the end of this method; the next End call
            // closes it.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2478,
                        7,
                        false});
        }
        
        /// <summary>
        /// Builds page child 3, the opening body tag with class center, written between the head
        /// and the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body class=\"center\">\r\n    ");
            
            #line 255 "/Tablet/TradeHistoryTablet.aspx"
            
            #line default
            #line hidden
            
            #line 255 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2485,
                        29,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that becomes form child 0; its value is set or read by code
        /// outside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdnTradeHistoryDays() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            
            #line default
            #line hidden
            // Exposed through the inherited hdnTradeHistoryDays member so the page's own code can
            // read or set its value.
            this.hdnTradeHistoryDays = @__ctrl;
            
            #line 257 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "hdnTradeHistoryDays";
            
            #line default
            #line hidden
            
            #line 257 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2562,
                        59,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal placed inside divMsg as its only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 260 "/Tablet/TradeHistoryTablet.aspx"
            
            #line default
            #line hidden
            
            #line 260 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2775,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message div, form child 1, holding one whitespace literal until other code
        /// changes its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMsg() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag div; unlike the other builders, this one ignores any
            // activator and constructs the control directly.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            // Published through the inherited divMsg member so the page code can write messages
            // into it.
            this.divMsg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 259 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "divMsg";
            
            #line default
            #line hidden
            
            #line 259 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcR");
            // The literal is built after the class attribute is set and is then added as the div's
            // only child.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 259 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2731,
                        64,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exchange: label, form child 2, rendered just before the exchange drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlFTWebLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line default
            #line hidden
            this.FTWebLabel2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            // The skin is applied before ID, Text and CssClass are set, so these later values
            // override anything the page's style sheet theme sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "FTWebLabel2";
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            // The caption is fixed text in this method; unlike the title, it does not go through
            // the localization call.
            @__ctrl.Text = "Exchange:";
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.CssClass = "tc7";
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2868,
                        87,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the exchange drop-down, form child 3; its options are not added here, and the
        /// head script focuses it by its client id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcmbExchange() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            }
            
            #line default
            #line hidden
            this.cmbExchange = @__ctrl;
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            // This ID must match rfvExchange.ControlToValidate and the id the head script passes
            // to document.getElementById.
            @__ctrl.ID = "cmbExchange";
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2969,
                        76,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the From date label, form child 4, styled with the same tc7 class as the other
        /// captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlFTWebLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line default
            #line hidden
            this.FTWebLabel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "FTWebLabel1";
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            // The caption shows the expected date format dd/MM/yyyy, which the 10-character limit
            // on txtFromDate matches.
            @__ctrl.Text = "From: (dd/MM/yyyy)";
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.CssClass = "tc7";
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3110,
                        96,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the from-date text box, form child 5, with a key filter and a 10-character limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtFromDate() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line default
            #line hidden
            // Published through the inherited txtFromDate member so the page's own code can read
            // the entered date.
            this.txtFromDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            // This ID is what rfvFromDate.ControlToValidate refers to; renaming one without the
            // other breaks the validator link.
            @__ctrl.ID = "txtFromDate";
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.Name = "dtFrom";
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            // dd/MM/yyyy is 2 + 1 + 2 + 1 + 4 = 10 characters, so a full date fits exactly and
            // longer input is refused by the browser.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Validate(event);");
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            // The keypress handler returns the value of Validate(event); a false result cancels
            // the keystroke in the browser.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3220,
                        143,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the To date label, form child 6, placed before the to-date box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlFTWebLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line default
            #line hidden
            this.FTWebLabel3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "FTWebLabel3";
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.Text = "To: (dd/MM/yyyy)";
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.CssClass = "tc7";
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3424,
                        94,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the to-date text box, form child 7, configured like txtFromDate but with tabindex
        /// 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtToDate() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line default
            #line hidden
            this.txtToDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            // Referenced by rfvToDate.ControlToValidate; the two strings must stay equal.
            @__ctrl.ID = "txtToDate";
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.Name = "dtTo";
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            // Same 10-character limit as txtFromDate, matching the dd/MM/yyyy caption on
            // FTWebLabel3.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Validate(event);");
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3532,
                        139,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Symbol: caption label, form child 8, assigned to the inherited member named
        /// symbol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsymbol() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            
            #line default
            #line hidden
            this.symbol = @__ctrl;
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "symbol";
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.Text = "Symbol:";
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.CssClass = "tc7";
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3737,
                        80,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the symbol text box, form child 9; unlike the date boxes it has no length limit
        /// and no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtSymbol() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line default
            #line hidden
            this.txtSymbol = @__ctrl;
            
            #line default
            #line hidden
            
            #line 273 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 273 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "txtSymbol";
            
            #line default
            #line hidden
            
            #line 273 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "4");
            
            #line default
            #line hidden
            
            #line 273 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            
            #line default
            #line hidden
            
            #line 273 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3831,
                        125,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button, form child 10, which runs client script first and then raises
        /// the server-side btnSubmit_Click handler on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line default
            #line hidden
            this.btnSubmit = @__ctrl;
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            // Skin first, then CssClass btn1 and the rest, so the explicit values override the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.CssClass = "btn1";
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "btnSubmit";
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.Text = "Submit";
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.TabIndex = ((short)(4));
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            // The client handler's return value decides whether the click goes on to submit the
            // form.
            @__ctrl.OnClientClick = "javascript:return GedivivadeHistory();";
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            // Wires the server click to btnSubmit_Click on the page; since the control is built on
            // every request, the handler is attached again each time.
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            
            #line default
            #line hidden
            
            #line 274 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4049,
                        190,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tablet report grid user control, form child 11, and sets its styling, paging,
        /// empty text, alignment and width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriductab_ascx @__BuildControlFTReportGridUC1() {
            global::ASP.usercontrols_ftreportgriductab_ascx @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriductab_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_ftreportgriductab_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriductab_ascx();
            }
            
            #line default
            #line hidden
            // Published through the inherited FTReportGridUC1 member so the page code can bind
            // data to it.
            this.FTReportGridUC1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 279 "/Tablet/TradeHistoryTablet.aspx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 279 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "FTReportGridUC1";
            
            #line default
            #line hidden
            
            #line 280 "/Tablet/TradeHistoryTablet.aspx"
            // Space-separated class names assigned to the header; the other Css properties below
            // follow the same form.
            @__ctrl.GridHeaderCss = "bc5 tc3 bd h25 taL";
            
            #line default
            #line hidden
            
            #line 281 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.GridRowCss = "bc6 h25";
            
            #line default
            #line hidden
            
            #line 282 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.GridAltRowCss = "bc7 h25";
            
            #line default
            #line hidden
            
            #line 283 "/Tablet/TradeHistoryTablet.aspx"
            // GridPaging, GridPageSize 10 and CustomPaging false are only assigned here; how they
            // are applied is up to the grid control.
            @__ctrl.GridPaging = true;
            
            #line default
            #line hidden
            
            #line 284 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.GridPageSize = 10;
            
            #line default
            #line hidden
            
            #line 285 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.GridPagerCss = "bc15 fs12 tc3";
            
            #line default
            #line hidden
            
            #line 286 "/Tablet/TradeHistoryTablet.aspx"
            // Text handed to the grid for the case where it has no rows to show.
            @__ctrl.EmptyDataText = "No records found";
            
            #line default
            #line hidden
            
            #line 287 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.EmailReport = false;
            
            #line default
            #line hidden
            
            #line 289 "/Tablet/TradeHistoryTablet.aspx"
            // One comma-separated string split over two literals; the join falls after
            // right,right, so the list ends with a final left entry, and any column change must
            // keep this list in step.
            @__ctrl.ColumnAlignment = "center,left,left,left,left,left,left,left,left,left,left,left,left,left,right,right," +
                "left";
            
            #line default
            #line hidden
            
            #line 294 "/Tablet/TradeHistoryTablet.aspx"
            // Fixed width of 950 pixels, set as a Unit of type Pixel rather than parsed from text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(950, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 295 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.CustomPaging = false;
            
            #line default
            #line hidden
            
            #line 295 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4416,
                        437,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field validator for cmbExchange, form child 12, rendered after the
        /// grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvExchange() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            // Published through the inherited rfvExchange member so page code can check or change
            // it.
            this.rfvExchange = @__ctrl;
            
            #line default
            #line hidden
            
            #line 392 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 392 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "rfvExchange";
            
            #line default
            #line hidden
            
            #line 392 "/Tablet/TradeHistoryTablet.aspx"
            // Refers to the control by its ID string, so it only works while cmbExchange keeps
            // that ID in the same form.
            @__ctrl.ControlToValidate = "cmbExchange";
            
            #line default
            #line hidden
            
            #line 392 "/Tablet/TradeHistoryTablet.aspx"
            // The message is a short key-like string; no localization call is made on it here.
            @__ctrl.ErrorMessage = "RFVExchange";
            
            #line default
            #line hidden
            
            #line 392 "/Tablet/TradeHistoryTablet.aspx"
            // SetFocusOnError moves focus to the invalid control when this validator fails.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 392 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4886,
                        194,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field validator for txtFromDate, form child 13, configured like
        /// rfvExchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvFromDate() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            this.rfvFromDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 393 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 393 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "rfvFromDate";
            
            #line default
            #line hidden
            
            #line 393 "/Tablet/TradeHistoryTablet.aspx"
            // Must equal the ID set in __BuildControltxtFromDate.
            @__ctrl.ControlToValidate = "txtFromDate";
            
            #line default
            #line hidden
            
            #line 393 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ErrorMessage = "RFVFromDate";
            
            #line default
            #line hidden
            
            #line 393 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 393 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5107,
                        194,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field validator for txtToDate, form child 14, the last child of the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvToDate() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            this.rfvToDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 394 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 394 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "rfvToDate";
            
            #line default
            #line hidden
            
            #line 394 "/Tablet/TradeHistoryTablet.aspx"
            // Must equal the ID set in __BuildControltxtToDate.
            @__ctrl.ControlToValidate = "txtToDate";
            
            #line default
            #line hidden
            
            #line 394 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ErrorMessage = "RFVToDate";
            
            #line default
            #line hidden
            
            #line 394 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 394 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5328,
                        188,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form, creates all fifteen child controls, adds them in a fixed order and
        /// installs __RenderfrmTradeHistory as its render method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmTradeHistory() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            
            #line default
            #line hidden
            // Published through the inherited frmTradeHistory member before children are attached.
            this.frmTradeHistory = @__ctrl;
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            @__ctrl.ID = "frmTradeHistory";
            
            #line default
            #line hidden
            // All fifteen children are built before any is added, so each builder runs without a
            // parent; the adding order below, not this building order, sets the index each gets.
            global::System.Web.UI.WebControls.HiddenField @__ctrl1 = this.@__BuildControlhdnTradeHistoryDays();
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldivMsg();
            global::System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlFTWebLabel2();
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl4 = this.@__BuildControlcmbExchange();
            global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlFTWebLabel1();
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl6 = this.@__BuildControltxtFromDate();
            global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlFTWebLabel3();
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl8 = this.@__BuildControltxtToDate();
            global::System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControlsymbol();
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl10 = this.@__BuildControltxtSymbol();
            global::FTWebControl.FTWebButton @__ctrl11 = this.@__BuildControlbtnSubmit();
            global::ASP.usercontrols_ftreportgriductab_ascx @__ctrl12 = this.@__BuildControlFTReportGridUC1();
            // The validators are built after the controls they name, and all of them sit in the
            // same form.
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl13 = this.@__BuildControlrfvExchange();
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl14 = this.@__BuildControlrfvFromDate();
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl15 = this.@__BuildControlrfvToDate();
            // AddParsedSubObject appends to the form's Controls in call order, giving indexes 0 to
            // 14.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Index 0 is the hidden field; __RenderfrmTradeHistory renders Controls[0] first,
            // before the container div markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            // Index 11 is the grid, which the render method places inside the scrolling divStyle
            // container.
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            // Index 14, rfvToDate, is the last child and the last control the render method
            // writes.
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            // Replaces the form's default rendering of its children with __RenderfrmTradeHistory,
            // which places each child inside hand-written layout markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmTradeHistory));
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2514,
                        42,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's contents: layout divs and whitespace interleaved with the fifteen
        /// children by index, then a script that sets strDate. Each Controls[n] must match the
        /// order of AddParsedSubObject in __BuildControlfrmTradeHistory; for example Controls[3] is
        /// cmbExchange because it was the fourth added, after the hidden field, divMsg and
        /// FTWebLabel2.
        /// </summary>
        private void @__RenderfrmTradeHistory(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2556,
                        6,
                        true});
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n    ");
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[0], the hidden field, is rendered before the container div so it sits
            // directly inside the form.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 256 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2621,
                        110,
                        true});
            
            #line default
            #line hidden
            
            #line 257 "/Tablet/TradeHistoryTablet.aspx"
            // Opens the outer container div and an inner div that holds the message div.
            @__w.Write("\r\n    <div class=\"mT05 clear bc11 container clearfix pT1 tc5\">       \r\n        <" +
                    "div>            \r\n            ");
            
            #line default
            #line hidden
            
            #line 260 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 260 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[1] is divMsg, the only control inside the first inner div.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 260 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2795,
                        73,
                        true});
            
            #line default
            #line hidden
            
            #line 261 "/Tablet/TradeHistoryTablet.aspx"
            // Closes the message div's wrapper and opens the first of four col_1_4 columns.
            @__w.Write("            \r\n        </div>\r\n        <div class=\"col_1_4\">\r\n         " +
                    "   ");
            
            #line default
            #line hidden
            
            #line 261 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[2], the Exchange: label, heads the first column.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 262 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        2955,
                        14,
                        true});
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n            ");
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[3], the exchange drop-down, follows its label in the same column.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 263 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3045,
                        65,
                        true});
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            // The second column also gets class pB1; it holds the from-date pair.
            @__w.Write("\r\n        </div>\r\n        <div class=\"col_1_4 pB1\">\r\n            ");
            
            #line default
            #line hidden
            
            #line 264 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[4], the From label.
            parameterContainer.Controls[4].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 265 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3206,
                        14,
                        true});
            
            #line default
            #line hidden
            
            #line 266 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n            ");
            
            #line default
            #line hidden
            
            #line 266 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 266 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[5], txtFromDate.
            parameterContainer.Controls[5].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 266 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3363,
                        61,
                        true});
            
            #line default
            #line hidden
            
            #line 267 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n        </div>\r\n        <div class=\"col_1_4\">\r\n            ");
            
            #line default
            #line hidden
            
            #line 267 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[6], the To label, starts the third column.
            parameterContainer.Controls[6].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 268 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3518,
                        14,
                        true});
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n            ");
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[7], txtToDate.
            parameterContainer.Controls[7].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 269 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3671,
                        66,
                        true});
            
            #line default
            #line hidden
            
            #line 270 "/Tablet/TradeHistoryTablet.aspx"
            // The fourth column is marked last; it holds the symbol caption and box.
            @__w.Write("\r\n        </div>\r\n        <div class=\"col_1_4 last\">\r\n            ");
            
            #line default
            #line hidden
            
            #line 270 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 271 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[8], the symbol caption label.
            parameterContainer.Controls[8].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 271 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3817,
                        14,
                        true});
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n            ");
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[9], txtSymbol, the last input before the button row.
            parameterContainer.Controls[9].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 272 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        3956,
                        93,
                        true});
            
            #line default
            #line hidden
            
            #line 273 "/Tablet/TradeHistoryTablet.aspx"
            // Closes the columns and opens a centered row for the submit button.
            @__w.Write("\r\n        </div>\r\n        <div class=\"clear taC tc7\">\r\n            &nbsp;&nbsp;\r\n " +
                    "           ");
            
            #line default
            #line hidden
            
            #line 277 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 278 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[10], btnSubmit, rendered between two pairs of non-breaking spaces.
            parameterContainer.Controls[10].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 278 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        4239,
                        177,
                        true});
            
            #line default
            #line hidden
            
            #line 279 "/Tablet/TradeHistoryTablet.aspx"
            // Adds the Today's Trades note, closes the outer container and opens divStyle, which
            // scrolls vertically and hides horizontal overflow around the grid.
            @__w.Write("\r\n            &nbsp;&nbsp; * Today\'s Trades\r\n        </div>\r\n    </div>\r\n    <" +
                    "div class=\"clear mT05\" id=\"divStyle\" style=\"overflow-y: auto; overflow-x: hidde" +
                    "n\">       \r\n        ");
            
            #line default
            #line hidden
            
            #line 283 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 284 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[11], the report grid, the only control inside divStyle.
            parameterContainer.Controls[11].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 284 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        4853,
                        33,
                        true});
            
            #line default
            #line hidden
            
            #line 285 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("\r\n    </div>\r\n    <div>\r\n        ");
            
            #line default
            #line hidden
            
            #line 286 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 287 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[12], rfvExchange, each validator gets its own div.
            parameterContainer.Controls[12].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 287 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        5080,
                        27,
                        true});
            
            #line default
            #line hidden
            
            #line 288 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("</div>\r\n    <div>\r\n        ");
            
            #line default
            #line hidden
            
            #line 289 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 290 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[13], rfvFromDate.
            parameterContainer.Controls[13].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 290 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        5301,
                        27,
                        true});
            
            #line default
            #line hidden
            
            #line 291 "/Tablet/TradeHistoryTablet.aspx"
            @__w.Write("</div>\r\n    <div>\r\n        ");
            
            #line default
            #line hidden
            
            #line 292 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 293 "/Tablet/TradeHistoryTablet.aspx"
            // Controls[14], rfvToDate; after it comes only the strDate script.
            parameterContainer.Controls[14].RenderControl(@__w);
            
            #line default
            #line hidden
            
            #line 293 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        5516,
                        90,
                        true});
            
            #line default
            #line hidden
            
            #line 294 "/Tablet/TradeHistoryTablet.aspx"
            // Opens an inline script and starts a JavaScript string literal that the next write
            // fills.
            @__w.Write("</div>\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        va" +
                    "r strDate = \"");
            
            #line default
            #line hidden
            
            #line 295 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        5606,
                        12,
                        false});
            // strDate from the TradeHistory base is written raw between the quotes, so a double
            // quote or line break inside it would end or break the script literal; null writes
            // nothing.
            @__w.Write(this.strDate);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 295 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        5618,
                        22,
                        true});
            
            #line default
            #line hidden
            
            #line 295 "/Tablet/TradeHistoryTablet.aspx"
            // Closes the string literal and the script; strDate is then a global variable for
            // scripts on the page.
            @__w.Write("\"\r\n    </script>\r\n    ");
            
            #line default
            #line hidden
            
            #line 296 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line default
            #line hidden
            
            #line 296 "/Tablet/TradeHistoryTablet.aspx"
            // Left open at the end of the method; the form's own rendering closes it after this
            // delegate returns.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/TradeHistoryTablet.aspx",
                        5640,
                        7,
                        false});
        }
        
        /// <summary>
        /// Builds page child 5, the closing body and html tags, written after the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            #line 297 "/Tablet/TradeHistoryTablet.aspx"
            
            #line default
            #line hidden
            
            #line 297 "/Tablet/TradeHistoryTablet.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5647,
                        20,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page with its six top-level children in document order: DOCTYPE, html open,
        /// head, body open, form and closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.tablet_tradehistorytablet_aspx @__ctrl) {
            // Culture is set before any control is built or any localized text is rendered.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // Page child 0, the DOCTYPE literal.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // Page child 1, the html open tag.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl3 = this.@__BuildControlHead1();
            
            #line default
            #line hidden
            // Page child 2, the head, which renders through __RenderHead1.
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            // Page child 3, the body open tag.
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl5 = this.@__BuildControlfrmTradeHistory();
            
            #line default
            #line hidden
            // Page child 4, the form with all inputs, grid and validators.
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            // Page child 5, the closing tags; the page renders these children in this order.
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Sets up each page instance: base setup, string resource, control tree, file dependencies
        /// and input validation, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first so the page is ready before any child control is added.
            base.FrameworkInitialize();
            // Must come before rendering, because __RenderHead1 reads a block from this resource
            // through WriteUTF8ResourceString.
            base.SetStringResourcePointer(tablet_tradehistorytablet_aspx.@__stringResource, 0);
            // Builds the full control tree on this instance; the builders also fill the inherited
            // control members the page code uses.
            this.@__BuildControlTree(this);
            // Registers the wrapped paths cached by the first constructor on this instance.
            this.AddWrappedFileDependencies(tablet_tradehistorytablet_aspx.@__fileDependencies);
            // ValidateInput makes the request check form, query string and cookie values for
            // markup-like content when they are read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing one, so every instance and request reports
        /// the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -694017715;
        }
        
        /// <summary>
        /// The IHttpHandler entry point; it adds nothing and passes the context straight to the
        /// base page's request processing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once when the type initializes; null when the helper type or method is missing,
        /// which makes __PageInspector_SetTraceData a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Same lookup for BeginRenderTracing, used by both render methods.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same lookup for EndRenderTracing; with the Begin method, it brackets each span the
        /// render methods write.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.tablet_tradehistorytablet_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
