/*
 * Builds and renders an ASP.NET Web Forms page that hosts a browser-side chart. The server sends
 * script and stylesheet tags, a few hidden inputs, a div that page script listens on, and large
 * blocks of Knockout template markup. The constructor loads shared static data once.
 * FrameworkInitialize attaches that data and assembles the control tree from the builder methods.
 * Rendering then walks the tree, and a delegate writes the head's contents. Each control builder
 * reports a source span to an optional tracing helper found by reflection, and when that helper is
 * absent every trace call does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///chart_htmlchart_aspx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class chart_htmlchart_aspx : global::Chart_HTMLChart, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It stays false until the first instance
        /// has read the string resource and built the dependency list, and is true afterwards for
        /// the life of the type, so later instances go straight to the shared values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's embedded string resource. The first constructor reads it once and all
        /// instances share it. FrameworkInitialize hands it to SetStringResourcePointer, and the
        /// three WriteUTF8ResourceString calls in __RenderHead1 read slices of it by offset and
        /// size.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Shared wrapped list of the files this page depends on. It is built once in the
        /// constructor from the two paths given there and added to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's virtual path and raises the request time limit. It fills the two static
        /// fields only while __initialized is false. Those fields must be filled here rather than
        /// later because FrameworkInitialize, which runs on the instance after construction, reads
        /// both of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public chart_htmlchart_aspx() {
            // The leading ~ stands for the application root. The same path heads the dependency
            // list built below.
            this.AppRelativeVirtualPath = "~/Chart/HTMLChart.aspx";
            // Only an instance that finds the flag still false takes this branch. The flag is set
            // last, after both static fields hold values.
            if ((global::ASP.chart_htmlchart_aspx.@__initialized == false)) {
                // ReadStringResource pulls the page's embedded string block. The offsets 0, 1137
                // and 1499 used in __RenderHead1 all index into this one block.
                global::ASP.chart_htmlchart_aspx.@__stringResource = this.ReadStringResource();
                // Wraps the markup file and its code-behind file into the form that
                // AddWrappedFileDependencies accepts later. Both paths are app-relative, like
                // AppRelativeVirtualPath above.
                global::ASP.chart_htmlchart_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Chart/HTMLChart.aspx",
                        "~/Chart/HTMLChart.aspx.cs"});
                // Set only after both assignments have returned. If either call throws, the flag
                // stays false and the next instance retries the whole setup.
                global::ASP.chart_htmlchart_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets a request run about 347 days
            // (30000000 / 86400 ≈ 347.2) before the runtime may end it. It is set on every
            // construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the literal that opens the document with a doctype and the opening html tag.
        /// __BuildControlTree adds it as the page's first child, so it renders before the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string starts with line breaks, so the response begins with blank lines
            // before the doctype.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            // Reports this literal to the tracing helper. The array holds the control, null, two
            // numbers and a flag. The numbers act as start and length and chain from one builder
            // to the next: 104 + 172 = 276, the start reported for the head. Across all builders
            // the flag is true for literal text and false for server controls.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 104, 172, true });
            return @__ctrl;
        }

        /// <summary>
        /// Static initializers look up the three tracing helpers once per type. A field stays null
        /// when the helper type or method cannot be found, and that null makes the matching wrapper
        /// do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Looked up the same way as the field above. __RenderHead1 calls it before each piece of
        /// head output it writes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        /// <summary>
        /// Looked up the same way as the field above. It closes the span that the previous Begin
        /// call opened, and __RenderHead1 pairs each write with an End followed by a Begin.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Resolves a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError set to false, so a missing assembly or type yields null instead of an
        /// exception, and this method then returns null. When the type exists but has no public
        /// method of that name, GetMethod also returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name spells out version, culture and public key token, so the
            // lookup binds to that identity. The final false asks for a case-sensitive match on
            // the type name.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            // Null is the normal result when the tracing assembly is not loaded. Each of the three
            // wrappers checks for it before invoking.
            return null;
        }

        /// <summary>
        /// Forwards to the helper's SetTraceData as a static call with a null target. The array is
        /// passed as the argument list, so its length and element types must match the helper's
        /// parameters. Each builder here passes five items: the control, null, a start, a length
        /// and a flag.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke with a null target works only for a static method. An exception thrown
                // inside the helper comes back wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Starts a traced span on the writer. Each caller passes five items: the writer, the page
        /// path string, a start, a length, and a flag that is true for literal text and false for
        /// expressions.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Ends the current span and takes only the writer. __RenderHead1 calls it before each
        /// Begin, so one span is closed before the next opens.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the head's title element. When HttpRuntime.WebObjectActivator is set, the
        /// control comes from that service provider. Otherwise it is constructed directly. It gets
        /// no ID, text or children here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                // GetService is asked for the exact control type and the result is cast. A
                // provider that returned some other type would make this cast throw
                // InvalidCastException.
                @__ctrl = (System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle)));
            }
            else {
                // Fallback when no activator is configured: a plain instance with default
                // settings.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            // Flag false: this is a server control, not literal text. Span 314 + 15 = 329.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 314, 15, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a meta element with http-equiv set to X-UA-Compatible and content IE=edge;. It
        /// follows the same activator-or-new rule as the title builder. It is the second child
        /// added to the head, which makes it Controls[1] there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            // The trailing semicolon in the content value is kept as written and becomes part of
            // the emitted attribute.
            @__ctrl.Content = "IE=edge;";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 335, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element, stores it in Head1 with the ID Head1, and adds the title and
        /// then the meta as parsed children. That order fixes their indexes, title at Controls[0]
        /// and meta at Controls[1], and __RenderHead1 relies on both. The render delegate
        /// registered at the end takes over the head's child rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Constructed directly with the tag name head, without going through
            // WebObjectActivator as the title and meta builders do.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned before the children are added. The page field therefore refers to the same
            // object that ends up in the tree, whatever happens later in this method.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle child1 = this.__BuildControl__control3();
            // Children go in through IParserAccessor, so they are appended to Controls in call
            // order.
            System.Web.UI.IParserAccessor child1Parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            child1Parser.AddParsedSubObject(child1);
            System.Web.UI.HtmlControls.HtmlMeta child2 = this.__BuildControl__control4();
            child1Parser.AddParsedSubObject(child2);
            // SetRenderMethodDelegate makes the head call __RenderHead1 instead of looping over
            // its children. A child added here later would not render unless the delegate also
            // wrote it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 276, 32, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inside of the head. parameterContainer is the head control itself, so
        /// Controls[0] and Controls[1] are the title and meta. After them it writes a fixed run of
        /// script tags, each src built from a folder value followed by a file name. Next come the
        /// stylesheet links and three slices of the string resource, with two config values and a
        /// client ID placed between them. Each piece is bracketed by tracing calls that do nothing
        /// when the helper is absent.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Closes any span still open on the writer before the child controls write their own
            // output.
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Index-based access. If another child were inserted into the head before the title,
            // these two lines would render the wrong controls.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            // Opens a span for the literal that follows. The numbers chain as in the builders: 391
            // + 41 = 432, the start given to the next span, which covers the folder expression.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 391, 41, true });
            __w.Write("\r\n    <script language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 432, 13, false });
            // JSFolder is written verbatim and no separator is added, so the value must end with
            // its own path separator. For example, js/ produces src="js/System.js". Each JSFolder
            // write below follows the same pattern.
            __w.Write(LORVETRO.BasePage.JSFolder);
            // The literal span at 445 with length 107 ends the System.js tag and opens the next
            // script element. 445 + 107 = 552, the start of the next folder span.
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 445, 107, true });
            // Browsers run classic script tags in document order, so the sequence written here is
            // the load order. Files placed later can use what earlier files define.
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 552, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 565, 98, true });
            // The folder is still written inside this HTML comment, but the browser treats the
            // whole tag as a comment and loads nothing from it.
            __w.Write("jquery.2.1.1.min.js\"></script>\r\n    <!--<script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 663, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 676, 93, true });
            __w.Write("jquery-2.2.0.js\"></script>-->\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 769, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 782, 86, true });
            __w.Write("Function.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 868, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 881, 91, true });
            // Another tag inside an HTML comment. The server emits it and the browser ignores it.
            __w.Write("Constants.js\"></script>\r\n    <!--<script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 972, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 985, 87, true });
            __w.Write("jquery.js\"></script>-->\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1072, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1085, 97, true });
            __w.Write("jquery.B.1.9.ui.min.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1182, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1195, 92, true });
            __w.Write("registrationJS.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1287, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1300, 99, true });
            __w.Write("jquery.knockout-2.2.1.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1399, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1412, 101, true });
            __w.Write("jquery.knockout.mapping.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1513, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1526, 82, true });
            __w.Write("zlib.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1608, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1621, 94, true });
            // Every pair of calls in this run has the same shape: a 13-unit span for the JSFolder
            // expression, then a literal span that ends one tag and opens the next src attribute.
            // For example, 1621 + 94 = 1715 and 1715 + 13 = 1728.
            __w.Write("FBC1.canvas.text.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1715, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1728, 96, true });
            __w.Write("FBC2.excanvas_text.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1824, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1837, 92, true });
            __w.Write("FC.date.format.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1929, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 1942, 89, true });
            __w.Write("FC.spectrum.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2031, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2044, 90, true });
            __w.Write("FC1.teechart.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2134, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2147, 97, true });
            __w.Write("FC2.teechart-extras.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2244, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2257, 91, true });
            __w.Write("tr_zFC1_TALib.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2348, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2361, 93, true });
            __w.Write("tr_zFC2_FTChart.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2454, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2467, 95, true });
            __w.Write("tr_zFC3_HTMLChart.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2562, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2575, 102, true });
            // This is the last JSFolder write for a script. The literal after it closes that tag
            // and then adds one script whose src has a fixed path.
            __w.Write("tr_chart_b_AdvancedChart.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2677, 13, false });
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2690, 140, true });
            // Scripts/com_pub-sub.js does not use JSFolder. As a relative URL it resolves against
            // the page's own address, so it is looked up under the page's folder. The literal ends
            // by opening the first link tag with href=.
            __w.Write("Charts.js\"></script>\r\n\r\n     <script type=\"text/javascript\" language=\"javascript\" src=\"Scripts/com_pub-sub.js\"></script> \r\n\r\n    <link href=");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2830, 14, false });
            // CSSFolder is written right after href= with no opening quote, so the href value is
            // unquoted and ends at the first whitespace. The folder and file name must contain no
            // spaces. For example, css/ yields href=css/jqueryStyles.css.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2844, 73, true });
            // Closes that link and opens one inside an HTML comment. Its href is still written,
            // but the browser ignores the tag.
            __w.Write("jqueryStyles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <!--<link href=");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2917, 14, false });
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2931, 66, true });
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />-->\r\n    <link href=");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 2997, 14, false });
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 3011, 71, true });
            __w.Write("styleHTMLChart.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <link href=");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 3082, 14, false });
            // The text that follows this last folder write comes from the string resource, not
            // from a literal in this method.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 3096, 1137, true });
            // Writes the resource span that starts at offset 0 and has size 1137. Offset plus size
            // gives the next slice's start: 0 + 1137 = 1137. The fourth argument is true for all
            // three slices here.
            this.WriteUTF8ResourceString(__w, 0, 1137, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 4233, 45, false });
            // ConfigManager.ADVANCE_CHART is placed verbatim into the head's inline text, between
            // the first and second resource slices.
            __w.Write(LORVETRO.GenericBL.ConfigManager.ADVANCE_CHART);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 4278, 362, true });
            // Second slice. It starts at 1137, where the first one ended, and runs 362 units,
            // ending at 1499.
            this.WriteUTF8ResourceString(__w, 1137, 362, true);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 4640, 45, false });
            // At this second use the literal that follows opens with a single quote that closes a
            // JavaScript string. The value therefore sits inside single quotes and must not
            // contain a single quote or a line break.
            __w.Write(LORVETRO.GenericBL.ConfigManager.ADVANCE_CHART);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 4685, 126, true });
            // Ends that call in the inline script, with isFromSL and ContracType as further
            // arguments. It then opens a jQuery id selector, $('#, which the next write completes.
            __w.Write("\', isFromSL, ContracType);  // 15 March, 2016\r\n\r\n            }\r\n            //Listener for live tick handler\r\n            $(\'#");
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 4811, 19, false });
            // ClientID is the id the div renders with, so the selector matches the element built
            // by __BuildControlocDiv. The value is available here because FrameworkInitialize
            // builds the whole tree, form and div included, before the head renders. It lands
            // inside a single-quoted JavaScript string.
            __w.Write(ocDiv.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 4830, 1439, true });
            // Third slice. 1499 = 1137 + 362, the end of the second slice. It runs 1439 units.
            this.WriteUTF8ResourceString(__w, 1499, 1439, true);
            // Opens a final span that has no matching End in this method. It starts at 6269 with
            // length 7 and ends at 6276, where the body literal's span starts, so it covers what
            // the head writes after this delegate returns.
            __PageInspector_EndRenderTracing(new object[] { __w }); __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Chart/HTMLChart.aspx", 6269, 7, false });
        }

        /// <summary>
        /// Literal that opens the body with a minimum height of 680px and full width and height. It
        /// is added right after the head. Its span, 6276 + 68 = 6344, ends where the form's span
        /// begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body style=\"min-height: 680px; height: 100%; width: 100%;\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6276, 68, true });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal and the first child of the form. The form alternates such literals
        /// with the hidden inputs, so the output keeps the source's line layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6417, 6, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the hidden input scripObj, through WebObjectActivator when set and otherwise
        /// with new, and stores it in the scripObj field. It is the first hidden field in
        /// frmHTMLCharts. Because it sits inside that form, its value is posted back with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlscripObj() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field, the ID and the attribute are all set on the same instance, so the field
            // sees the final ID.
            this.scripObj = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The posted field name is derived from this ID, so renaming it changes the key under
            // which postback data arrives.
            @__ctrl.ID = "scripObj";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6423, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between scripObj and hidProduct. Its span, 6475 + 8 = 6483, is where
        /// hidProduct's span begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6475, 8, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the hidden input hidProduct by the same activator-or-new rule. It is stored in
        /// hidProduct and added to the form as its fourth child, after a whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProduct() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidProduct = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is set after the type attribute. Code-behind reaches the control through the
            // hidProduct field, and its posted value is keyed by the name derived from this ID.
            @__ctrl.ID = "hidProduct";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6483, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between hidProduct and hidData. Span 6537 + 6 = 6543, the start of
        /// hidData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6537, 6, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the hidden input hidData by the same activator-or-new rule and stores it in
        /// hidData. It is the sixth child of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidData() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidData = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Its span, 6543 + 51 = 6594, ends where the next literal begins.
            @__ctrl.ID = "hidData";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6543, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between hidData and hiisFromSL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6594, 6, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the hidden input hiisFromSL by the same activator-or-new rule and stores it in
        /// hiisFromSL, keeping the field and ID spelling as written. It is the eighth child of the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhiisFromSL() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hiisFromSL = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hiisFromSL";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6600, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between hiisFromSL and hiContractType. Span 6654 + 6 = 6660.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6654, 6, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Creates the hidden input hiContractType by the same activator-or-new rule and stores it
        /// in hiContractType. It is the last hidden input added to the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhiContractType() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hiContractType = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hiContractType";
            // Span 6660 + 58 = 6718, which is where the following single-space literal starts.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6660, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space written right after hiContractType. Its span covers one unit, 6718 to
        /// 6719.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6718, 1, true });
            return @__ctrl;
        }

        /// <summary>
        /// Blank-line literal placed just before ocDiv in the form. Its span starts at 6752, some
        /// way past the previous span's end at 6719, so the spans do not cover every unit of the
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6752, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// The only child of ocDiv, a line break and indent. Span 6821 + 6 = 6827.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6821, 6, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds the div whose client id the head's inline script uses in its jQuery selector. It
        /// gets the ID ocDiv, the classes subscriber and ocResponse, and one whitespace child. As a
        /// server control, its rendered id comes from ClientID rather than from fixed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Constructed directly with the tag div, without WebObjectActivator, and stored in
            // ocDiv before its attributes and child are set.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            System.Web.UI.LiteralControl child1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor child1Parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            child1Parser.AddParsedSubObject(child1);
            // Span 6760 + 73 = 6833, the start of the large literal added next.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6760, 73, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of two large literals in the form. It holds Knockout template script
        /// blocks for chart panels, the tooltip and the indicator dialog, and then the start of the
        /// chart control panel. It ends inside open div, td, tr and table elements that
        /// __BuildControl__control15 closes, so the two literals must stay adjacent and in this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Panel templates 1 to 4 bind getPanelforView with a first argument one less than the
            // template number. For example, template 3 uses (2, 0) and (2, 1). The ids, including
            // the spelling templete, must match exactly the names the container binding in the
            // next literal builds.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div id=""dvNetNetHTMLChart"" style=""height:100%; width:100%;"">
        <div class='AdvancedChart' id=""dvAdvancedChart"" style=""height:100%; width:100%;"">
            <!-- Advance Chart Panel Templete -->
            <script type=""text/html"" id=""advanceChartPanel-templete"">
              <table cellspacing=""0"" cellpadding=""0"" data-bind=""visible: (false == $data.isBusy()), css: {advSlctdChrtPanel: (true == isCurrentSelectedPanel()), advChrtPanel: (false == isCurrentSelectedPanel())}"">
                    <tbody>
                        <tr>
                            <td><div class=""wh100"" data-bind=""template: { name: 'advanceChartPanelWithObj-templete', data: $data }""></div></td>
                        </tr>
                    </tbody>
                </table>
                <div id=""pageloaddiv"" data-bind=""visible:$data.isBusy""></div>
                    </script>
            
            <!-- Advance Chart Panel Templete with NULL object -->
            <script type=""text/html"" id=""advanceChartPanelWithNULLObj-templete"">
                <table style=""width: 100%; height: 100%; color: #EEE;text-align: center;"" cellspacing=""0"" cellpadding=""0"">
                    <tbody>
                        <tr>
                            <td style=""vertical-align: bottom; "">
                                <p>Please select a valid scrip.</p>
                            </td>
                        </tr>
                    </tbody>
                </table>
            </script>
            
            <!-- Advance Chart Panel Templete with chart panel object -->
            <script type=""text/html"" id=""advanceChartPanelWithObj-templete"">
                <div id=""advanceChartPanel-div"" data-bind=""click: $data.panelClicked"">
                    <table cellspacing=""0"" cellpadding=""0"" class=""wh100"">
                        <thead>
                            <tr id=""chartCaption-tr"">
                                <td class=""chart-head"">
                                    <div id=""chartCaption-div"" >
                                        <span data-bind=""text: $data.scripInfo().Description""></span>

                                        <!--<a href=""#"" title=""Remove Scrip"" value=""[X]"" data-bind=""click: $data.resetChartPanel"" ></a>-->
                                    </div>
                                </td>
                            </tr>
                        </thead>
                        <tbody>
                            <tr>
                                <td>
                                    <div id =""chartCanvas-div""></div>
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <div id =""chartScroller-div"" style=""margin: 0 2px""></div>
                                </td>
                            </tr>
                        </tbody>
                    </table>
                 </div>
            </script>
            
            <!-- Single Chart Panel Templete -->
            <script type=""text/html"" id=""1-advancedChartPanel-templete"">
                <div id=""1-advancedChartPanel-table""  class=""wh100"">
                    <div id=""1-advChartPanel1-div"" class=""divChart single-view-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(0, 0) }, 
                                    click: function() { $root.chartPanelClicked(0, 0); }"">
                    </div>
                </div>
            </script>

            <!-- Horizontal Two Chart Panel Templete -->
            <script type=""text/html"" id=""2-advancedChartPanel-templete"">
                <div id=""2-advancedChartPanel-table"" class=""wh100"">
                    <div id=""2-advChartPanel1-div"" class=""divChart two-view-h-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(1, 0) }, 
                                    click: function() { $root.chartPanelClicked(1, 0); }"">
                    </div>
                    <div id=""2-advChartPanel2-div"" class=""divChart two-view-h-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(1, 1) }, 
                                    click: function() { $root.chartPanelClicked(1, 1); }"">
                    </div>
                </div>
            </script>

            <!-- Vertical Two Chart Panel Templete -->
            <script type=""text/html"" id=""3-advancedChartPanel-templete"">
                <div id=""3-advancedChartPanel-table"" class=""wh100"">
                    <div id=""3-advChartPanel1-div"" class=""divChart two-view-v-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(2, 0) }, 
                                    click: function() { $root.chartPanelClicked(2, 0); }"">
                    </div>
                    <div id=""3-advChartPanel2-div"" class=""divChart two-view-v-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(2, 1) }, 
                                    click: function() { $root.chartPanelClicked(2, 1); }"">
                    </div>
                </div>
            </script>

            <!-- Four Chart Panel Templete -->
            <script type=""text/html"" id=""4-advancedChartPanel-templete"">
                <div id=""4-advancedChartPanel-table"" class=""wh100"">
		            <div id=""4-advChartPanel1-div"" class=""divChart four-view-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(3, 0) }, 
                                    click: function() { $root.chartPanelClicked(3, 0); }"">
                    </div>
			        <div id=""4-advChartPanel2-div"" class=""divChart four-view-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(3, 1) }, 
                                    click: function() { $root.chartPanelClicked(3, 1); }"">
			        </div>
			        <div id=""4-advChartPanel3-div"" class=""divChart four-view-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(3, 2) }, 
                                    click: function() { $root.chartPanelClicked(3, 2); }"">
			        </div>
			        <div id=""4-advChartPanel4-div"" class=""divChart four-view-size"" 
                        data-bind=""template: { name: 'advanceChartPanel-templete', data: $root.chartView.getPanelforView(3, 3) }, 
                                    click: function() { $root.chartPanelClicked(3, 3); }"">
                    </div>
                </div>
            </script>
            
            <!-- Tooltip -->
            <script type=""text/html"" id=""tooltip-templete"">
                <table border=""0"" cellpadding=""0"" cellspacing=""0"" style=""width: 152px"">
	                <tbody>
		                <tr>
			                <td class=""teetipCaption"" >
				                <span>Open:</span>
                            </td>
                            <td class=""teetipBlock""></td>
                            <td class=""teetipValue"" data-bind=""text: $root.chartView.pointerGuide.Open"">
                            </td>
                        </tr>
                        <tr class=""advChartGuideHigh"">
			                <td class=""teetipCaption"" >
				                <span>High:</span>
			                </td>
                            <td class=""teetipBlock""></td>
			                <td class=""teetipValue"" data-bind=""text: $root.chartView.pointerGuide.High"">
			                </td>
		                </tr>
                        <tr class=""advChartGuideLow"">
			                <td class=""teetipCaption"" >
				                <span>Low:</span>
			                </td>
                            <td class=""teetipBlock""></td>
			                <td class=""teetipValue"" data-bind=""text: $root.chartView.pointerGuide.Low"">
			                </td>
                        </tr>
                        <tr class=""advChartGuideClose"">
			                <td class=""teetipCaption"" >
				                <span>Close:</span>
			                </td>
                            <td class=""teetipBlock""></td>
			                <td class=""teetipValue"" data-bind=""text: $root.chartView.pointerGuide.Close"">
			                </td>
                        </tr>
                    </tbody>
                </table>

                <!-- Indicator Data Point -->
                <table border=""0"" cellpadding=""0"" cellspacing=""0"" style=""width: 152px"">
                    <tbody data-bind=""foreach: $root.chartView.pointerGuide.OtherChartPoints"">
                        <tr data-bind=""style: { color: $data.color}"">
                            <td class=""teetipCaption"" >
                                <span data-bind=""text: $data.name + ':'""></span>
                            </td>
                            <td class=""teetipBlock""></td>
                            <td class=""teetipValue"" data-bind=""text: $data.data"">
                            </td>
                        </tr>
                    </tbody>
                </table>
            </script>

            <!-- Indicator settings dialog -->
            <script type=""text/html"" id=""advChartIndicatorDialog-templete"">
                <div id=""advChartIndicatorDialog-div"" class=""advChartIndicatorDialog""
                    data-bind=""with: $root.chartView.IndiViewModal"">
		
                    <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                        <thead>
                            <tr>
                                <th>
                                    <span data-bind=""text: ($data.isEditing() ? 'Edit Indicator' : 'Add Indicator')""></span>
                                </th>
                            </tr>
                        </thead>
                        <tbody>
                            <!-- Indicator List -->
                            <tr>
                                <td>
                                    <div>
                                        <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                                            <tbody>
                                                <tr>
                                                    <td>
                                                        <span>Indicators:</span>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        <select style=""width: 248px;""
                                                            data-bind=""options:$root.chartView.IndiViewModal.IndicatorList, 
                                                        optionsText: function(item) { return item.name; },
                                                        value: SelectedIndicator, enable: (!$data.isEditing())"">
                                                        </select>
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <!-- Data Sources -->
                            <tr data-bind=""visible:SelectedIndicator().hasSource"">
                                <td>
                                    <div>
                                        <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                                            <tbody>
                                                <tr>
                                                    <td>
                                                        <span>Data Sources:</span>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        <!-- ko foreach: SelectedIndicatorParams.dataSources -->
                                                        <select style=""width: 90px;""
                                                            data-bind=""options:$root.chartView.IndiViewModal.DataSourceList1, 
                                                                        optionsText: 'name',
                                                                        value: $root.chartView.IndiViewModal.SelectedDataSource1"">
                                                        </select>
                                                        <!-- /ko -->
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <!-- Periods -->
                            <tr data-bind=""visible:SelectedIndicator().hasPeriods"">
                                <td>
                                    <div>
                                        <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                                            <tbody>
                                                <tr>
                                                    <td>
                                                        <div style=""width:100%"">
                                                            <!-- ko foreach: SelectedIndicatorParams.periods -->
                                                            <div style=""float:left; width:100px;"">
                                                                <span data-bind=""text: $data.name""></span>
                                                            </div>
                                                            <!-- /ko -->
                                                        </div>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        <div style=""width:100%"">
                                                        <!-- ko foreach: SelectedIndicatorParams.periods -->
                                                            <div style=""float:left;"">
                                                                <input type=""text"" style=""width:88px; margin: 0 4px 0 0;"" class=""text-right"" 
                                                                data-bind=""attr: {title: $data.name}, value: $data.value, 
                                                                        event: { blur: function() { $parent.SelectedIndicatorParams.checkInvalidIputs(); } }, 
                                                                        style: { borderColor: $data.hasInvalidValue() ? '#F20000' :  ''}""/>
                                                            </div>
                                                        <!-- /ko -->
                                                        </div>
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <!-- MA Type -->
                            <tr data-bind=""visible:SelectedIndicator().hasMAType"">
                                <td>
                                    <div>
                                        <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                                            <tbody>
                                                <tr>
                                                    <td>
                                                        <span>MA Type:</span>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        <select style=""width: 248px;""
                                                                data-bind=""options:$root.chartView.IndiViewModal.MATypeList, 
                                                                            optionsText: 'name',
                                                                            optionsValue: function(item) { return item.id; },
                                                                            value: SelectedIndicatorParams.matype"">
                                                        </select>
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <!-- Panel -->
                            <tr>
                                <td>
                                    <div>
                                        <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                                            <tbody>
                                                <tr>
                                                    <td>
                                                        <span>Panel:</span>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        <select style=""width: 90px;""
                                                                data-bind=""options:$root.chartView.IndiViewModal.PanelList, 
                                                                            optionsText: 'name',
                                                                            optionsValue: function(item) { return item.id; },
                                                                            value: SelectedIndicatorParams.panel"">
                                                        </select>
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <!-- Horizontal Lines -->
                            <tr data-bind=""visible:SelectedIndicator().hasHLines"">
                                <td>
                                    <div>
								        <table cellpadding=""0"" cellspacing=""0"" style=""100%"">
                                            <tbody>
                                                <tr>
											        <td colspan=""2"">
                                                        <span>Horizontal Lines:</span>
                                                    </td>
                                                </tr>
                                                <tr>
											        <td colspan=""2"">
												        <div class=""ind-h-lines"">
                                                            <table cellpadding=""0"" cellspacing=""0"">
                                                                <tbody data-bind=""foreach: SelectedIndicatorParams.hLines"">
                                                                    <tr class=""text-right"">
																        <td width=""50px""> <span data-bind=""text: $data""></span></td>
																        <td>
                                                                            <a title=""Delete"" class=""ind-h-close"" data-bind=""click: function() { $root.chartView.IndiViewModal.removeHLinePoint($data); }""></a>
                                                                        </td>
                                                                    </tr>   
                                                                </tbody>
                                                            </table>
                                                        </div>
											           <div class=""ind-h""><input type=""text"" style=""width:50px; "" class=""text-right"" data-bind=""value: $root.chartView.IndiViewModal.hLinePoint"" />
												        <input type=""button"" class=""btnChart btnChart-black btnChart-addscript"" value=""Add"" 
													            data-bind=""click: function() { $root.chartView.IndiViewModal.addHLinePoint($root.chartView.IndiViewModal.hLinePoint()); }"" />
                                                        </div>
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <!-- Styles -->
                            <tr data-bind=""visible:SelectedIndicator().hasStyle"">
                                <td>
                                    <div>
                                        <table cellpadding=""0"" cellspacing=""0"" class=""ind-pop-table"">
                                            <tbody>
                                                <tr>
                                                    <td>
                                                        <span>Graph Styles:</span>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                         <div >
                                                            <table cellpadding=""0"" cellspacing=""0"" class=""ind-graph-styles"">
                                                                <tbody data-bind=""foreach: {data: SelectedIndicatorParams.styles, afterAdd: $root.chartView.IndiViewModal.loadColorPicker }"">
                                                                    <tr>
                                                                        <td width=""60"" data-bind=""text: $data.name""></td>
                                                                        <td><select style=""width: 86px; ""
                                                                                data-bind=""options:$root.chartView.IndiViewModal.LineStyleList, 
                                                                                            optionsText: 'name',
                                                                                            optionsValue: function(item) { return item.id; },
                                                                                            value: $data.style, enable: $data.enabled"">
                                                                            </select>
                                                                        </td>
                                                                        <td>
                                                                            <input type='text' data-bind=""attr: {id: $index() + '-clpicker'}, value: $data.color, enable: $data.enabled"" />
                                                                        </td>
                                                                    </tr>
                                                                </tbody>
                                                            </table>
                                                        </div>
                                                    </td>
                                                </tr>
                                            </tbody>
                                        </table>
                                    </div>
                                </td>
                            </tr>

                            <tr>
                                <td>
                                    <div class=""ind-buttons"">
                                        <input type=""button"" style=""width: 80px;"" data-bind=""value: (isEditing() ? 'Edit' : 'Add'), enable: (false == $data.SelectedIndicatorParams.hasInvalidInputs()), click: function() { $root.closeIndicatorSettings(true); }"" class=""btnChart btnChart-black btnChart-addscript"" />
                                        <input type=""button"" style=""width: 80px;"" value=""Cancel"" data-bind=""click: function() { $root.closeIndicatorSettings(false); }"" class=""btnChart btnChart-black btnChart-addscript""/>
                                    </div>
                                </td>
                            </tr>
                        </tbody>
                    </table>

                    <div style=""height: 20px; font-weight: 600; position: absolute; bottom: 1px; left: 1px; right: 1px; color: #FFF; background-color: #F00; padding: 4px;""
                            data-bind=""visible: $data.SelectedIndicatorParams.hasInvalidInputs"">
                        <ul>
                            <li><span style=""vertical-align: middle; font-weight: 800; "" data-bind=""text: $data.SelectedIndicatorParams.inputErrorMsg""></span></li>
                        </ul>
                    </div>

                    <div id=""closeIndicatorDlg"" class=""CloseIndctrSettings"" data-bind=""click: function() { $root.closeIndicatorSettings(false); }"">
                    </div>
                </div>
            </script>

            <div class=""adv_chart"">
                <!-- Basic frame of Advance Chart View -->
                <div style=""height: 100%; width: 100%;"">
                    <div id=""advChartControlPanel"" class=""chartfilter"" data-bind=""visible: function() { return $root.showControlPanel(); }"">
                        <table cellspacing=""0"" cellpadding=""0"" border=""0"">
                            <tbody>
                                <tr>
                                    <td style=""border-bottom: 1px solid #797979;"">
                                        <div id=""divLkUpPrnt"" class=""scrip-filter"" data-bind=""visible: (1 == selectedControlPanel())"">
                                            <div id=""dvAdvChtLkUp"" style=""display: none;"">
                                            </div>
                                        </div>
                                        <div id=""divCrTPanel"">
                                            <div id=""dvChartToolPanel"" class=""indicator-filter"">
                                               ");
            // Span 6833 + 28328 = 35161. The next literal's span starts at 35231.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6833, 28328, true });
            return @__ctrl;
        }

        /// <summary>
        /// Second large literal, continuing the markup the previous one left open. It holds toolbar
        /// inputs bound to $root.chartView, the chart type, zoom and cursor controls, the panel
        /// container, the chart guide, the indicator settings and template dialogs, and an alert
        /// div. The minute and second boxes accept a keypress only when charCode is 0 or a digit,
        /// and maxlength caps them at 4 and 2 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // The advChartPanelsContainer div picks its template as SelectedViewOption() +
            // '-advancedChartPanel-templete'. Values 1 to 4 select the four templates in the
            // previous literal, and any other value names a template not defined in these
            // literals. The image, CSV and indicator-template buttons show only when LicenseType
            // equals 2.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                <input type=""button"" tabindex=""10"" title=""Add Indicator"" value=""Add Indicator"" class=""btnChart btnChart-black btnChart-addscript""
                                                    data-bind=""click: function() { $root.ToggleIndicatorSettings(false, false); }"" />
                                                <span>Data Period: </span>
                                                <div data-bind=""visible: (1 == $root.chartView.currentSelectedPanel().chartDataType())"">
                                                    <input id=""advChartPeriodMinutes"" type=""text"" tabindex=""11"" title=""Minute(s)"" style=""width: 32px;
                                                        margin: 0 1px 0 4px; text-align: right;"" maxlength=""4"" onkeypress=""return event.charCode === 0 || /\d/.test(String.fromCharCode(event.charCode));""
                                                        data-bind=""value: $root.chartView.SelectedIntraDayDataPeriodMinutes"" />
                                                    <input id=""advChartPeriodSeconds"" type=""text"" tabindex=""12"" title=""Second(s)"" style=""width: 32px;
                                                        margin: 0 4px 0 1px; text-align: right;"" maxlength=""2"" onkeypress=""return event.charCode === 0 || /\d/.test(String.fromCharCode(event.charCode));""
                                                        data-bind=""value: $root.chartView.SelectedIntraDayDataPeriodSeconds"" />
                                                </div>
                                                <div>
                                                    <select style=""width: 84px;float:left"" tabindex=""13"" title=""Data Period"" data-bind=""visible: (1 != $root.chartView.currentSelectedPanel().chartDataType()), 
                                                            options: $root.chartView.historicalDataPeriod, 
                                                                optionsText: function(item) { return item.name; }, 
                                                                optionsValue: function(item) { return item.id; },
                                                                value: $root.chartView.SelectedHistoricDataPeriod"">
                                                    </select>
                                                </div>
                                                <input type=""button"" tabindex=""14"" title=""Add"" value=""+"" class=""btnChart btnChart-black btnChart-addscript""
                                                    data-bind=""click: $root.changeChartPeriod"" />
                                                <!-- Added Indicator List of selected panel -->
                                                <select style=""width: 84px;"" tabindex=""15"" data-bind=""attr: { title: $root.chartView.SelectedIndicatorTitle }, options: $root.chartView.currentSelectedPanel().indicatorListforView, optionsText: function(item) { return ((null == item.obj) ? 'Delete All' : item.obj.DisplayName); }, optionsValue: function(item) { return item.obj; },value: $root.chartView.SelectedIndicator, enable: ($root.chartView.currentSelectedPanel().indicatorList.length > 0)"">
                                                </select>
                                                <input id=""btnDeleteIndicator"" tabindex=""16"" type=""button"" title=""Delete Indicator""
                                                    value=""X"" class=""btnChart btnChart-black btnChart-addscript"" data-bind=""click: $root.chartView.confirmDeleteIndicators"" />
                                                <!-- Edit Indicator -->
                                                <input id=""btnEditIndicator"" tabindex=""17"" type=""button"" title=""Edit Indicator"" value=""E""
                                                    class=""btnChart btnChart-black btnChart-addscript"" data-bind=""click: function() { $root.ToggleIndicatorSettings(true, false); }"" />
                                                <span>Price Style: </span>
                                                <select title=""Price Style"" tabindex=""18"" data-bind=""options: $root.chartView.priceGraphTypeOptions, 
                                                                                optionsText: function(item) { return item.GraphName; }, 
                                                                                optionsValue: $data, 
                                                                                value: $root.chartView.SelectedPriceGraphType"">
                                                </select>
                                                <input type=""button"" tabindex=""19"" title=""Add Price Style"" value=""+"" class=""btnChart btnChart-black btnChart-addscript""
                                                    data-bind=""click: $root.chartView.changePriceGraph"" />
                                                <div class=""oth-btn"" style=""float:right;"">
                                                    <ol>
                                                        <li class=""image"" tabindex=""20"" data-bind=""visible: ($root.chartView.LicenseType == 2)"">
                                                            <a id=""saveChartImage"" download=""CanvasDemo.png"" style=""display: none;""></a><a title=""Save as Image""
                                                                data-bind=""click: function() { $root.saveChartAsImage(); }, clickBubble: true"">
                                                            </a></li>
                                                        <li class=""excel"" tabindex=""21"" data-bind=""visible: ($root.chartView.LicenseType == 2)"">
                                                            <a id=""saveChartAsCSV"" download=""ChartData.csv"" style=""display: none;""></a><a href=""#""
                                                                title=""Export to Excel"" data-bind=""click: function() { $root.saveChartAsCSV(); }, clickBubble: true"">
                                                            </a></li>
                                                        <li class=""indicator-manage"" tabindex=""22"" data-bind=""visible: ($root.chartView.LicenseType == 2)"">
                                                            <a href=""#"" title=""Save Indicator Template"" data-bind=""click: function() { $root.chartView.showManageIndicatorDialog(true); }"" style=""display: none;"">
                                                            </a></li>
                                                        <li class=""indicator-setting"" tabindex=""23"" data-bind=""visible: ($root.chartView.LicenseType == 2)"">
                                                            <a href=""#"" title=""Manage Indicator Template"" data-bind=""click: function() { $root.chartView.showManageIndicatorDialog(false); }, enable: ($root.chartView.IndicatorTemplateList().length > 0)"" style=""display: none;"">
                                                            </a></li>
                                                    </ol>
                                                </div>
                                                <!--<div data-bind=""visible: ($root.chartView.LicenseType == 2)"">
                                                    <span>Sync: </span>
                                                    <select title=""Chart Sync"" tabindex=""24"" data-bind=""options: $root.chartView.chartSyncOptions, 
                                                                                    optionsText: function(item) { return item.Name; }, 
                                                                                    optionsValue: $data, 
                                                                                    value: $root.chartView.SelectedChartSyncType"">
                                                    </select>
                                                    <input type=""button"" tabindex=""25"" title=""change Sync"" value=""+"" class=""btnChart btnChart-black btnChart-addscript""
                                                        data-bind=""click: $root.setSyncOption"" />
                                                </div>-->
                                            </div>
                                        </div>
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        <div id=""advChartControlPanel-div"" class=""advChartControlPanel"">
                                            <!-- Chart Type data-bind=""visible: (false == $data.isBusy())  -->
                                            <div>
                                                <span>Chart Type:</span>
                                                <ol>
                                                    <li data-bind=""css: { 'chart-i': (1 != $root.chartView.SelectedChartDataType()), 'chart-i-selected': (1 == $root.chartView.SelectedChartDataType()) }"">
                                                        <a href=""#"" title=""Intraday"" value=""<I>"" data-bind=""click: function() { $root.changeChartType(1); }"">
                                                        </a></li>
                                                    <li data-bind=""css: { 'chart-h': (2 != $root.chartView.SelectedChartDataType()), 'chart-h-selected': (2 == $root.chartView.SelectedChartDataType()) }"">
                                                        <a href=""#"" title=""Historical"" value=""<H>"" data-bind=""click: function() { $root.changeChartType(2); }"">
                                                        </a></li>
                                                    <li data-bind=""css: { 'chart-c': (3 != $root.chartView.SelectedChartDataType()), 'chart-c-selected': (3 == $root.chartView.SelectedChartDataType()) }, visible: ($root.isFromSL == 1)"">
                                                        <a href=""#"" title=""Continuous"" value=""<C>"" data-bind=""click: function() { $root.changeChartType(3); }""></a>
                                                    </li>
                                                </ol>
                                            </div>
                                            <!-- Zoom Tools -->
                                            <div>
                                                <span>Zoom:</span>
                                                <ol>
                                                    <li class=""zoom-custom""><a href=""#"" title=""Zoom Icon"" data-bind=""click: $root.chartView.zoomCustom"">
                                                    </a></li>
                                                    <li class=""zoom-in""><a href=""#"" title=""Zoom In"" data-bind=""click: $root.chartView.zoomIn"">
                                                    </a></li>
                                                    <li class=""zoom-out""><a href=""#"" title=""Zoom Out"" data-bind=""click: $root.chartView.zoomOut"">
                                                    </a></li>
                                                    <li class=""zoom-reset""><a href=""#"" title=""Actual Fit"" data-bind=""click: $root.chartView.zoomReset"">
                                                    </a></li>
                                                </ol>
                                            </div>
                                            <!-- Scrip Lookup/Chart Settings -->
                                            <!--<div>
                                                <ol>
                                                    <li data-bind=""css:{'indicator-panel': (2 != $root.selectedControlPanel()), 'indicator-panel-selected': (2 == $root.selectedControlPanel())}"">
                                                        <a href=""#"" title=""Settings"" data-bind=""enable: $root.chartView.currentSelectedPanel().canShowIndicatorPanel, 
                                                                click: function() { $root.setControlPanel(2); }""></a></li>
                                                    <li data-bind=""css:{'scrip-selector': (1 != $root.selectedControlPanel()), 'scrip-selector-selected': (1 == $root.selectedControlPanel())}"">
                                                        <a href=""#"" title=""Lookup"" data-bind=""click: function() { $root.setControlPanel(1); }"">
                                                        </a></li>
                                                </ol>
                                            </div>-->
                                            <!-- Panel Views -->
                                            <!--<div data-bind=""visible: ($root.chartView.LicenseType == 2)"">
                                                <span>Views:</span>
                                                <ol>
                                                    <li data-bind=""css:{'single-view': (1 != $root.chartView.SelectedViewOption()), 'single-view-selected': (1 == $root.chartView.SelectedViewOption())}"">
                                                        <a href=""#"" title=""Single Chart"" data-bind=""click: function() { $root.changePanelView(0); }"">
                                                        </a></li>
                                                    <li data-bind=""css:{'two-hori': (2 != $root.chartView.SelectedViewOption()), 'two-hori-selected': (2 == $root.chartView.SelectedViewOption())}"">
                                                        <a href=""#"" title=""Two Charts Horizontal"" data-bind=""click: function() { $root.changePanelView(1); }"">
                                                        </a></li>
                                                    <li data-bind=""css:{'two-verti': (3 != $root.chartView.SelectedViewOption()), 'two-verti-selected': (3 == $root.chartView.SelectedViewOption())}"">
                                                        <a href=""#"" title=""Two Charts Vertical"" data-bind=""click: function() { $root.changePanelView(2); }"">
                                                        </a></li>
                                                    <li data-bind=""css:{'four-view': (4 != $root.chartView.SelectedViewOption()), 'four-view-selected': (4 == $root.chartView.SelectedViewOption())}"">
                                                        <a href=""#"" title=""Four Charts"" data-bind=""click: function() { $root.changePanelView(3); }"">
                                                        </a></li>
                                                </ol>
                                            </div>-->
                                            <!-- Coross Marker -->
                                            <div>
                                                <span>Cross Marker:</span>
                                                <select title=""Cross Marker"" data-bind=""options: $root.chartView.chartCursorViewOptions, 
                                                                            optionsText: function(item) { return item.CurName; }, 
                                                                            optionsValue: function(item) { return item.CurValue; }, 
                                                                            value: $root.chartView.SelectedCursorOption"">
                                                </select>
                                            </div>
                                            <!-- Chart Data div -->
                                            <div>
                                                <!--<ol>
                                            <li class=""chartguide-show"" >
                                                <a href=""#"" title=""show Chart Data"" data-bind=""click: $root.chartView.showPointGuide""></a>
                                            </li>
                                        </ol>-->
                                                <input type=""button"" title=""Show Chart Data"" value=""Show Chart Data"" class=""btnChart btnChart-black btnChart-addscript""
                                                    data-bind=""visible: ($root.chartView.advChartGuideViewStyle() == HTMLChart.PointerGuideViewTypes.None), 
                                                        click: $root.chartView.showPointGuide"" />
                                            </div>
                                        </div>
                                    </td>
                                </tr>
                            </tbody>
                        </table>
                    </div>
                    <!-- Settings Panel Slider -->
                    <div id=""advChartPanelSlider"" class=""panelslider"">
                        <button title=""show/hide control panel"" value=""^"" data-bind=""css: {'panelslider-close' : (true == $root.showControlPanel()), 'panelslider-open' : (false == $root.showControlPanel())}, 
                                click: $root.toggleControlPanel"">
                        </button>
                    </div>
                    <!-- Chart Panel Containr Div -->
                    <div class=""chart-container"">
                        <!-- Chart Panel Grid View -->
                        <div id=""advChartPanelsContainer"" class=""chart-panel-holder"" data-bind=""template: { name: $root.chartView.SelectedViewOption() + '-advancedChartPanel-templete', 
                                                data: $root.chartView, afterRender:$root.chartView.adjustadvChartContainer }"">
                        </div>
                        <!-- Chart Guide View -->
                        <div id=""advChartGiude"" class=""advChartGuide"" data-bind=""visible: ($root.chartView.advChartGuideViewStyle() != HTMLChart.PointerGuideViewTypes.None)"">
                            <div data-bind=""if: ($root.chartView.advChartGuideViewStyle() == HTMLChart.PointerGuideViewTypes.Normal)"">
                                <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                                    <thead>
                                        <th>
                                            <td>
                                                <div>
                                                    <button title=""Collapse"" value=""^"" class=""chartguide-slide-in"" data-bind=""click: $root.chartView.toggelPointGuide"">
                                                    </button>
                                                    <span>Chart Data</span>
                                                    <button title=""Close"" value=""^"" class=""chartguide-slide-close"" data-bind=""click: $root.chartView.closePointGuide"">
                                                    </button>
                                                </div>
                                            </td>
                                        </th>
                                    </thead>
                                    <tbody>
                                        <tr>
                                            <td colspan=""2"" class=""graphName"" data-bind=""text: $root.chartView.pointerGuide.scripDescription()"">
                                                <!--<span data-bind=""text:$root.chartView.pointerGuide.scripDescription""></span>-->
                                            </td>
                                        </tr>
                                    </tbody>
                                </table>
                                <div style=""float: left; position: absolute; overflow: auto; width: 18.3%; height: 500px;"">
                                    <!-- Basic Data View -->
                                    <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                                        <tbody>
                                            <tr>
                                                <td class=""advChartGuideCaption"">
                                                    <span>Open:</span>
                                                </td>
                                                <td class=""advChartGuideValue"" data-bind=""text: $root.chartView.pointerGuide.Open"">
                                                </td>
                                            </tr>
                                            <tr class=""advChartGuideHigh"">
                                                <td class=""advChartGuideCaption"">
                                                    <span>High:</span>
                                                </td>
                                                <td class=""advChartGuideValue"" data-bind=""text: $root.chartView.pointerGuide.High"">
                                                </td>
                                            </tr>
                                            <tr class=""advChartGuideLow"">
                                                <td class=""advChartGuideCaption"">
                                                    <span>Low:</span>
                                                </td>
                                                <td class=""advChartGuideValue"" data-bind=""text: $root.chartView.pointerGuide.Low"">
                                                </td>
                                            </tr>
                                            <tr class=""advChartGuideClose"">
                                                <td class=""advChartGuideCaption"">
                                                    <span>Close:</span>
                                                </td>
                                                <td class=""advChartGuideValue"" data-bind=""text: $root.chartView.pointerGuide.Close"">
                                                </td>
                                            </tr>
                                        </tbody>
                                    </table>
                                    <!-- Indicator Data Point -->
                                    <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                                        <tbody data-bind=""foreach: $root.chartView.pointerGuide.OtherChartPoints"">
                                            <tr data-bind=""style: { color: $data.color}"">
                                                <td class=""advChartGuideCaption"">
                                                    <span data-bind=""text: $data.name + ':'""></span>
                                                </td>
                                                <td class=""advChartGuideValue"" data-bind=""text: $data.data"">
                                                </td>
                                            </tr>
                                        </tbody>
                                    </table>
                                </div>
                            </div>
                            <div style=""height: 100%;"" data-bind=""if: ($root.chartView.advChartGuideViewStyle() == HTMLChart.PointerGuideViewTypes.Collapsed)"">
                                <div style=""background: #333; height: 100%;"">
                                    <button title=""Show Chart Data"" value=""^"" class=""chartguide-slide-out"" data-bind=""click: $root.chartView.toggelPointGuide"">
                                    </button>
                                </div>
                            </div>
                        </div>
                        <!-- Indicator settings overlay -->
                        <div class=""b5grid_container_overlay"" id=""IndicatorSettings_overlay"" style=""display: none;"">
                        </div>
                        <!-- Indicator Settings View -->
                        <div class=""HideIndicatorSettings"">
                            <div id=""IndicatorSettings"" style=""display: none;"" class=""IndctrSettings"" data-bind=""if: $root.chartView.showIndicatorDialog"">
                                <div data-bind=""template: { name: 'advChartIndicatorDialog-templete' }"">
                                </div>
                            </div>
                        </div>
                    </div>
                    <!-- Bottom Padding -->
                    <br clear=""all"" />
                    <div style=""height: 10px; display: block; width: 100%;"">
                    </div>
                    <!-- ToolTip div -->
                    <div id=""tool-tip-div"" style=""display: none"">
                        <div data-bind=""template: { name: 'tooltip-templete' }"">
                        </div>
                    </div>
                </div>
            </div>

            <!--<div id=""closeBC"" class=""close_look"" data-bind=""click: closeBCLookup"" style=""display: none;""></div>-->
            
            <!-- Save Indicator section -->
            <div id=""SaveIndicatorTemplate"" style=""display: none;"">
                <div data-bind=""visible: (true == $root.chartView.isSaveIndiTemplate())"">
                    <div style=""padding: 24px;"">
                        <ul style=""float: left;"">
                            <li style=""height: 32px;"">
                                <input type=""text"" id=""iTemplateNametxt"" style=""width: 140px;"" data-bind=""value: $root.chartView.IndicatorTemplateName"" />
                            </li>
                            <li style=""height: 32px; padding-bottom: 8px; float: left;"">
                                <input type=""button"" title=""Save"" value=""Save"" style=""height: 24px; width: 62px;
                                    margin-left: 8px;"" class=""btnChart btnChart-black "" data-bind=""click: function() { $root.chartView.saveIndicatorTemplate(); }"" />
                                <input type=""button"" title=""Cancel"" value=""Cancel"" style=""height: 24px; width: 62px;
                                    margin-left: 8px;"" class=""btnChart btnChart-black "" data-bind=""click : function(){ $root.chartView.CancelIndicatorTemplate(); }"" />
                            </li>
                        </ul>
                    </div>
                </div>
                <div data-bind=""visible: (false == $root.chartView.isSaveIndiTemplate())"">
                    <div style=""padding: 24px;"">
                        <ul style=""float: left;"">
                            <li style=""height: 32px;"">
                                <select id=""Text1"" style=""width: 140px;"" data-bind=""options: $root.chartView.IndicatorTemplateList, 
                                            optionsText: function(item) { return item.Name; }, 
                                            optionsValue: $root.chartView,
                                            value: $root.chartView.SelectedIndicatorTemplate"">
                                </select>
                            </li>
                            <li style=""height: 32px; padding-bottom: 8px; float: left;"">
                                <input type=""button"" title=""Load"" value=""Load"" style=""height: 24px; width: 62px;
                                    margin-left: 8px;"" class=""btnChart btnChart-black "" data-bind=""enable: ($root.chartView.IndicatorTemplateList().length > 0), click: function() { $root.chartView.loadIndicatorTemplate(); }"" />
                                <input type=""button"" title=""Delete"" value=""Delete"" style=""height: 24px; width: 62px;
                                    margin-left: 8px;"" class=""btnChart btnChart-black "" data-bind=""click: function() { $root.chartView.deleteIndicatorTemplate(); }"" />
                            </li>
                        </ul>
                    </div>
                </div>
            </div>
        </div>
    </div>
    
    <div id=""dvAlert"" style=""border: 0px solid black;"">
        <div id=""dvAlertText"" style=""overflow: auto; display: none; height: 60px; width: 290px; word-wrap: break-word;"">
        </div>
    </div>
    ");
            // Span 35231 + 28395 = 63626, inside the form's span, which ends at 63633.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35231, 28395, true });
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds frmHTMLCharts, the page's server form, and fills it in a fixed order. First come
        /// a whitespace literal and the five hidden inputs, each hidden input preceded by a
        /// whitespace literal. Then follow two literals, ocDiv, and the two large markup literals.
        /// AddParsedSubObject appends, so this call order is the render order. The hidden inputs
        /// post back only because they sit inside this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmHTMLCharts() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider objectFactory = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((objectFactory != null)) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm)));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            // Stored in frmHTMLCharts before any child is built, so the field is already set if a
            // later child builder throws.
            this.frmHTMLCharts = @__ctrl;
            @__ctrl.ID = "frmHTMLCharts";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:100%; width:100%;");
            System.Web.UI.LiteralControl child1 = this.__BuildControl__control6();
            // One IParserAccessor reference is obtained once and reused for all fifteen children,
            // despite the name child1Parser.
            System.Web.UI.IParserAccessor child1Parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            child1Parser.AddParsedSubObject(child1);
            System.Web.UI.HtmlControls.HtmlInputHidden child2 = this.__BuildControlscripObj();
            child1Parser.AddParsedSubObject(child2);
            System.Web.UI.LiteralControl child3 = this.__BuildControl__control7();
            child1Parser.AddParsedSubObject(child3);
            System.Web.UI.HtmlControls.HtmlInputHidden child4 = this.__BuildControlhidProduct();
            child1Parser.AddParsedSubObject(child4);
            System.Web.UI.LiteralControl child5 = this.__BuildControl__control8();
            child1Parser.AddParsedSubObject(child5);
            System.Web.UI.HtmlControls.HtmlInputHidden child6 = this.__BuildControlhidData();
            child1Parser.AddParsedSubObject(child6);
            System.Web.UI.LiteralControl child7 = this.__BuildControl__control9();
            child1Parser.AddParsedSubObject(child7);
            System.Web.UI.HtmlControls.HtmlInputHidden child8 = this.__BuildControlhiisFromSL();
            child1Parser.AddParsedSubObject(child8);
            System.Web.UI.LiteralControl child9 = this.__BuildControl__control10();
            child1Parser.AddParsedSubObject(child9);
            System.Web.UI.HtmlControls.HtmlInputHidden child10 = this.__BuildControlhiContractType();
            child1Parser.AddParsedSubObject(child10);
            System.Web.UI.LiteralControl child11 = this.__BuildControl__control11();
            child1Parser.AddParsedSubObject(child11);
            System.Web.UI.LiteralControl child12 = this.__BuildControl__control12();
            child1Parser.AddParsedSubObject(child12);
            System.Web.UI.HtmlControls.HtmlGenericControl child13 = this.__BuildControlocDiv();
            child1Parser.AddParsedSubObject(child13);
            // The two large literals must be added one right after the other. The first leaves
            // elements open that the second closes, so putting anything between them would land
            // inside that open markup.
            System.Web.UI.LiteralControl child14 = this.__BuildControl__control14();
            child1Parser.AddParsedSubObject(child14);
            System.Web.UI.LiteralControl child15 = this.__BuildControl__control15();
            child1Parser.AddParsedSubObject(child15);
            // The form's span starts at 6344 and runs 57289 units, ending at 63633, where the
            // closing literal's span starts.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6344, 57289, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal with the closing body and html tags, added as the page's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n    \r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63633, 26, true });
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the page's top-level children in document order: the doctype literal, the
        /// head, the body-opening literal, the form and the closing literal. Each builder also
        /// fills its page field and its nested children, so after this call Head1, the hidden
        /// inputs, ocDiv and frmHTMLCharts are all set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.chart_htmlchart_aspx @__ctrl) {
            // Runs before any control is built, so culture settings applied here are in effect
            // while the builders run.
            this.InitializeCulture();
            System.Web.UI.LiteralControl child1 = this.__BuildControl__control2();
            // The page itself is the parent. Children are appended in call order, and that order
            // becomes the render order.
            System.Web.UI.IParserAccessor child1Parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            child1Parser.AddParsedSubObject(child1);
            System.Web.UI.HtmlControls.HtmlHead child2 = this.__BuildControlHead1();
            child1Parser.AddParsedSubObject(child2);
            System.Web.UI.LiteralControl child3 = this.__BuildControl__control5();
            child1Parser.AddParsedSubObject(child3);
            System.Web.UI.HtmlControls.HtmlForm child4 = this.__BuildControlfrmHTMLCharts();
            child1Parser.AddParsedSubObject(child4);
            System.Web.UI.LiteralControl child5 = this.__BuildControl__control16();
            child1Parser.AddParsedSubObject(child5);
        }
        
        /// <summary>
        /// The framework calls this on each instance when request processing begins. The order
        /// matters. The string resource pointer is set first, so the resource slices in
        /// __RenderHead1 have a source. The tree is built next, so ocDiv exists before the head's
        /// inline script reads its ClientID. Dependencies are attached after that, and request
        /// validation is switched on last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Attaches the static resource read by the first constructor. Offset 0 means the slice
            // offsets in __RenderHead1 are measured from its start.
            this.SetStringResourcePointer(global::ASP.chart_htmlchart_aspx.@__stringResource, 0);
            @__BuildControlTree(this);
            // Adds the shared dependency list, so a change to either listed file marks this page
            // as out of date.
            this.AddWrappedFileDependencies(global::ASP.chart_htmlchart_aspx.@__fileDependencies);
            // Turns on request validation. Form, query string and cookie values are checked when
            // first read, and a value that looks like markup raises
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed number for every instance. Nothing about it is computed at run
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 433334588;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. It passes the context to Page.ProcessRequest, which runs
        /// the page lifecycle, including FrameworkInitialize and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
