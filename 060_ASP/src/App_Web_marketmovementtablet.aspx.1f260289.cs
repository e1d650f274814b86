/*
 * Builds and renders a tablet page derived from MarketMovement. The first construction loads
 * static data that every later instance shares; FrameworkInitialize then builds a fixed control
 * tree with a head and a form, and two render delegates write the markup around those controls.
 * Each build method creates one control, sets its properties, stores named controls in the page
 * member of that name and reports the control to optional trace helpers. Container builders call
 * these in document order and add each result as a child. Render delegates reach children by
 * index, so the AddParsedSubObject order and the Controls[n] lookups must stay in step.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using FT.FrontEnd;
    using FT.UI;
    using System.Reflection;
    
    
    /// <summary>
    /// Page class for the tablet view. It inherits from MarketMovement, which supplies the control
    /// members assigned below (Head1, hidSelToken, LookupUC, btnRefresh and others), the
    /// btnRefresh_Click handler and the strCSS and strExAllowed values written during rendering.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_marketmovementtablet_aspx : global::MarketMovement, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of this page type. It lets the constructor run the
        /// resource and dependency setup only when the flag is still false.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's stored string resource once the first constructor reads it.
        /// FrameworkInitialize hands it to the base class, and WriteUTF8ResourceString in the head
        /// render delegate later reads slices of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency path list built in the constructor. FrameworkInitialize
        /// re-registers it on every instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public tablet_marketmovementtablet_aspx() {
            string[] dependencies;
            // Assigned before the guarded block, so every instance has its path set even when the
            // static setup is skipped.
            this.AppRelativeVirtualPath = "~/Tablet/MarketMovementTablet.aspx";
            // No lock surrounds this check. Two instances constructed at once can both see false
            // and both run the block; each one then writes equivalent values to the statics.
            if ((global::ASP.tablet_marketmovementtablet_aspx.@__initialized == false)) {
                // Must run before FrameworkInitialize, which passes this value to
                // SetStringResourcePointer with offset 0.
                global::ASP.tablet_marketmovementtablet_aspx.@__stringResource = this.ReadStringResource();
                // Ten virtual paths: the page's own markup plus the markup and code files of the
                // user controls and the MarketMovement code file it depends on. Adding a
                // dependency means growing the array size to match, or the extra assignment throws
                // IndexOutOfRangeException.
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/FTReportGridUC.ascx.cs";
                dependencies[1] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[3] = "~/Reports/MarketMovement.aspx.cs";
                dependencies[4] = "~/UserControls/LookupUCTablet.ascx";
                dependencies[5] = "~/UserControls/FTReportGridUCTab.ascx";
                dependencies[6] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[7] = "~/UserControls/LookupTabletUC.ascx.cs";
                dependencies[8] = "~/Tablet/MarketMovementTablet.aspx";
                dependencies[9] = "~/UserControls/PopupHeader.ascx";
                // Converts the raw path list once into the form AddWrappedFileDependencies
                // accepts, so each later instance only re-adds the stored object.
                global::ASP.tablet_marketmovementtablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so the flag is true only after both static fields have been assigned.
                global::ASP.tablet_marketmovementtablet_aspx.@__initialized = true;
            }
            // Runs on every construction, outside the guarded block. ScriptTimeout is measured in
            // seconds, so the value 30000000 lets a request on this page run far longer than the
            // default limit.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Each of the three MethodInfo fields is resolved once when the type initializes. Each
        /// becomes null when the trace helper assembly or method is absent, and the wrapper methods
        /// below then skip the call.
        /// </summary>
        static MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        static MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        static MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the runtime has a WebObjectActivator, the control is requested from that
            // service provider; otherwise it is constructed directly. The same two-way choice
            // recurs in every builder that uses the activator.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            // Trace record layout used by every builder: index 0 holds the control, indices 2 to 4
            // hold fixed values and index 1 stays null. The render tracing calls, by contrast,
            // fill index 1 with the page's virtual path.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 853;
            parameters[3] = 15;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name and returns the public
        /// static method with the given name. It returns null when the type is not loaded or the
        /// method is not found, so callers must null-check the result.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError means a missing assembly yields null rather than an
            // exception, and the second false keeps the name lookup case-sensitive.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                        "Microsoft.VisualStudio.Web.PageInspector.Tracing, " +
                        "Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod with only a name returns null when no public method has that name, and
                // throws when several overloads share it.
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a build-time trace record to the helper when it was found; otherwise the call
        /// is a no-op, so builders can always call it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_marketmovementtablet_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                // The helper method is static, so Invoke takes a null target and the record array
                // as its argument list.
                global::ASP.tablet_marketmovementtablet_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a render trace span before a literal or expression write. Like the other two
        /// wrappers, it does nothing when the helper was not resolved.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_marketmovementtablet_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_marketmovementtablet_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the current render trace span. It takes a one-element array holding only the
        /// writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_marketmovementtablet_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_marketmovementtablet_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            // Pins the layout width to the device width and blocks zooming past the initial scale,
            // which fixes the page at tablet screen width.
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3089;
            parameters[3] = 91;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned before the children are added, so the member refers to the same object that
            // the page tree holds.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is added first and so sits at Controls[0]; the render delegate relies on
            // that index.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            // The meta element is added second and sits at Controls[1]. Swapping these two
            // additions would make the render delegate output them in the other order.
            @__parser.AddParsedSubObject(@__ctrl3);
            // Replaces the head's default child rendering with __Render__control2, which receives
            // this head as its parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 815;
            parameters[3] = 32;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        /// <summary>
        /// Renders the head's contents. It writes the title first, then a run of script tags whose
        /// src values are built from JSFolder plus a file name, then two slices of the stored
        /// string resource with strCSS between them, then the meta element and strCSS a second
        /// time. Each literal or expression write is bracketed by Begin and End trace calls that do
        /// nothing when the helper is absent.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] objs = new object[1];
            objs[0] = __w;
            __PageInspector_EndRenderTracing(objs);
            // Controls[0] is the title added first in BuildControlHead1.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            parameters[2] = 868;
            parameters[3] = 64;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Opens the first script tag. The src value is finished by the JSFolder write and the
            // literal that follows it.
            __w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] objs1 = new object[1];
            objs1[0] = __w;
            __PageInspector_EndRenderTracing(objs1);
            object[] objs2 = new object[5];
            objs2[0] = __w;
            objs2[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs2[2] = 932;
            objs2[3] = 13;
            objs2[4] = false;
            __PageInspector_BeginRenderTracing(objs2);
            // JSFolder is written directly in front of a file name with nothing between them. It
            // must therefore end with its own path separator, or the names run together: a folder
            // value of "js" would yield "jsjquery.js".
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] objs3 = new object[1];
            objs3[0] = __w;
            __PageInspector_EndRenderTracing(objs3);
            object[] objs4 = new object[5];
            objs4[0] = __w;
            objs4[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs4[2] = 945;
            objs4[3] = 84;
            objs4[4] = true;
            __PageInspector_BeginRenderTracing(objs4);
            // Closes the jQuery tag and opens the next one. The same folder-plus-name pattern then
            // repeats for Constants.js, Global.js and Function.js, and these tags load in that
            // order.
            __w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] objs5 = new object[1];
            objs5[0] = __w;
            __PageInspector_EndRenderTracing(objs5);
            object[] objs6 = new object[5];
            objs6[0] = __w;
            objs6[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs6[2] = 1029;
            objs6[3] = 13;
            objs6[4] = false;
            __PageInspector_BeginRenderTracing(objs6);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] objs7 = new object[1];
            objs7[0] = __w;
            __PageInspector_EndRenderTracing(objs7);
            object[] objs8 = new object[5];
            objs8[0] = __w;
            objs8[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs8[2] = 1042;
            objs8[3] = 87;
            objs8[4] = true;
            __PageInspector_BeginRenderTracing(objs8);
            __w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] objs9 = new object[1];
            objs9[0] = __w;
            __PageInspector_EndRenderTracing(objs9);
            object[] objs10 = new object[5];
            objs10[0] = __w;
            objs10[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs10[2] = 1129;
            objs10[3] = 13;
            objs10[4] = false;
            __PageInspector_BeginRenderTracing(objs10);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] objs11 = new object[1];
            objs11[0] = __w;
            __PageInspector_EndRenderTracing(objs11);
            object[] objs12 = new object[5];
            objs12[0] = __w;
            objs12[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs12[2] = 1142;
            objs12[3] = 84;
            objs12[4] = true;
            __PageInspector_BeginRenderTracing(objs12);
            __w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] objs13 = new object[1];
            objs13[0] = __w;
            __PageInspector_EndRenderTracing(objs13);
            object[] objs14 = new object[5];
            objs14[0] = __w;
            objs14[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs14[2] = 1226;
            objs14[3] = 13;
            objs14[4] = false;
            __PageInspector_BeginRenderTracing(objs14);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] objs15 = new object[1];
            objs15[0] = __w;
            __PageInspector_EndRenderTracing(objs15);
            object[] objs16 = new object[5];
            objs16[0] = __w;
            objs16[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs16[2] = 1239;
            objs16[3] = 86;
            objs16[4] = true;
            __PageInspector_BeginRenderTracing(objs16);
            __w.Write("Function.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            object[] objs17 = new object[1];
            objs17[0] = __w;
            __PageInspector_EndRenderTracing(objs17);
            object[] objs18 = new object[5];
            objs18[0] = __w;
            objs18[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs18[2] = 1325;
            objs18[3] = 13;
            objs18[4] = false;
            __PageInspector_BeginRenderTracing(objs18);
            // The fifth script tag takes its folder from JSFolder, and the resource slice written
            // next follows it directly.
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] objs19 = new object[1];
            objs19[0] = __w;
            __PageInspector_EndRenderTracing(objs19);
            object[] objs20 = new object[5];
            objs20[0] = __w;
            objs20[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs20[2] = 1338;
            objs20[3] = 410;
            objs20[4] = true;
            __PageInspector_BeginRenderTracing(objs20);
            // Writes 410 bytes of the stored resource starting at offset 0. The final true is the
            // flag marking the slice as ASCII-only.
            this.WriteUTF8ResourceString(__w, 0, 410, true);
            object[] objs21 = new object[1];
            objs21[0] = __w;
            __PageInspector_EndRenderTracing(objs21);
            object[] objs22 = new object[5];
            objs22[0] = __w;
            objs22[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs22[2] = 1748;
            objs22[3] = 12;
            objs22[4] = false;
            __PageInspector_BeginRenderTracing(objs22);
            // Inserts the page's strCSS value between the two resource slices, exactly as it
            // stands.
            __w.Write(strCSS);
            object[] objs23 = new object[1];
            objs23[0] = __w;
            __PageInspector_EndRenderTracing(objs23);
            object[] objs24 = new object[5];
            objs24[0] = __w;
            objs24[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs24[2] = 1760;
            objs24[3] = 1329;
            objs24[4] = true;
            __PageInspector_BeginRenderTracing(objs24);
            // The second slice starts at offset 410, where the first ended (0 + 410), and covers
            // 1329 bytes, so together the two slices cover bytes 0 to 1738. Changing either length
            // without moving the other offset would skip or repeat resource bytes.
            this.WriteUTF8ResourceString(__w, 410, 1329, true);
            object[] objs25 = new object[1];
            objs25[0] = __w;
            __PageInspector_EndRenderTracing(objs25);
            // Controls[1] is the viewport meta element added second in BuildControlHead1.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] objs26 = new object[5];
            objs26[0] = __w;
            objs26[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs26[2] = 3186;
            objs26[3] = 12;
            objs26[4] = false;
            __PageInspector_BeginRenderTracing(objs26);
            // strCSS is written a second time here, after the meta element, as well as before it.
            __w.Write(strCSS);
            object[] objs27 = new object[1];
            objs27[0] = __w;
            __PageInspector_EndRenderTracing(objs27);
            object[] objs28 = new object[5];
            objs28[0] = __w;
            objs28[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs28[2] = 3200;
            objs28[3] = 7;
            objs28[4] = false;
            // Opens a trace span for the head's trailing output. Its matching End call comes from
            // the page render delegate, which closes a span right after it renders the head.
            __PageInspector_BeginRenderTracing(objs28);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3305;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSelToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSelToken = @__ctrl;
            @__ctrl.ID = "hidSelToken";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3311;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3366;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSelSegId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSelSegId = @__ctrl;
            @__ctrl.ID = "hidSelSegId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3372;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"wrapper\">        \r\n         <div id=\"divPopupHdr\" style=\"display: none\">\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3427;
            parameters[3] = 104;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            global::ASP.usercontrols_popupheader_ascx @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::ASP.usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_popupheader_ascx();
            }
            // Stored in the member before InitializeAsUserControl binds it to this page and before
            // its ID is set.
            this.PopupHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            // With Visible false the control renders nothing, and the surrounding div is hidden in
            // the client as well.
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3531;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n         </div>           \r\n         <div class=\"clear\">\r\n             <div class=\"toogle_box pT2\">\r\n                <div class=\"toggle opened_toggle\">\r\n                    <div class=\"icon\">\r\n                        <span>&nbsp; </span>\r\n                    </div>\r\n                </div>\r\n                <div class=\"toggle_container bc11\">                                     \r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3599;
            parameters[3] = 403;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_lookupuctablet_ascx @__BuildControlLookupUC() {
            global::ASP.usercontrols_lookupuctablet_ascx @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::ASP.usercontrols_lookupuctablet_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_lookupuctablet_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_lookupuctablet_ascx();
            }
            this.LookupUC = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // The client script at the end of the page passes 'LookupUC_DDLMarket' and
            // 'LookupUC_DDLInstrument' to LoadExchInstrument. Those strings begin with this ID, so
            // renaming it breaks that call unless the script strings change too.
            @__ctrl.ID = "LookupUC";
            ((System.Web.UI.UserControl)(@__ctrl)).EnableViewState = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4002;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the toggle container and toggle box divs that control7 opened.
            @__ctrl = new global::System.Web.UI.LiteralControl("                                        \r\n                </div>\r\n             </div>                              \r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4070;
            parameters[3] = 129;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_pagemenumuc_ascx @__BuildControlPMUC() {
            global::ASP.usercontrols_pagemenumuc_ascx @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::ASP.usercontrols_pagemenumuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_pagemenumuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_pagemenumuc_ascx();
            }
            this.PMUC = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PMUC";
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4199;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the left-floated div that holds the description caption and value labels.
            @__ctrl = new global::System.Web.UI.LiteralControl("                                                                 \r\n                <div class=\"flLt pT1\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4260;
            parameters[3] = 127;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel2() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // ApplyStyleSheetSkin runs before the property assignments, so the CssClass and Text
            // set here take precedence over any values from the stylesheet theme skin.
            @__ctrl.ID = "FTWebLabel2";
            @__ctrl.CssClass = "pT2";
            @__ctrl.Text = "Description:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4387;
            parameters[3] = 100;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4487;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblScripDesc() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblScripDesc = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblScripDesc";
            @__ctrl.Text = "";
            @__ctrl.CssClass = "pT2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4509;
            parameters[3] = 89;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the left div and opens the right-floated div that holds the Refresh button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"flRt\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4598;
            parameters[3] = 82;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton @__BuildControlbtnRefresh() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnRefresh = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "btn1 ";
            @__ctrl.ID = "btnRefresh";
            @__ctrl.Text = "Refresh";
            // Gives the button tab order 2. The Click handler is attached just after this, so
            // postbacks from the button reach btnRefresh_Click once the tree has been built.
            @__ctrl.TabIndex = ((short)(2));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnRefresh_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4680;
            parameters[3] = 122;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the right-floated div. Whitespace follows before the grid container.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                                \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4802;
            parameters[3] = 76;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4924;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4996;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_ftreportgriductab_ascx @__BuildControlFTReportGridUC1() {
            global::ASP.usercontrols_ftreportgriductab_ascx @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriductab_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_ftreportgriductab_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriductab_ascx();
            }
            this.FTReportGridUC1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // ColumnAlignment and ColumnSize, set below, each hold nine comma-separated entries
            // matched by position; the widths sum to 720 (60 + 5×80 + 120 + 140 + 0), and the
            // ninth column has width 0. Paging is on with 12 rows per page and CustomPaging off,
            // and the CSV, print and email report options are all turned off.
            @__ctrl.ID = "FTReportGridUC1";
            ((global::FTReportGridUC)(@__ctrl)).GridHeaderCss = "bc5 tc3 bd taC h25";
            ((global::FTReportGridUC)(@__ctrl)).CssClass = "w100";
            ((global::FTReportGridUC)(@__ctrl)).GridRowCss = "bc6 tc7 h25";
            ((global::FTReportGridUC)(@__ctrl)).GridAltRowCss = "bc7 tc7 h25";
            ((global::FTReportGridUC)(@__ctrl)).GridPagerCss = "fs12 tc3";
            ((global::FTReportGridUC)(@__ctrl)).EmptyDataText = "No Exchange Messages found";
            ((global::FTReportGridUC)(@__ctrl)).CustomPaging = false;
            ((global::FTReportGridUC)(@__ctrl)).EmptyGridCss = "bc6 tc7 h25";
            ((global::FTReportGridUC)(@__ctrl)).GridPageSize = 12;
            ((global::FTReportGridUC)(@__ctrl)).GridPaging = true;
            ((global::FTReportGridUC)(@__ctrl)).CSVReport = false;
            ((global::FTReportGridUC)(@__ctrl)).PrintReport = false;
            ((global::FTReportGridUC)(@__ctrl)).EmailReport = false;
            ((global::FTReportGridUC)(@__ctrl)).ViewControls = true;
            ((global::FTReportGridUC)(@__ctrl)).ColumnAlignment = "center,right,right,right,right,right,right,right,right";
            ((global::FTReportGridUC)(@__ctrl)).ColumnSize = "60,80,80,80,80,80,120,140,0";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5022;
            parameters[3] = 680;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5702;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clear mT05");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::ASP.usercontrols_ftreportgriductab_ascx @__ctrl3;
            // The grid is the second of the three children and sits between the two whitespace
            // literals.
            @__ctrl3 = this.@__BuildControlFTReportGridUC1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4946;
            parameters[3] = 784;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5730;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvGrid() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvGrid = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clear");
            @__ctrl.ID = "dvGrid";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // ocDiv is built in full, grid included, before it is added here, so dvGrid receives a
            // complete subtree.
            @__ctrl3 = this.@__BuildControlocDiv();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4878;
            parameters[3] = 876;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the clear div that control7 opened and the wrapper div that control6 opened.
            // It is the form's last child, so any new form content belongs before it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div> \r\n    </div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5754;
            parameters[3] = 35;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMarketMovement() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMarketMovement = @__ctrl;
            @__ctrl.ID = "frmMarketMovement";
            global::System.Web.UI.LiteralControl @__ctrl2;
            // The first child is whitespace, so the hidden inputs start at index 1 of the form's
            // Controls collection.
            @__ctrl2 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl3 = this.@__BuildControlhidSelToken();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.@__BuildControlhidSelSegId();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::ASP.usercontrols_popupheader_ascx @__ctrl7;
            @__ctrl7 = this.@__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::ASP.usercontrols_lookupuctablet_ascx @__ctrl9;
            @__ctrl9 = this.@__BuildControlLookupUC();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::ASP.usercontrols_pagemenumuc_ascx @__ctrl11;
            @__ctrl11 = this.@__BuildControlPMUC();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::FTWebControl.FTWebLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::FTWebControl.FTWebLabel @__ctrl15;
            @__ctrl15 = this.@__BuildControllblScripDesc();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::FTWebControl.FTWebButton @__ctrl17;
            @__ctrl17 = this.@__BuildControlbtnRefresh();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            // The grid container comes after the Refresh button and before the closing literal.
            @__ctrl19 = this.@__BuildControldvGrid();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3261;
            parameters[3] = 2535;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(tablet_marketmovementtablet_aspx @__ctrl) {
            // With event validation off, posted values and postback events are not checked against
            // what the page registered during rendering.
            @__ctrl.EnableEventValidation = false;
            // Runs before any child control is built, so every control is created after the page's
            // culture setup.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The head becomes Controls[0], which the page render delegate renders first.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl3;
            @__ctrl3 = this.@__BuildControlfrmMarketMovement();
            // The form becomes Controls[1], which the page render delegate renders after the
            // opening body tag.
            @__parser.AddParsedSubObject(@__ctrl3);
            // From here on, the page's output comes from __Render__control1, not the default child
            // rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        /// <summary>
        /// Writes the whole document. It outputs the doctype and html opening, renders the head,
        /// opens the body, renders the form, closes body and html, and then writes a client script
        /// block after the closing html tag. That block sets two script variables from server
        /// values and calls LoadExchInstrument with the lookup control's drop-down client IDs.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            parameters[2] = 643;
            parameters[3] = 172;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            __w.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR" +
                    "/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            object[] objs = new object[1];
            objs[0] = __w;
            __PageInspector_EndRenderTracing(objs);
            // Controls[0] is the head added first in __BuildControlTree; rendering it runs
            // __Render__control2.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] objs1 = new object[5];
            objs1[0] = __w;
            objs1[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs1[2] = 3207;
            objs1[3] = 54;
            objs1[4] = true;
            __PageInspector_BeginRenderTracing(objs1);
            __w.Write("\r\n<body class=\"center pR05 pL05 pT05 pB05\" >    \r\n    ");
            object[] objs2 = new object[1];
            objs2[0] = __w;
            __PageInspector_EndRenderTracing(objs2);
            // Controls[1] is the form, whose children render in their default order.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] objs3 = new object[5];
            objs3[0] = __w;
            objs3[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs3[2] = 5796;
            objs3[3] = 99;
            objs3[4] = true;
            __PageInspector_BeginRenderTracing(objs3);
            // Opens a script block placed after the closing html tag and begins a single-quoted
            // string literal for CONST_EX_ALLOWED.
            __w.Write("\r\n</body>\r\n</html>\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    CONS" +
                    "T_EX_ALLOWED = \'");
            object[] objs4 = new object[1];
            objs4[0] = __w;
            __PageInspector_EndRenderTracing(objs4);
            object[] objs5 = new object[5];
            objs5[0] = __w;
            objs5[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs5[2] = 5895;
            objs5[3] = 18;
            objs5[4] = false;
            __PageInspector_BeginRenderTracing(objs5);
            // strExAllowed is written raw between single quotes. It must contain no single quote
            // or line break, or the script literal ends early and the rest of the block fails to
            // parse.
            __w.Write(strExAllowed);
            object[] objs6 = new object[1];
            objs6[0] = __w;
            __PageInspector_EndRenderTracing(objs6);
            object[] objs7 = new object[5];
            objs7[0] = __w;
            objs7[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs7[2] = 5913;
            objs7[3] = 21;
            objs7[4] = true;
            __PageInspector_BeginRenderTracing(objs7);
            __w.Write("\';\r\n    strImgUrl = \'");
            object[] objs8 = new object[1];
            objs8[0] = __w;
            __PageInspector_EndRenderTracing(objs8);
            object[] objs9 = new object[5];
            objs9[0] = __w;
            objs9[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs9[2] = 5934;
            objs9[3] = 18;
            objs9[4] = false;
            __PageInspector_BeginRenderTracing(objs9);
            // IMAGESFolder is written raw into the strImgUrl string literal in the same way, so
            // the same rule on quotes and line breaks applies.
            __w.Write(LORVETRO.BasePage.IMAGESFolder);
            object[] objs10 = new object[1];
            objs10[0] = __w;
            __PageInspector_EndRenderTracing(objs10);
            object[] objs11 = new object[5];
            objs11[0] = __w;
            objs11[1] = @"/OdinWebCommon/Tablet/MarketMovementTablet.aspx";
            objs11[2] = 5952;
            objs11[3] = 96;
            objs11[4] = true;
            __PageInspector_BeginRenderTracing(objs11);
            // Calls LoadExchInstrument with the client IDs of the lookup control's market and
            // instrument drop-downs. Those IDs follow from the ID LookupUC set in
            // __BuildControlLookupUC.
            __w.Write("\';\r\n    LoadExchInstrument(\'LookupUC_DDLMarket\', \'LookupUC_DDLInstrument\');\r\n\r\n  " +
                    "  \r\n</script>\r\n");
            object[] objs12 = new object[1];
            objs12[0] = __w;
            __PageInspector_EndRenderTracing(objs12);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the base class at the shared resource loaded in the constructor, starting at
            // offset 0; the head render delegate's offsets count from there.
            base.SetStringResourcePointer(global::ASP.tablet_marketmovementtablet_aspx.@__stringResource, 0);
            // Builds the full control tree on this instance, which also turns off event
            // validation.
            this.@__BuildControlTree(this);
            // Re-registers the shared wrapped dependency list on this instance.
            this.AddWrappedFileDependencies(global::ASP.tablet_marketmovementtablet_aspx.@__fileDependencies);
            // With this mode the page does not apply ASP.NET's request validation to incoming
            // form, query and cookie values.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 312283652;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
