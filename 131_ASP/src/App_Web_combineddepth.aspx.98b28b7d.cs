/*
 * Builds and renders an HTML page with a head, a hidden lookup row, three side-by-side frames and
 * a response div, on top of the CombinedDepth base page. The constructor fills static state once
 * per type: the page's string resource and its wrapped file dependencies. FrameworkInitialize then
 * attaches that state to each instance and calls the builder methods, which nest the head and form
 * under the page and register render delegates. At render time those delegates write literal
 * markup, resource slices and base-page values around the child controls. The closing script
 * points two frames at BestFive.aspx, with query strings taken from base-class fields. Optional
 * trace helpers are found by reflection, and every call to them is skipped when they can't be
 * loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// trading_combineddepth_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class trading_combineddepth_aspx : global::CombinedDepth, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set true at the end of the constructor's first pass. Later instances then skip
        /// re-reading the resource and rebuilding the dependency list. The check takes no lock.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once in the constructor. FrameworkInitialize
        /// hands it to SetStringResourcePointer so that the WriteUTF8ResourceString calls in the
        /// render delegates can read slices of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped form of the four dependency paths, built once and attached to every instance
        /// in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trading_combineddepth_aspx() {
            // Set on every instance, before the static block, so each page object knows its own
            // app-relative path.
            this.AppRelativeVirtualPath = "~/Trading/CombinedDepth.aspx";
            // Runs only while the flag is still false. Every instance after the first reuses the
            // static resource and dependency objects.
            if ((global::ASP.trading_combineddepth_aspx.@__initialized == false)) {
                // Must run before FrameworkInitialize, which passes this value to
                // SetStringResourcePointer.
                global::ASP.trading_combineddepth_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Four entries: the page markup, its code file, and the user control markup and
                // its code file.
                dependencies = new string[4];
                dependencies[0] = "~/Trading/CombinedDepth.aspx";
                dependencies[1] = "~/Trading/CombinedDepth.aspx.cs";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[3] = "~/UserControls/PageMenuMUC.ascx.cs";
                // Wrapped once here and stored statically; AddWrappedFileDependencies attaches the
                // result to each instance.
                global::ASP.trading_combineddepth_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.trading_combineddepth_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400 ≈ 347.2), so the request timeout is set far beyond any normal
            // request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // The static text of the title element. The body's onload handler later replaces
            // document.title on the client, so this text only shows until the page has loaded.
            @__ctrl = new System.Web.UI.LiteralControl("Combined Depth");
            // Does nothing unless the SetTraceData helper was found when the type was initialized.
            __PageInspector_SetTraceData(@__ctrl, null, 339, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the helper type can't be loaded, and returns the public method of that
        /// name when it can. Callers store the result in static fields and test it for null before
        /// each call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null rather than throwing when the
            // assembly or type is missing. With the last argument false, the name match is
            // case-sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return ((helperType != null) ? helperType.GetMethod(helperName) : null);
        }
        
        /// <summary>
        /// Static initializers run in textual order when the type initializes. The three helper
        /// lookups each happen once per type, not once per request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the static helper with the arguments exactly as given. When the lookup failed,
        /// the call is silently skipped, so rendering never depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Looked up once, like SetTraceData. A null result turns every BeginRenderTracing call
        /// into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// The render delegates call this before each chunk of written output, passing the writer,
        /// the page path, two numbers and a flag.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Looked up once. A null result makes every EndRenderTracing call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Called after each written chunk, and also before each child control renders.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When an object activator is registered with the runtime, the title is requested from
            // it. Otherwise a plain instance is created. The builders for the row, the form and
            // the button follow the same pattern.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal becomes the title's only child, so the title renders as exactly that
            // text.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, null, 332, 29, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Built with new and a tag name, without asking the activator. The same holds for the
            // table cells and divs below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Storing the control in the Head1 field gives code in the base class access to the
            // head during the page lifecycle.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is added first, so it sits at index 0 of the head's Controls.
            // __RenderHead1 depends on that index.
            @__parser.AddParsedSubObject(@__ctrl1);
            // With a render delegate set, the head renders through __RenderHead1 instead of
            // rendering its children in order. The delegate must place each child itself, by
            // index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            __PageInspector_SetTraceData(@__ctrl, null, 294, 32, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the head's contents. First comes the title child, then stylesheet and script
        /// tags whose paths are built by joining the static folder values with file names. Last
        /// comes a slice of the string resource.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(__w);
            // Index 0 is the title added in __BuildControlHead1. Adding another child before the
            // title would make this line render the wrong control.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 361, 17, true);
            __w.Write("\r\n    <link href=");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 378, 14, false);
            // Written unencoded and followed at once by "styles.css", so the folder value must end
            // with a path separator. For example, "css/" gives href=css/styles.css, but "css"
            // would give cssstyles.css.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 392, 112, true);
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 504, 13, false);
            // The same JSFolder prefix is used for all five script tags. Each tag takes its file
            // name from the literal that follows.
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 517, 84, true);
            __w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 601, 13, false);
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 614, 86, true);
            __w.Write("BestFive.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 700, 13, false);
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 713, 87, true);
            __w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 800, 13, false);
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 813, 86, true);
            __w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 899, 13, false);
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 912, 92, true);
            __w.Write("registrationJS.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1004, 13, false);
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1017, 715, true);
            // Writes 715 bytes of the string resource starting at offset 0. The next slice, in
            // __Render__control7, starts at 715, so the slices follow one another without a gap.
            WriteUTF8ResourceString(__w, 0, 715, true);
            __PageInspector_EndRenderTracing(__w);
            // The method ends by opening a tracing span that it never closes. The next
            // EndRenderTracing call is made by whichever render step runs after this one.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1732, 7, false);
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 1974, 11, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the table. The lookup row is added next, and control9 closes the table, so
            // these three children must stay in this order inside divComb.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <table width=\"100%\" border=\"0\" cellspacing=\"0\" cellpadding=\"2\">\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 2041, 87, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // The only child of tdchangeScript. It renders as the cell's visible text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    Look Up\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl, null, 2423, 75, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdchangeScript() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Kept in a field so that code in the base class can reach the cell.
            this.tdchangeScript = @__ctrl;
            @__ctrl.ID = "tdchangeScript";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbig");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, null, 2369, 134, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnRefresh() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnRefresh = @__ctrl;
            // The skin is applied before the properties below are set. Any value a skin gives for
            // CssClass, Enabled or Text is then overwritten by these assignments.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnRefresh";
            // The button starts disabled, and its Text is empty.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "btnRef";
            @__ctrl.Text = "";
            // Clicking the button runs the client-side RefreshBestFive function.
            @__ctrl.OnClientClick = "JavaScript:RefreshBestFive();";
            __PageInspector_SetTraceData(@__ctrl, null, 3662, 139, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "changeScrip");
            // The cell spans six columns of the enclosing table.
            @__ctrl.ColSpan = 6;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControltdchangeScript();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The tdchangeScript cell is added first (index 0) and the button second (index 1).
            // __Render__control7 renders them by those indexes.
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnRefresh();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The cell's contents are written by __Render__control7, which places the two children
            // between blocks of literal markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control7));
            __PageInspector_SetTraceData(@__ctrl, null, 2200, 36, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a nested table inside the outer cell. The lookup cell comes from child 0,
        /// followed by two resource slices around the images folder value, then the refresh button
        /// from child 1, then the closing tags.
        /// </summary>
        private void __Render__control7(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 2236, 133, true);
            __w.Write("\r\n                    <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" >\r\n                        <tr>\r\n                            ");
            __PageInspector_EndRenderTracing(__w);
            // Child 0 is the tdchangeScript cell added first in __BuildControl__control7.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 2503, 699, true);
            // Offset 715 equals 0 + 715, the end of the slice written in __RenderHead1.
            WriteUTF8ResourceString(__w, 715, 699, true);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 3202, 17, false);
            // Written unencoded, between two resource slices.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 3219, 443, true);
            // Offset 1414 = 715 + 699, directly after the previous slice.
            WriteUTF8ResourceString(__w, 1414, 443, true);
            __PageInspector_EndRenderTracing(__w);
            // Child 1 is btnRefresh. It renders after the second resource slice and before the
            // closing markup.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 3801, 38, true);
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 3975, 154, true);
            // Closes a div opened in the earlier resource slices, then the cell, the row and the
            // nested table. The opening and closing tags are split across separate writes, so
            // editing one side means editing the other.
            __w.Write("\r\n                                </div>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 4129, 5, false);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // Builds the one cell and adds it through the row's Cells collection.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // Adding through Cells places the cell inside the row's own cell collection.
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrLookUP() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // Kept in a field so that code in the base class can reach the row.
            this.trLookUP = @__ctrl;
            @__ctrl.ID = "trLookUP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // The row receives its single six-column cell here.
            this.@__BuildControl__control6(@__ctrl.Cells);
            __PageInspector_SetTraceData(@__ctrl, null, 2128, 2025, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the table opened by control5. It also writes divBest5Actual and its
            // frmB5Actual iframe as plain markup, so neither exists as a server control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </table>\r\n            <div id=\"divBest5Actual\" style=\"float:left; width:330px; height:480px;\">\r\n                <iframe id=\"frmB5Actual\" name=\"frmB5Actual\" style=\"width:330px; height:480px; padding:0px;\"></iframe>\r\n            </div>\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 4153, 261, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain markup inside divBest5Underlying. The frame's src is assigned by the closing
            // script in __Render__control1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <iframe id=\"frmB5Underlying\" name=\"frmB5Underlying\" style=\"width:330px; height:480px; padding:0px;\"></iframe>\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 4505, 141, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivBest5Underlying() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Unlike divBest5Actual, this div is a server control kept in a field, so base-class
            // code can reach it. The frame inside it stays plain markup.
            this.divBest5Underlying = @__ctrl;
            @__ctrl.ID = "divBest5Underlying";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float:left; width:330px; height:480px;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, null, 4414, 238, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 4652, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain markup. The closing script sets this frame's src from strUnderlyingScripDtls1
            // and strUnderlyingScripDesc1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <iframe id=\"frmB5Underlying2\" name=\"frmB5Underlying2\" style=\"width:330px; height:480px; padding:0px;\"></iframe>\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 4758, 143, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivBest5Underlying2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Kept in a field, like divBest5Underlying.
            this.divBest5Underlying2 = @__ctrl;
            @__ctrl.ID = "divBest5Underlying2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float:left; width:330px; height:480px;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, null, 4666, 241, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 4907, 10, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivComb() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Kept in a field so that base-class code can reach the div that holds the table and
            // all three frames.
            this.divComb = @__ctrl;
            @__ctrl.ID = "divComb";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:1090px;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in the order they appear in the markup: the opening table, the
            // lookup row, then the actual-frame markup, the first underlying frame, spacing, the
            // second underlying frame and a closing literal. This div has no render delegate, so
            // it renders them in exactly this order.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControltrLookUP();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControldivBest5Underlying();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControldivBest5Underlying2();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(@__ctrl, null, 1985, 2938, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 4923, 10, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 4994, 10, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Kept in a field. The closing script reads its ClientID twice.
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, null, 4933, 77, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(@__ctrl, null, 5010, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmCombinedDepth() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            // Kept in a field so that base-class code can reach the form.
            this.frmCombinedDepth = @__ctrl;
            @__ctrl.ID = "frmCombinedDepth";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivComb();
            // divComb comes after a whitespace literal and before ocDiv. The form renders its
            // children in this order.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlocDiv();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(@__ctrl, null, 1931, 3092, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(trading_combineddepth_aspx @__ctrl) {
            // Called before any control is created, so the page's culture is set before the
            // controls are built.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head is added first (index 0) and the form second (index 1). __Render__control1
            // renders them by these indexes.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlfrmCombinedDepth();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The page's own output comes from __Render__control1 and not from default child
            // rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document. The opening html tag comes first, then the head from child 0,
        /// then the body tag with its onload title script, then the form from child 1, and last the
        /// closing tags and the ready script that sets the frames' sources.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 282, 12, true);
            __w.Write("\r\n\r\n<html>\r\n");
            __PageInspector_EndRenderTracing(__w);
            // Child 0 is the head built by __BuildControlHead1.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1739, 45, true);
            __w.Write("\r\n<body onload=\"javascript:document.title = '");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1784, 104, false);
            // Written into the onload attribute without encoding. It forms the first part of the
            // title.
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("CombinedDepth"));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1888, 9, true);
            __w.Write("\'+\' - \'+\'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1897, 24, false);
            // The description sits inside a single-quoted script string, which in turn sits inside
            // an attribute value. It is escaped for script first and then for the attribute. For
            // example, with a name of "Depth" and a description of "ABC", the title becomes "Depth
            // - ABC".
            __w.Write(global::System.Web.HttpUtility.HtmlAttributeEncode(global::System.Web.HttpUtility.JavaScriptStringEncode(strActualScripDesc)));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 1921, 10, true);
            __w.Write("\';\">\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            // Child 1 is the form, and everything visible on the page renders through it.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 5023, 130, true);
            // The script block is written after the closing html tag. It runs once the DOM is
            // ready, through jQuery, which the head loads from JSFolder.
            __w.Write("\r\n</body>\r\n</html>\r\n\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    $(document).ready(function()\r\n    {\r\n        $('#");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 5153, 19, false);
            // The div's id is written with ClientID. The selector therefore matches whatever id
            // the framework renders for the div.
            __w.Write(ocDiv.ClientID);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 5172, 476, true);
            // Offset 1857 = 1414 + 443, following the slice in __Render__control7.
            WriteUTF8ResourceString(__w, 1857, 476, true);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 5648, 19, false);
            __w.Write(ocDiv.ClientID);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 5667, 495, true);
            // Offset 2333 = 1857 + 476. Its 495 bytes end at 2828, the last resource slice used on
            // the page.
            WriteUTF8ResourceString(__w, 2333, 495, true);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6162, 24, false);
            // Only script-string escaping is needed here, because this value sits inside a script
            // block and not inside an HTML attribute.
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(strActualScripDtls));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6186, 28, true);
            __w.Write("\' + \"&ScripDescription=\" + \'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6214, 24, false);
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(strActualScripDesc));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6238, 109, true);
            // The two underlying frames get the same query shape. For example, SD value "A1" and
            // description "B2" give "BestFive.aspx?SD=A1&ScripDescription=B2&IS_COMBINED_DEPTH=1".
            __w.Write("' + \"&IS_COMBINED_DEPTH=1\";\r\n        document.getElementById('frmB5Underlying').src = \"BestFive.aspx?SD=\" + '");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6347, 28, false);
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(strUnderlyingScripDtls));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6375, 28, true);
            __w.Write("\' + \"&ScripDescription=\" + \'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6403, 28, false);
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(strUnderlyingScripDesc));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6431, 110, true);
            // The second underlying frame follows the same pattern, using the fields whose names
            // end in 1.
            __w.Write("' + \"&IS_COMBINED_DEPTH=1\";\r\n        document.getElementById('frmB5Underlying2').src = \"BestFive.aspx?SD=\" + '");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6541, 29, false);
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(strUnderlyingScripDtls1));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6570, 28, true);
            __w.Write("\' + \"&ScripDescription=\" + \'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6598, 29, false);
            __w.Write(global::System.Web.HttpUtility.JavaScriptStringEncode(strUnderlyingScripDesc1));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Trading/CombinedDepth.aspx", 6627, 53, true);
            // Closes the ready handler and the script block.
            __w.Write("' + \"&IS_COMBINED_DEPTH=1\";\r\n    });\r\n</script>\r\n\r\n\r\n");
            __PageInspector_EndRenderTracing(__w);
        }
        
        /// <summary>
        /// Build Control Tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first. Then the resource pointer is set, the tree is built and
            // the dependencies are added.
            base.FrameworkInitialize();
            // Set before the tree is built so that the render delegates can later read slices of
            // the resource through WriteUTF8ResourceString.
            base.SetStringResourcePointer(global::ASP.trading_combineddepth_aspx.@__stringResource, 0);
            // The page passes itself in, so the head and the form become its direct children.
            this.@__BuildControlTree(this);
            // Attaches the dependency object that the constructor stored statically.
            this.AddWrappedFileDependencies(global::ASP.trading_combineddepth_aspx.@__fileDependencies);
            // Switches on request validation for this page before any page code reads the
            // request's collections.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same fixed value on every call, so every instance of this page type
            // reports one identical hash.
            return -941946884;
        }
        
        /// <summary>
        /// ProcessRequest method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request straight to the base page's processing, which runs the page
            // lifecycle.
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
