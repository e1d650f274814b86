/*
 * Builds and renders the tablet place-order menu page on top of Tab_PlaceOrderMenu. The page's
 * only child is a form holding the MenuUC control, then a hidden div wrapping the PageMenuMUC
 * control, with whitespace literals between them. The constructor records the page's file
 * dependencies once per process. FrameworkInitialize then builds the tree, attaches those
 * dependencies and turns on request validation, in that order. Rendering goes through a delegate
 * that writes fixed head and body markup around the form. Trace data is handed to a helper type
 * found by reflection, and every trace call does nothing when that type cannot be loaded.
 */
#pragma warning disable 1591
namespace __ASP {
    using System;
    
    /// <summary>
    /// The private constructor blocks instances, so creation goes only through the static method.
    /// It asks HttpRuntime.WebObjectActivator when one is registered, so a dependency-injection
    /// container can supply the page, and it constructs the page directly otherwise.
    /// </summary>
    internal class FastObjectFactory_app_web_placeordermenu_aspx_1f260289 {
        private FastObjectFactory_app_web_placeordermenu_aspx_1f260289() {
        }
        private static object Create_ASP_tablet_placeordermenu_aspx() {
            System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
            if ((__service != null)) {
                return __service.GetService(typeof(ASP.tablet_placeordermenu_aspx));
            }
            return new ASP.tablet_placeordermenu_aspx();
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Inherits Tab_PlaceOrderMenu, so the MUC, PMUC, divB, form1 and strCSS members that Page_Load
    /// uses are the ones assigned and rendered here.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_placeordermenu_aspx : global::Tab_PlaceOrderMenu, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static and shared by every instance, so the dependency block in the constructor runs on
        /// the first construction in the process and is skipped afterwards.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list built once in the constructor and attached to each
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// The three MethodInfo fields are resolved once, at type initialization. Each is null when
        /// the helper type or method is absent, and the matching wrapper then returns without doing
        /// anything.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_placeordermenu_aspx() {
            this.AppRelativeVirtualPath = "~/Tablet/PlaceOrderMenu.aspx";
            // Lists six paths: the page markup and its code file, then each of the two user
            // controls with its code file. Changing any of them invalidates the compiled page.
            if ((global::ASP.tablet_placeordermenu_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string [6];
                dependencies[0] = "~/Tablet/PlaceOrderMenu.aspx";
                dependencies[1] = "~/Tablet/PlaceOrderMenu.aspx.cs";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[3] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[4] = "~/UserControls/MenuUC.ascx";
                dependencies[5] = "~/UserControls/MenuUC.ascx.cs";
                global::ASP.tablet_placeordermenu_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_placeordermenu_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is reassigned on every construction, not only on the
            // first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            #line 5 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            
            #line default
            #line hidden
            // Whitespace literals like this one keep the rendered output's spacing identical to
            // the markup. They sit in the form's Controls collection and shift the indexes of the
            // real controls.
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            // Passes the control, its text, two integers and a flag straight to the helper without
            // reading them. The array must match the helper's parameter list, or Invoke throws.
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        @"
    ",
                        553,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Uses Type.GetType with throwOnError false, so a missing assembly or type yields null
        /// instead of an exception. GetMethod likewise returns null when no public method has that
        /// name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers;
            helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.We" +
                    "b.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f" +
                    "7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_placeordermenu_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the helper as a static method.
                global::ASP.tablet_placeordermenu_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_placeordermenu_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_placeordermenu_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_placeordermenu_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_placeordermenu_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_menuuc_ascx __BuildControlMUC() {
            global::ASP.usercontrols_menuuc_ascx __ctrl;
            #line 11 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::ASP.usercontrols_menuuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_menuuc_ascx))));
            }
            else {
                __ctrl = new global::ASP.usercontrols_menuuc_ascx();
            }
            #line default
            #line hidden
            #line 11 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            // Assigns the field while FrameworkInitialize builds the tree, well before Page_Load
            // sets DisplayQuote and calls CreateMenuforTab on it.
            this.MUC = @__ctrl;
            #line default
            #line hidden
            // Binds the user control to this page before it is added to the tree. Setting ID
            // afterwards gives the naming-container segment "MUC" used in its client IDs and
            // postback keys.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "MUC";
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        "lueuc);",
                        559,
                        38,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 12 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl(@"
   ");
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        @"
   ",
                        597,
                        5,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 17 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        @"
        ",
                        660,
                        10,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_pagemenumuc_ascx __BuildControlPMUC() {
            global::ASP.usercontrols_pagemenumuc_ascx __ctrl;
            #line 18 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::ASP.usercontrols_pagemenumuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_pagemenumuc_ascx))));
            }
            else {
                __ctrl = new global::ASP.usercontrols_pagemenumuc_ascx();
            }
            #line default
            #line hidden
            #line 18 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            // Assigns the PMUC field the same way. It ends up inside divB rather than directly in
            // the form.
            this.PMUC = @__ctrl;
            #line default
            #line hidden
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PMUC";
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        "" +
                            " />",
                        670,
                        45,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            #line 19 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        @"
    ",
                        715,
                        6,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivB() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // The div is built with Visible false, so neither it nor PMUC produces any HTML unless
            // code sets divB.Visible to true. Page_Load leaves it unchanged. The controls still
            // take part in lifecycle events such as Init and Load.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 15 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            this.divB = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "divB";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "mT6");
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            // AddParsedSubObject appends to Controls in call order. For divB that gives
            // whitespace, then PMUC, then whitespace, and this order is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl3);
            global::ASP.usercontrols_pagemenumuc_ascx __ctrl4;
            __ctrl4 = this.__BuildControlPMUC();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        "         <uc1:PageMenuMUC ID=\"PMUC\" runat=\"server\"\r\n        OnApplyAppe" +
                            "arancePressed=\"Tab_PlaceOrderMenu_ApplyAppearancePressed\">\r\n        </uc1:",
                        602,
                        125,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 21 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        @"
    ",
                        727,
                        6,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            #line 9 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            #line default
            #line hidden
            #line 9 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            this.form1 = @__ctrl;
            #line default
            #line hidden
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            global::ASP.usercontrols_menuuc_ascx __ctrl3;
            __ctrl3 = this.__BuildControlMUC();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldivB();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl6);
            @__PageInspector_SetTraceData(new object[] {
                        ((object)(__ctrl)),
                        @"    <form id=""form1"" runat=""server"">
    
         <UC1:MenuUC ID=""MUC"" runat=""server"" />
   
        <div class=""mT6"" id=""divB"" runat=""server"" visible=""false"">
         <uc1:PageMenuMUC ID=""PMUC"" runat=""server""
        OnApplyAppearancePressed=""Tab_PlaceOrderMenu_ApplyAppearancePressed"">
        </uc1:PageMenuMUC>
    </div>
    </form>
",
                        521,
                        219,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.tablet_placeordermenu_aspx @__ctrl) {
            // Calls InitializeCulture before any child is built, so culture-dependent setup in the
            // children sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Makes the form the page's only child. The render method depends on this when it
            // renders Controls[0].
            __parser.AddParsedSubObject(__ctrl2);
            // Replaces the default rendering of the page's children with __Render__control1. Any
            // child added to the page is rendered only if that method renders it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the doctype and opening head, then strCSS, then closes the head and opens the
        /// body. It then renders Controls[0], the form, and closes the body and html. Each fixed
        /// piece sits between a Begin/End trace pair.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/OdinWebCommon/Tablet/PlaceOrderMenu.aspx",
                        289,
                        198,
                        true});
            __w.Write(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml"" xml:lang=""en"">
<head>
    ");
            @__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            @__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/OdinWebCommon/Tablet/PlaceOrderMenu.aspx",
                        487,
                        11,
                        false});
            #line 3 "c:\Code\ODINWEB\OdinWebCommon\Tablet\PlaceOrderMenu.aspx"
            
            #line default
            #line hidden
            // HtmlTextWriter.Write does not encode, so strCSS is emitted exactly as Page_Load set
            // it, or empty if it was never set.
            __w.Write(this.strCSS);
            #line default
            #line hidden
            @__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            @__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/OdinWebCommon/Tablet/PlaceOrderMenu.aspx",
                        498,
                        23,
                        true});
            __w.Write("\r\n</head>\r\n<body>\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            // Renders only the first child. A control inserted ahead of the form would be rendered
            // in its place, and the form would drop out of the output.
            parameterContainer.Controls[0].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        "/OdinWebCommon/Tablet/PlaceOrderMenu.aspx",
                        740,
                        20,
                        true});
            __w.Write("\r\n</body>\r\n</html>\r\n");
            @__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first. The tree is built next, so controls exist before
            // dependencies are attached and before any lifecycle event reaches Page_Load.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.tablet_placeordermenu_aspx.@__fileDependencies);
            // Turns on validation of the request collections. A later read, such as Page_Load's
            // QueryString access, throws HttpRequestValidationException if a value looks like
            // markup.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 170135935;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the full lifecycle: initialization,
            // Page_Load, then rendering through the delegate above.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
