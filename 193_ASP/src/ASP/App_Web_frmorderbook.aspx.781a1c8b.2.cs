/*
 * Builds and renders an ASP.NET page for a mutual fund order book. FrameworkInitialize sets the
 * page's string resource, builds the control tree and turns on request validation. Once the tree
 * is built, the form's render method writes literal markup between its child controls by index,
 * then an inline script that carries server values such as the current date, a localized title, an
 * admin flag and a menu type. Most segments are wrapped in page-inspector begin and end tracing
 * calls, whose targets are held in static MethodInfo fields. A static factory creates page
 * instances through the web object activator when one is set.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class mf_frmorderbook_aspx : global::MF_frmOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the form's inner markup. Children are rendered strictly by index 0 through 7, so
        /// parameterContainer must hold at least eight controls, in the order they appear in the
        /// markup. With fewer, the Controls indexer fails before the script block is written.
        /// </summary>
        private void @__RenderfrmMFOrderBook(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    2674,
                    36,
                    true});
            @__w.Write("\r\n    <div id=\"divResize\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 // Each child is rendered straight into the same writer, so its output lands exactly between the
 // surrounding literal whitespace writes and inside the divResize div.
 parameterContainer.Controls[0].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    2791,
                    10,
                    true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[1].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    2854,
                    10,
                    true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[2].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    2912,
                    10,
                    true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[3].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    2979,
                    10,
                    true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[4].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    3040,
                    10,
                    true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[5].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    3101,
                    12,
                    true});
            @__w.Write("  \r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[6].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    19623,
                    10,
                    true});
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
 parameterContainer.Controls[7].RenderControl(__w); 
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    40544,
                    93,
                    true});
            // Closes divResize and opens the inline script. strCurrentDate is written as is
            // between the single quotes, so its text becomes the value of the JavaScript variable
            // C_S_CURRENT_DATE.
            @__w.Write("\r\n    </div>\r\n\r\n        <script type=\"text/javascript\">\r\n            var C_S_CURRENT_DATE = '");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    40637,
                    19,
                    false});
 __w.Write(strCurrentDate); 
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    40656,
                    201,
                    true});
            // On document ready the script calls HideOEDiv on window.parent, so it relies on the
            // page being hosted in a frame whose parent defines that function. It then calls
            // setDivHeight and HidePopUpHeader, with the title written just after this.
            @__w.Write("\';\r\n\r\n            $(document).ready(function () {\r\n                //ResizeFrameHeight();\r\n                window.parent.HideOEDiv();\r\n                setDivHeight();\r\n                HidePopUpHeader(\'");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    40857,
                    102,
                    false});
 // The title is looked up through GetCultureSpecificNames, so it follows the culture set in
 // InitializeCulture. It lands inside a single-quoted JavaScript string.
 __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Mutual Fund - Order Book")); 
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    40959,
                    140,
                    true});
            // ResizeFrameHeight is defined here, but its call in the ready handler is commented
            // out. It runs only if other script calls it.
            @__w.Write("');\r\n            });\r\n            \r\n            function ResizeFrameHeight()\r\n            {\r\n                var  bAdminUser = IsAdminUser('");
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    41099,
                    50,
                    false});
 // The server-side IsAdminUser value is written inside quotes, so the script's IsAdminUser
 // function receives it as a string.
 __w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser); 
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    41149,
                    531,
                    true});
 // Writes a slice of the page's string resource, registered by SetStringResourcePointer in
 // FrameworkInitialize, instead of an inline literal. The arguments are the offset and byte count
 // within that resource, plus the ASCII-only flag.
 base.WriteUTF8ResourceString(@__w, 465, 531, true); 
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    41680,
                    41,
                    false});
 // MENU_TYPE is written between two resource slices, so the script text around it comes from the
 // resource, not from this file.
 __w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE); 
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    41721,
                    858,
                    true});
 base.WriteUTF8ResourceString(@__w, 996, 858, true); 
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/MF/frmOrderBook.aspx",
                    42579,
                    7,
                    false});
        }
        
        /// <summary>
        /// Creates the final literal that closes body and html. It is added last in
        /// __BuildControlTree, so it renders after the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control228() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</body>\r\n</html>\r\n";
            __PageInspector_SetTraceData(
                    new object[] {
                        @__ctrl,
                        null,
                        42586,
                        20,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeCulture runs before any child is built, so culture-dependent lookups made
        /// while building or rendering see the request's culture. The order of AddParsedSubObject
        /// calls fixes the render order: leading literal, HtmlHead, literal, form, closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.mf_frmorderbook_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlfrmMFOrderBook();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control228();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// The string resource pointer has to be set before the page renders, because
        /// WriteUTF8ResourceString reads from it. Files in __fileDependencies are registered as
        /// dependencies of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // ValidateInput marks the request's form, query string and cookies for validation.
            // Input that fails the check throws HttpRequestValidationException when the
            // collections are later read, not at this point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type. ASP.NET uses it when checking that posted view
        /// state belongs to this page, so changing it makes earlier view state fail that check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -294982168;
        }
        
        /// <summary>
        /// Forwards straight to the base Page pipeline, which runs initialization, the control tree
        /// and rendering for the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    ///Auto generated class.
    ///</summary>
    internal class FastObjectFactory_app_web_frmorderbook_aspx_781a1c8b {
        
        /// <summary>
        /// The private constructor keeps the factory from being created; only its static create
        /// method is used.
        /// </summary>
        private FastObjectFactory_app_web_frmorderbook_aspx_781a1c8b() {
        }
        
        /// <summary>
        /// When HttpRuntime.WebObjectActivator is set, the page comes from that service provider,
        /// and whatever it returns is passed back unchanged, including null. Otherwise a new page
        /// is constructed directly.
        /// </summary>
        private static object Create_ASP_mf_frmorderbook_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(ASP.mf_frmorderbook_aspx));
            }
            else {
                return new ASP.mf_frmorderbook_aspx();
            }
        }
    }
}
namespace ASP {
    using System.Reflection;
    
    partial class mf_frmorderbook_aspx 
    {
        /// <summary>
        /// The three MethodInfo fields are resolved by name through __PageInspector_LoadHelper
        /// once, when the type is initialized. The trace-data and render-tracing calls throughout
        /// the page are backed by these fields.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
