/*
 * Builds and renders the order-entry page's control tree. FrameworkInitialize calls
 * __BuildControlTree, which adds the page's top-level children in document order, including the
 * form built by __BuildControlfrmOrderEntry. That method adds twelve child controls to the form
 * and installs __RenderfrmOrderEntry as its render delegate. The delegate writes static markup
 * between those children by position, so the order in which children are added must match the
 * indexes it renders. A small factory at the end creates page instances through the runtime's
 * object activator when one is configured.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// trading_orderentry_aspx
    /// </summary>
    public partial class trading_orderentry_aspx : global::clsOrderEntry, global::System.Web.IHttpHandler {

        /// <summary>
        /// Creates the form, wires in its children and sets its custom renderer. If
        /// HttpRuntime.WebObjectActivator is set, the form comes from that service provider;
        /// otherwise it is constructed directly. The same pattern is used for the page itself in
        /// the factory below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmOrderEntry() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            // Stores the form on the page before its children are built, so page code can reach it
            // through this member.
            this.frmOrderEntry = @__ctrl;
            @__ctrl.ID = "frmOrderEntry";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // Children are added in this exact order because __RenderfrmOrderEntry reads them back
            // as Controls[0] through Controls[11]. Inserting, removing or reordering one here
            // shifts every later index there.
            __ctrl1 = this.__BuildControldivOEntry();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldivConfirmOE();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldivSubmit();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldivModify();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControldivConfirm();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControldivBanned();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.ValidationSummary __ctrl7;
            // The validation summary becomes Controls[6], which the renderer wraps in its own
            // plain div.
            __ctrl7 = this.__BuildControlvsOE();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControldivSecondLevelAuth();
            __parser.AddParsedSubObject(__ctrl8);
            global::FTWebControl.FTWebLabel __ctrl9;
            __ctrl9 = this.__BuildControllblErrMsg();
            __parser.AddParsedSubObject(__ctrl9);
            global::ASP.usercontrols_pagemenumuc_ascx __ctrl10;
            // The page-menu user control becomes Controls[9], rendered inside a div together with
            // an empty literal segment.
            __ctrl10 = this.__BuildControlPMUC();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControldivUserStatus();
            __parser.AddParsedSubObject(__ctrl11);
            global::ASP.usercontrols_lookupuctablet_ascx __ctrl12;
            // The lookup user control becomes Controls[11], the last child, rendered inside the
            // divLookup element.
            __ctrl12 = this.__BuildControlLookupUC();
            __parser.AddParsedSubObject(__ctrl12);
            // The render delegate replaces the form's default child rendering. ASP.NET passes the
            // form itself as parameterContainer, which is why children are reached by index there.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderfrmOrderEntry));
            // Registers the form with the page-inspector helper resolved through the static
            // MethodInfo fields below.
            __PageInspector_SetTraceData(@__ctrl, null, 3753, 59, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's body: it opens divOEContainer, then interleaves literal whitespace and
        /// wrapper divs with RenderControl calls on each child in index order, and closes the
        /// container div at the end. Each literal write sits between inspector Begin and End
        /// tracing calls.
        /// </summary>
        private void __RenderfrmOrderEntry(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 3812, 6, true);
            @__w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 3818, 15, false);
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 3951, 41, true);
            @__w.Write("\r\n    <div id=\"divOEContainer\">\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            // Controls[0] is divOEntry, the first block inside the container.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 4216, 10, true);
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 12209, 10, true);
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 13012, 10, true);
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 13579, 10, true);
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 14094, 10, true);
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 14512, 29, true);
            @__w.Write("\r\n        <div>\r\n            ");
            __PageInspector_EndRenderTracing(@__w);
            // Controls[6], the validation summary, is the only child rendered inside its own extra
            // div here.
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 14617, 26, true);
            @__w.Write("\r\n        </div>\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[7].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 16896, 10, true);
            @__w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[8].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 16990, 29, true);
            @__w.Write("\r\n        <div>\r\n            ");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 17069, 14, true);
            @__w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(@__w);
            // Controls[9] is the page-menu control. The preceding Begin/End pair writes only
            // whitespace.
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 17128, 20, true);
            @__w.Write("\r\n        </div>\r\n\t\t");
            __PageInspector_EndRenderTracing(@__w);
            // Controls[10] is divUserStatus, rendered directly in the container between the menu
            // div and the lookup div.
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 17227, 44, true);
            @__w.Write("\r\n        <div id=\"divLookup\">\r\n            ");
            __PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[11].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 17357, 14, true);
            @__w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 17392, 34, true);
            @__w.Write("\r\n        </div>\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(@__w);
            __PageInspector_BeginRenderTracing(@__w, @"/OdinWebCommon/Trading/OrderEntry.aspx", 17426, 7, false);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control175() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Emits the closing div, body and html tags that follow the form in the page output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</body>\r\n</html>\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 17433, 32, true);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the page's direct children in output order: leading literal markup, the head
        /// element, more literal markup, the order-entry form and the closing literal. Rendering
        /// follows this order, so it must match the markup sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.trading_orderentry_aspx @__ctrl) {
            // With event validation off, postbacks are not checked against the values rendered for
            // controls. Client-side changes to list values therefore do not raise an error.
            @__ctrl.EnableEventValidation = false;
            ((global::System.Web.UI.Page)(@__ctrl)).ContentType = "text/html";
            // Runs the culture setup before any child control is created, so the chosen culture is
            // already in effect when the controls are built.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlfrmOrderEntry();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first so the page is ready before its tree is built.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Registers the page's source files as dependencies, so the runtime can invalidate the
            // cached page type when they change.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation. Later reads of form, query string or cookie values
            // throw HttpRequestValidationException if they hold markup-like content.
            this.Request.ValidateInput();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant that the runtime uses to identify this page type.
            return 1907891847;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Delegates unchanged to Page.ProcessRequest, which drives the full page life cycle
            // for the request.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// These static MethodInfo fields are looked up by name once, when the type initializes,
        /// and are then reused for every trace call on every request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Holds only a private constructor and a static creation method, so the class itself is never
    /// instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_orderentry_aspx_98b28b7d {
        
        private FastObjectFactory_app_web_orderentry_aspx_98b28b7d() {
        }

        /// <summary>
        /// Returns a new page instance for each request, or whatever the configured service
        /// provider returns for the page type.
        /// </summary>
        private static object Create_ASP_trading_orderentry_aspx() {
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(global::ASP.trading_orderentry_aspx));
            }
            return ((global::ASP.trading_orderentry_aspx)(new global::ASP.trading_orderentry_aspx()));
        }
    }
}
#pragma warning restore 1591
