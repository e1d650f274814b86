/*
 * Builds and renders a page where a user picks a from-product and a to-product, enters a quantity
 * and submits, with a hidden second-level authentication popup holding an OTP box, a cipher
 * message, a generate link and a disclaimer link. FrameworkInitialize calls __BuildControlTree,
 * which builds the head and the form through the __BuildControl methods, adds each child in a
 * fixed order and attaches render delegates. Those delegates later write literal markup between
 * the children, rendering each child by its index, so build order and render indices must stay in
 * step. The head and body also emit script tags and inline script that pass server-side values and
 * constants to the browser. Every write is wrapped in trace calls that go through reflection
 * helpers and do nothing when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Handler for the ~/Reports/PositionConversion.aspx path. It inherits PositionConversion,
    /// fills that base type's control fields (hidPosQty, ocDiv, txtQty, btnAuth and the rest) while
    /// building the tree, and reads the base type's string and number fields when it writes inline
    /// script. The two static fields are shared by every instance in the application domain: the
    /// first constructor fills them and later constructors skip that work.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class reports_positionconversion_aspx : global::PositionConversion, IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first constructor has built the dependency list. After that, every
        /// new instance reuses __fileDependencies instead of rebuilding it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's two source paths in wrapped form. GetWrappedFileDependencies produces
        /// it in the constructor, and FrameworkInitialize attaches it to each instance, so the
        /// markup file and its code file are both registered as dependencies of the page.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the page's app-relative path, builds the dependency list once per application
        /// domain and sets the script timeout. The list has exactly two entries, the .aspx markup
        /// path and the matching .cs path, both app-relative.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reports_positionconversion_aspx() {
            string[] dependencies;
            // Set first so the page knows its own virtual path. The same string is also the first
            // dependency entry below.
            this.AppRelativeVirtualPath = "~/Reports/PositionConversion.aspx";
            // Only the first instance builds the list. Once __initialized is true this whole block
            // is skipped, and the instance only reads the stored field later in
            // FrameworkInitialize.
            if ((global::ASP.reports_positionconversion_aspx.__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/Reports/PositionConversion.aspx";
                dependencies[1] = "~/Reports/PositionConversion.aspx.cs";
                // Converts the path array once into the form that AddWrappedFileDependencies
                // accepts, then keeps it in the static field for all later instances.
                global::ASP.reports_positionconversion_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set after the field has been assigned, so the next constructor skips the block
                // and still finds __fileDependencies filled.
                global::ASP.reports_positionconversion_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 seconds is about 347 days
            // (30000000 / 86400 ≈ 347.2). Unlike the dependency list, this line runs on every
            // construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the head's title element and gives it __Render__control3 as its render delegate,
        /// so the title's contents come from that delegate and not from child controls. Nothing is
        /// added to the title's Controls collection here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            // When HttpRuntime.WebObjectActivator is set, controls are requested from that service
            // provider. Otherwise they are constructed directly. If GetService returns null, the
            // cast still succeeds with null and the next member call throws. Every activator-based
            // build method in this class follows the same pattern.
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            // The delegate replaces default child rendering, so whatever __Render__control3 writes
            // becomes the whole content between the title tags.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control3));
            // Registers the new control with the trace helper. The array is passed through
            // unchanged, and SetTraceData does nothing when the helper method is absent.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        402,
                        7,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the title's contents: a line break with indentation, then the text Position
        /// Conversion. The HtmlTitle emits its own surrounding tags. The method opens with an End
        /// call and finishes with a Begin call that has no matching End inside this method; the
        /// trace helper receives the calls in that order.
        /// </summary>
        private void __Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        409,
                        10,
                        true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        419,
                        49,
                        false});
            __w.Write("Position Conversion");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        468,
                        8,
                        false});
        }

        /// <summary>
        /// Looks up a public method by name on the trace helper type named in the
        /// assembly-qualified string. Type.GetType with throwOnError false returns null when that
        /// assembly or type cannot be found, so the method returns null instead of throwing.
        /// GetMethod also returns null when no method has that name. The three static MethodInfo
        /// fields at the bottom of the class are filled from here once for the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type hostingTraceHelperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if ((hostingTraceHelperType != null)) {
                return hostingTraceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the control and its trace values to the helper's SetTraceData, passing null as
        /// the target because the helper method is invoked as static. When the helper did not load,
        /// the call is skipped and the control is still built and added as usual.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Null-guarded forwarding to BeginRenderTracing. Render delegates call it before each
        /// write with the writer, the page path string, two numbers and a flag.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Null-guarded forwarding to EndRenderTracing with only the writer. Render delegates call
        /// it after each write and before handing the writer to a child control's RenderControl.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the head with the fixed tag name head, always through its constructor rather
        /// than the activator, and adds the title as its first and only parsed child.
        /// __Render__control2 depends on this: it renders Controls[0] as the title, so adding
        /// another child ahead of the title would change what index 0 renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            // Because a render delegate is set, the head's contents come only from
            // __Render__control2. Any child that delegate does not render by index would not
            // appear in the output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        375,
                        21,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the head's contents after the title: one stylesheet link, seven script tags and
        /// one inline script that copies product-type constants into browser globals. Each URL is
        /// BasePage.CSSFolder or BasePage.JSFolder written directly before a file name, with no
        /// separator added in between. The script tags have no async or defer, so browsers run them
        /// in document order.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The title is the head's only child, so index 0 is the HtmlTitle from
            // __BuildControl__control3. It renders ahead of every link and script tag.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        476,
                        17,
                        true});
            // Opens the link tag. The CSS folder and styles.css written next complete its href
            // value.
            __w.Write("\r\n    <link href=");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        493,
                        14,
                        false});
            // Nothing is inserted between the folder and the file name, so CSSFolder must already
            // end in a path separator. For example, a folder ending in a slash gives that folder
            // followed by styles.css.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        507,
                        110,
                        true});
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascri"+
                    "pt\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        617,
                        13,
                        false});
            // JSFolder is written seven times in this method, once before each script file name.
            // Changing its value moves all seven script URLs together.
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        630,
                        84,
                        true});
            // jquery.js comes first. The simplemodal plugin loaded next and the body's
            // $(document).ready call both use the jQuery object it defines, so it must stay ahead
            // of them.
            __w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascri"+
                    "pt\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        714,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        727,
                        96,
                        true});
            __w.Write("jquery.simplemodal.js\"></script>\r\n    <script type=\"text/javascript\" la"+
                    "nguage=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        823,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        836,
                        87,
                        true});
            // Constants.js, Global.js and Function.js follow the jQuery files in that order. Each
            // finishes running before the next tag's script starts.
            __w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" language=\"jav"+
                    "ascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        923,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        936,
                        84,
                        true});
            __w.Write("Global.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javasc"+
                    "ript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1020,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1033,
                        86,
                        true});
            __w.Write("Function.js\"></script>\r\n    <script type=\"text/javascript\" language=\"ja"+
                    "vascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1119,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1132,
                        96,
                        true});
            // The page's own PositionConversion.js runs after Constants.js, Global.js and
            // Function.js and before registrationJS.js, because plain script tags execute in
            // document order.
            __w.Write("PositionConversion.js\"></script>\r\n    <script language=\"javascript\" type"+
                    "=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1228,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1241,
                        119,
                        true});
            // Starts an inline script that assigns eleven browser variables, each set to a
            // product-type text constant wrapped in double quotes. The assignments use no var
            // keyword, so each one either updates an existing global or, in non-strict script,
            // creates a new one on the window object.
            __w.Write("registrationJS.js\"></script>\r\n\r\n     <script language=\"javascript\" ty"+
                    "pe=\"text/javascript\">\r\n         C_S_MARGIN_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1360,
                        54,
                        false});
            // Each constant is written unchanged between the double quotes, so its text becomes
            // the content of a JavaScript string literal.
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MARGIN_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1414,
                        33,
                        true});
            __w.Write("\";\r\n         C_S_DELIVERY_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1447,
                        56,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_DELIVERY_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1503,
                        28,
                        true});
            __w.Write("\";\r\n         C_S_MTF_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1531,
                        51,
                        false});
            // MTF, MP and PTST follow the same pattern as margin and delivery. Only the constant
            // and the browser variable name change from one pair to the next.
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MTF_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1582,
                        27,
                        true});
            __w.Write("\";\r\n         C_S_MP_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1609,
                        50,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MP_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1659,
                        29,
                        true});
            __w.Write("\";\r\n         C_S_PTST_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1688,
                        52,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_PTST_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1740,
                        33,
                        true});
            // Intraday and carry-forward complete the seven plain product types: margin, delivery,
            // MTF, MP, PTST, intraday and carry-forward.
            __w.Write("\";\r\n         C_S_INTRADAY_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1773,
                        56,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_INTRADAY_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1829,
                        37,
                        true});
            __w.Write("\";\r\n         C_S_CARRYFORWARD_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1866,
                        60,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_CARRYFORWARD_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1926,
                        35,
                        true});
            // The AMO variants follow the plain ones in the same pattern, four of them: margin,
            // delivery, intraday and carry-forward, for eleven variables in all.
            __w.Write("\";\r\n         C_S_AMO_MARGIN_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        1961,
                        58,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_MARGIN_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2019,
                        37,
                        true});
            __w.Write("\";\r\n         C_S_AMO_DELIVERY_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2056,
                        60,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_DELIVERY_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2116,
                        37,
                        true});
            __w.Write("\";\r\n         C_S_AMO_INTRADAY_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2153,
                        60,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_INTRADAY_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2213,
                        41,
                        true});
            __w.Write("\";\r\n         C_S_AMO_CARRYFORWARD_TXT = \"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2254,
                        64,
                        false});
            __w.Write(LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_CARRYFORWARD_TEXT);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2318,
                        19,
                        true});
            // Closes the last string and the inline script. This script runs while the head is
            // parsed, so the eleven variables exist before the body's ready handler and any script
            // triggered after page load.
            __w.Write("\";\r\n    </script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2337,
                        7,
                        false});
        }

        /// <summary>
        /// Creates the hidden input behind the hidPosQty field. It starts with an empty value and
        /// is the form's first child, index 0 in __RenderfrmPosConv. Its type attribute is set to
        /// hidden through the attribute accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPosQty() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Each build method assigns the base-class field before setting any property. Page
            // code holding the field therefore works on the same object that goes into the tree.
            this.hidPosQty = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidPosQty";
            __ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3085,
                        62,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed inside ocDiv as its only child. The div renders with a line
        /// break and indentation between its tags and no other content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3236,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div with classes subscriber and ocResponse, always through its constructor
        /// rather than the activator. __Render__control1 reads its ClientID to bind the
        /// handle_AutoRefresh event. That works because this method assigns the ocDiv field during
        /// FrameworkInitialize, long before rendering starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none");
            __ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "subscriber ocResponse");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3153,
                        95,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Header text literal. The leading line break and indentation are part of the text
        /// rendered inside divConv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                Convert Position");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3398,
                        34,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Header div holding the Convert Position text, at index 2 in the form. __RenderfrmPosConv
        /// places it inside the profilePageHeader div within the outer box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConv = __ctrl;
            __ctrl.ID = "divConv";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "headerText pL2");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3342,
                        96,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label Scrip Desc:, rendered just before lblScripDesc in the same div.
        /// ApplyStyleSheetSkin runs before the ID, class and text are set, so any style-sheet theme
        /// skin supplies defaults that the explicit values below then override. Every control here
        /// that calls ApplyStyleSheetSkin calls it first, in this same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel4() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FTWebLabel4";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "stTxt");
            __ctrl.Text = "Scrip Desc:";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3483,
                        98,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Label that starts with empty text, at index 4, right after its caption. It is reachable
        /// through the lblScripDesc field so page code can set the description before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblScripDesc() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblScripDesc = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "label";
            __ctrl.ID = "lblScripDesc";
            __ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3595,
                        91,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption From Product : in the left cell of the table's first row, directly above
        /// drpFromProduct in the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FTWebLabel1";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtbd");
            __ctrl.Text = "From Product :";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3816,
                        101,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption To Product : in the right cell of the first row, across a 10% spacer cell from
        /// the from-product caption and directly above drpToProduct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FTWebLabel2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtbd");
            __ctrl.Text = "To Product :";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4067,
                        99,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Drop-down for the source product. No items are added here, so it renders as an empty
        /// select unless page code fills drpFromProduct before rendering. No TabIndex is set,
        /// unlike drpToProduct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrpFromProduct() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.drpFromProduct = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drpFromProduct";
            __ctrl.CssClass = "dropdownSize";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4289,
                        118,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Drop-down for the target product, also built without items. Its TabIndex of 1 equals the
        /// tabindex of txtOtp, and browsers order elements with equal tabindex by their position in
        /// the document.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrpToProduct() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.drpToProduct = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drpToProduct";
            __ctrl.CssClass = "dropdownSize";
            __ctrl.TabIndex = ((short)(1));
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4557,
                        129,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Caption Quantity : in the left cell of the third row. The quantity box sits alone in the
        /// fourth row below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FTWebLabel3";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtbd");
            __ctrl.Text = "Quantity :";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4809,
                        97,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Quantity box, starting empty. The onkeydown attribute passes window.event to
        /// SubmitPosConvDet, and the onkeypress attribute passes event to NumericOnly. In an inline
        /// handler, returning false cancels that key's default action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQty() {
            System.Web.UI.WebControls.TextBox __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(serviceProvider.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtQty = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "txtboxSizeNormal";
            __ctrl.ID = "txtQty";
            __ctrl.Text = "";
            // Limits typed entry to four characters, so 9999 is the largest all-digit quantity
            // that fits and 10000 cannot be typed.
            __ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "javascript:return SubmitPosConvDet(window.event);");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "javascript:return NumericOnly(event);");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5157,
                        242,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Submit button. The OnClientClick string starts with return, so whatever
        /// SetPosConvDetails returns becomes the result of the browser click handler, and a false
        /// result cancels the default click action. Server-side, the Click event is wired to
        /// imgSubmit_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlimgSubmit() {
            FTWebControl.FTWebButton __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.imgSubmit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgSubmit";
            __ctrl.OnClientClick = "javascript:return SetPosConvDetails();";
            __ctrl.CssClass = "btn";
            __ctrl.Text = "Submit";
            // Subscribed while the tree is built, so the handler is already in place when the page
            // processes postback events for this button.
            __ctrl.Click += new System.EventHandler(this.imgSubmit_Click);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5632,
                        176,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Clear button whose only handler is the client-side Clear() call. No server Click handler
        /// is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlImageCLear() {
            FTWebControl.FTWebButton __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.ImageCLear = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageCLear";
            __ctrl.OnClientClick = "javascript:return Clear();";
            __ctrl.CssClass = "btn";
            __ctrl.Text = "Clear";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5822,
                        138,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Custom validator in the RequiredField validation group. ControlToValidate is not set, so
        /// it is not tied to one input: the browser calls ValidateSubmit and the server raises
        /// ServerValidate to cvScripProfile_ServerValidate each time that group is validated, even
        /// when every box is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvPosCon() {
            System.Web.UI.WebControls.CustomValidator __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.CustomValidator)(serviceProvider.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvPosCon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cvPosCon";
            __ctrl.ValidationGroup = "RequiredField";
            // Names the browser function that validates on the client. It must be defined by one
            // of the scripts loaded in the head for client-side validation to run.
            __ctrl.ClientValidationFunction = "ValidateSubmit";
            __ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvScripProfile_ServerValidate);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5974,
                        212,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Summary for the RequiredField group, so it lists messages from cvPosCon. Validators in
        /// other groups do not appear in it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlvsPosConv() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.ValidationSummary)(serviceProvider.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.vsPosConv = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "vsPosConv";
            __ctrl.ValidationGroup = "RequiredField";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6200,
                        87,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Status label, empty at first, with a fixed green ForeColor. It sits at index 15, after a
        /// line break below the buttons and validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblStatus() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblStatus = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblStatus";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6321,
                        89,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// First element inside the authentication popup, at index 16. Only its ID and CSS classes
        /// are set here; it gets no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAuthMsg() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAuthMsg = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblAuthMsg";
            __ctrl.CssClass = "tcR txtbd";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6584,
                        85,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before lblCipherMsg inside divDisplayCipher.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6802,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Message label inside divDisplayCipher, empty when built. It can only be seen once script
        /// shows the surrounding div, which starts with display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblCipherMsg() {
            FTWebControl.FTWebLabel __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblCipherMsg = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCipherMsg";
            __ctrl.CssClass = "tcBk txtbd";
            __ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6820,
                        96,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6916,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden row div that wraps lblCipherMsg between two whitespace literals. No render
        /// delegate is set on it, so its three children render one after another in the order they
        /// are added: literal, label, literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisplayCipher() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisplayCipher = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "row");
            __ctrl.ID = "divDisplayCipher";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2 = this.__BuildControllblCipherMsg();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6726,
                        210,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Password input for the one-time code, with autocomplete off so the browser is asked not
        /// to offer saved entries. Its tabindex of 1 begins the popup's tab sequence: btnAuth 2,
        /// btnCancel 3, hpGenerateCipher 4 and the disclaimer link 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtOtp() {
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtOtp = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "password");
            __ctrl.ID = "txtOtp";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("tabindex", "1");
            // Caps the code at 12 characters; longer input cannot be typed into the box.
            __ctrl.MaxLength = 12;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7023,
                        124,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Authenticate button whose client handler calls AuthenticateOtp with
        /// CONST_POSCONVERSION_PAGENO. No Text and no server Click handler are set here, so its
        /// caption comes from the skin or page code if any.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnAuth() {
            FTWebControl.FTWebButton __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnAuth = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnAuth";
            __ctrl.TabIndex = ((short)(2));
            __ctrl.CssClass = "btn pR3";
            // The same page constant is passed to GenerateCipher in hpGenerateCipher. Both calls
            // identify the page the same way.
            __ctrl.OnClientClick = "javascript:return AuthenticateOtp(CONST_POSCONVERSION_PAGENO);";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7165,
                        179,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel button at TabIndex 3, handled only by the client-side Cancel() call. No server
        /// Click handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnCancel() {
            FTWebControl.FTWebButton __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnCancel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnCancel";
            __ctrl.Text = "Cancel";
            __ctrl.TabIndex = ((short)(3));
            __ctrl.CssClass = "btn pR3";
            __ctrl.OnClientClick = "javascript:return Cancel();";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7362,
                        160,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the generate link inside divGenCipher.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7629,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Link button that runs GenerateCipher(CONST_POSCONVERSION_PAGENO) in the browser. No
        /// server Click handler is attached, so any work it triggers happens in script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            FTWebControl.FTWebLinkButton __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLinkButton)(serviceProvider.GetService(typeof(FTWebControl.FTWebLinkButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "hpGenerateCipher";
            __ctrl.Text = "Generate Cipher";
            __ctrl.TabIndex = ((short)(4));
            __ctrl.CssClass = "lnkTxt";
            __ctrl.OnClientClick = "javascript:return GenerateCipher(CONST_POSCONVERSION_PAGENO);";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7647,
                        233,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the generate link, closing out divGenCipher's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7880,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden row div holding hpGenerateCipher between two whitespace literals. The link can
        /// only be seen once script removes the div's display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenCipher() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenCipher = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "row");
            __ctrl.ID = "divGenCipher";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLinkButton __ctrl2 = this.__BuildControlhpGenerateCipher();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7557,
                        343,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the disclaimer anchor: href #, tabindex 5, a title attribute, and an onclick that
        /// returns OpenCipherTnC(). The link text and the closing tag come from the next two
        /// children, so the three must stay in this order for the anchor markup to be complete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("\r\n                <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" t"+
                    "abindex=\"5\" title=\"Terms & Conditions\"\r\n                    onclick=\"javascrip"+
                    "t:return OpenCipherTnC(); \">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7976,
                        206,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Literal holding the link text Disclaimer. It is reachable through the tnc field, so page
        /// code can replace the text between the anchor's tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControltnc() {
            FTWebControl.FTWebLiteral __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.tnc = __ctrl;
            __ctrl.ID = "tnc";
            __ctrl.Text = "Disclaimer";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8182,
                        79,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by __BuildControl__control10, followed by indentation before
        /// the div's closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl("</a>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8261,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden div assembled from three children: the opening anchor literal, the tnc literal
        /// and the closing literal. Removing or reordering any one of them leaves the anchor markup
        /// broken.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = __ctrl;
            __ctrl.ID = "divDisclaimer";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControltnc();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7914,
                        371,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form and adds its 23 children in a fixed order. __RenderfrmPosConv renders
        /// them by position, so this order is the index map: hidPosQty 0, ocDiv 1, divConv 2, the
        /// scrip labels 3 and 4, the product captions 5 and 6, the drop-downs 7 and 8, the quantity
        /// caption and box 9 and 10, the buttons 11 and 12, the validator and summary 13 and 14,
        /// lblStatus 15, and the popup controls 16 through 22. Inserting, removing or reordering a
        /// child here shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmPosConv() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmPosConv = __ctrl;
            __ctrl.ID = "frmPosConv";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1 = this.__BuildControlhidPosQty();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlocDiv();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControldivConv();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLabel __ctrl4 = this.__BuildControlFTWebLabel4();
            __parser.AddParsedSubObject(__ctrl4);
            FTWebControl.FTWebLabel __ctrl5 = this.__BuildControllblScripDesc();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLabel __ctrl6 = this.__BuildControlFTWebLabel1();
            __parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLabel __ctrl7 = this.__BuildControlFTWebLabel2();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControldrpFromProduct();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControldrpToProduct();
            __parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebLabel __ctrl10 = this.__BuildControlFTWebLabel3();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxtQty();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebButton __ctrl12 = this.__BuildControlimgSubmit();
            __parser.AddParsedSubObject(__ctrl12);
            FTWebControl.FTWebButton __ctrl13 = this.__BuildControlImageCLear();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.CustomValidator __ctrl14 = this.__BuildControlcvPosCon();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.ValidationSummary __ctrl15 = this.__BuildControlvsPosConv();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLabel __ctrl16 = this.__BuildControllblStatus();
            __parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLabel __ctrl17 = this.__BuildControllblAuthMsg();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControldivDisplayCipher();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl19 = this.__BuildControltxtOtp();
            __parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebButton __ctrl20 = this.__BuildControlbtnAuth();
            __parser.AddParsedSubObject(__ctrl20);
            FTWebControl.FTWebButton __ctrl21 = this.__BuildControlbtnCancel();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControldivGenCipher();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControldivDisclaimer();
            __parser.AddParsedSubObject(__ctrl23);
            // The delegate takes over rendering of the form's children, interleaving the layout
            // markup with each child rendered by index.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmPosConv));
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3042,
                        37,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup: the hidden input and ocDiv, a box div holding the header
        /// and the scrip description, a four-row table with 45%, 10% and 45% columns, the button
        /// and message area, then the popup. Each parameterContainer.Controls[i] call renders the
        /// child added at position i in __BuildControlfrmPosConv; parameterContainer is the form
        /// itself.
        /// </summary>
        private void __RenderfrmPosConv(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3079,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3147,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3248,
                        94,
                        true});
            // Opens the outer box div and the header div. Both are closed later in this method,
            // the box only at the very end.
            __w.Write("\r\n    <div class=\"box pA2\">\r\n        <div id=\"profilePageHeader\" class=\"tt"+
                    "lHdr\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3438,
                        45,
                        true});
            __w.Write("\r\n        </div>\r\n        <div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3581,
                        14,
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3686,
                        130,
                        true});
            // The table's first row puts the two product captions in the outer cells. The second
            // row puts the two drop-downs in the same cells, so each caption sits above its list.
            __w.Write("\r\n        </div>\r\n        <br />\r\n        <table>\r\n            <tr>\r\n   "+
                    "             <td style=\"width: 45%\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        3917,
                        150,
                        true});
            __w.Write("\r\n                </td>\r\n                <td style=\"width: 10%\">\r\n  "+
                    "              </td>\r\n                <td style=\"width: 45%\">\r\n              "+
                    "      ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        4166,
                        123,
                        true});
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n       "+
                    "         <td style=\"width: 45%\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        4407,
                        150,
                        true});
            __w.Write("\r\n                </td>\r\n                <td style=\"width: 10%\">\r\n  "+
                    "              </td>\r\n                <td style=\"width: 45%\">\r\n              "+
                    "      ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        4686,
                        123,
                        true});
            __w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n       "+
                    "         <td style=\"width: 45%\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        4906,
                        251,
                        true});
            // The third row holds only the quantity caption and the fourth row only the quantity
            // box. Their right-hand cells stay empty.
            __w.Write("\r\n                </td>\r\n                <td style=\"width: 10%\">\r\n  "+
                    "              </td>\r\n                <td style=\"width: 45%\">\r\n                " +
                    "</td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: "+
                    "45%\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        5399,
                        233,
                        true});
            // Closes the table and opens the div that holds the two buttons, the validator, the
            // summary and the status label, indices 11 through 15.
            __w.Write("\r\n                </td>\r\n                <td style=\"width: 10%\">\r\n  "+
                    "              </td>\r\n                <td style=\"width: 45%\">\r\n                " +
                    "</td>\r\n            </tr>\r\n        </table>\r\n        <br />\r\n        <div>\r" +
                    "\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        5808,
                        14,
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        5960,
                        14,
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6186,
                        14,
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6287,
                        34,
                        true});
            __w.Write("\r\n            <br />\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6410,
                        174,
                        true});
            // Opens the divpopupSecondLevelAuth div titled Second Level Authentication. Everything
            // rendered from here to its closing tag, indices 16 through 22 plus the password
            // caption, sits inside it.
            __w.Write("\r\n        </div>\r\n        <div id=\"divpopupSecondLevelAuth\" class=\"popupS"+
                    "econdLevelAuth\" title=\"Second Level Authentication\">\r\n            <div class="+
                    "\"row\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6669,
                        57,
                        true});
            __w.Write("\r\n                </br>\r\n            </div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6936,
                        14,
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6950,
                        20,
                        false});
            // passwordCaption is a base-class field written unchanged between the cipher row and
            // the span that holds the OTP box and its two buttons.
            __w.Write(this.passwordCaption);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        6970,
                        53,
                        true});
            // The formw span groups txtOtp, btnAuth and btnCancel, indices 18 to 20, on one line
            // of the popup.
            __w.Write(" \r\n            <span class=\"formw\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        7147,
                        18,
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        7344,
                        18,
                        true});
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        7522,
                        35,
                        true});
            __w.Write("\r\n            </span>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 21 is divGenCipher and index 22, next, is divDisclaimer. Both start hidden.
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        7900,
                        14,
                        true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        8285,
                        34,
                        true});
            // Closes the popup div and then the outer box div opened before the header.
            __w.Write("\r\n        </div>\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        8319,
                        7,
                        false});
        }

        /// <summary>
        /// Builds the whole page tree. InitializeCulture runs first, before any control exists. The
        /// head is then added as the page's child 0 and the form as child 1, matching the two
        /// RenderControl calls in __Render__control1. Markup outside those two, such as the doctype
        /// and the body's script, is written by that delegate instead of being stored as literal
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(reports_positionconversion_aspx __ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlfrmPosConv();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the full document: the doctype and html tag, the head (child 0), the opening body
        /// tag with an inline ready script, the form (child 1), then the closing body and html
        /// tags. The ready script copies page fields into browser variables, each inside single
        /// quotes, so numeric fields such as iLoginMode and iMktLot also arrive as strings: a lot
        /// size of 50 becomes the string '50'.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        205,
                        170,
                        true});
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww"+
                    "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.o"+
                    "rg/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2344,
                        114,
                        true});
            __w.Write("\r\n<body>\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(fu"+
                    "nction () {\r\n            strOrigPos = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2458,
                        16,
                        false});
            // strOrigPos and the values after it are written unchanged into the script text
            // between single quotes.
            __w.Write(this.strOrigPos);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2474,
                        30,
                        true});
            __w.Write("\';\r\n            strBuySell = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2504,
                        18,
                        false});
            // The page field strBuyOrSell fills the browser variable strBuySell; the two names
            // differ.
            __w.Write(this.strBuyOrSell);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2522,
                        31,
                        true});
            __w.Write("\';\r\n            strProdType = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2553,
                        17,
                        false});
            __w.Write(this.strProdType);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2570,
                        31,
                        true});
            __w.Write("\';\r\n            strScripDet = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2601,
                        17,
                        false});
            __w.Write(this.strScripDet);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2618,
                        31,
                        true});
            __w.Write("\';\r\n\r\n            strUserId = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2649,
                        15,
                        false});
            __w.Write(this.strUserId);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2664,
                        30,
                        true});
            __w.Write("\';\r\n            strOcToken = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2694,
                        16,
                        false});
            __w.Write(this.strOcToken);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2710,
                        32,
                        true});
            __w.Write("\';\r\n            strLoginMode = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2742,
                        16,
                        false});
            // The browser variable strLoginMode receives iLoginMode, and sMktSegID below receives
            // _iMktSegID. The names differ on each side, so searching for one name will not find
            // the other.
            __w.Write(this.iLoginMode);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2758,
                        29,
                        true});
            __w.Write("\';\r\n            strMktLot = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2787,
                        13,
                        false});
            __w.Write(this.iMktLot);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2800,
                        29,
                        true});
            __w.Write("\';\r\n            sMktSegID = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2829,
                        16,
                        false});
            __w.Write(this._iMktSegID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2845,
                        22,
                        true});
            __w.Write("\';\r\n\r\n            $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2867,
                        19,
                        false});
            // ClientID is the id the div actually renders with. Using it instead of the literal
            // ocDiv keeps the selector matching if a naming container alters the rendered id.
            __w.Write(this.ocDiv.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        2886,
                        156,
                        true});
            // The handler receives the event object and a second argument supplied when the event
            // is triggered, and passes that argument to UpdateSocketStatus.
            __w.Write("\').bind(\'handle_AutoRefresh\', function (e, bStartStop) {\r\n                Update"+
                    "SocketStatus(bStartStop);\r\n            });\r\n        });\r\n    </script>\r\n    "+
                    "");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Renders the form after the script. Because the script waits for document ready,
            // ocDiv exists by the time the bind runs, even though it appears later in the markup.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Reports/PositionConversion.aspx",
                        8326,
                        20,
                        true});
            __w.Write("\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs while the page initializes, before its lifecycle events. The base call comes first,
        /// then the tree is built, so every control field is set before Init. Next the file
        /// dependencies stored by the constructor are attached to this instance. Finally,
        /// ValidateInput turns on request validation, so request collections read later in this
        /// request are checked when they are accessed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.reports_positionconversion_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed number instead of computing one, so every instance of this page type
        /// reports the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1996615732;
        }

        /// <summary>
        /// IHttpHandler entry point. It passes the context straight to the base ProcessRequest,
        /// which runs the page lifecycle, including FrameworkInitialize and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once for the type. It is null when the helper type or method is missing, which
        /// turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolved the same way. When it is null, every BeginRenderTracing call in the render
        /// delegates does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved the same way. When it is null, EndRenderTracing does nothing and rendering
        /// proceeds with only the writes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
