/*
 * Builds a user control whose markup is a div that wraps an order report grid and then a legend
 * line, and provides a factory method that creates the control. When the framework initializes the
 * control, FrameworkInitialize calls __BuildControlTree, which adds three children in order: an
 * opening literal, the configured FTReportGridUC1 grid, and a closing literal holding the legend.
 * Each builder passes its new control to a tracing helper found by reflection, and tracing is
 * skipped when that helper cannot be loaded. The grid and this control both come from
 * HttpRuntime.WebObjectActivator when one is registered, and are constructed directly otherwise.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_orderbookmuc_ascx : global::UserControls_OrderBookUC {
        

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public usercontrols_orderbookmuc_ascx() {
            base.AppRelativeVirtualPath = "~/UserControls/OrderBookMUC.ascx";
            if ((global::ASP.usercontrols_orderbookmuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_orderbookmuc_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 219, 13, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the type is first used, and shared by every instance. It stays null
        /// when the tracing type is absent, and __PageInspector_SetTraceData checks for that null
        /// before each call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Because throwOnError is false, a missing assembly or type gives null instead of an
            // exception. Lookup is case-sensitive because ignoreCase is false.
            System.Type @__type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools" +
                    ".BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                    "1d50a3a", false, false);
            if ((@__type != null)) {
                return @__type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // SetTraceData is called as a static method, so the target is null and the array
                // elements become its arguments.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.usercontrols_ftreportgriduc_ascx @__BuildControlFTReportGridUC1() {
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl;

            // A registered activator lets the app supply or inject the grid instance. Without one,
            // the control is constructed directly.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriduc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriduc_ascx();
            }

            // The grid is stored in the FTReportGridUC1 member so that code in the control can
            // reach it.
            this.@FTReportGridUC1 = @__ctrl;

            // The grid is bound to the host page before its properties are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);

            @__ctrl.ID = "FTReportGridUC1";
            @__ctrl.GridHeaderCss = "grdHead stTxt";
            @__ctrl.GridRowCss = "grdRows stTxt";
            @__ctrl.GridAltRowCss = "grdAltRows stTxt";
            @__ctrl.GridPagerCss = "grdPager txtRt stTxt";
            // This text and the EmptyGridCss class are the values set for the case where the grid
            // has no orders.
            @__ctrl.EmptyDataText = "No Orders found";
            @__ctrl.EmptyGridCss = "tcR";
            @__ctrl.GridPaging = false;
            @__ctrl.ViewControls = false;
            @__ctrl.CustomPaging = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 232, 336, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <span class=\"stTxt10\"><b>Legends:</b> M-Modify C-Cancel V-View</span>\r\n</div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 568, 85, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.usercontrols_orderbookmuc_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Each AddParsedSubObject call appends a child, so the calls fix the render order.
            // Reordering them would, for example, put the legend above the grid.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTReportGridUC1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before this control's children are added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}


namespace __ASP {
    using System;
    
    
    /// <summary>
    /// The private constructor means the class is never instantiated, and it is used only through
    /// its static creator.
    /// </summary>
    internal class FastObjectFactory_app_web_orderbookmuc_ascx_6bb32623 {
        private FastObjectFactory_app_web_orderbookmuc_ascx_6bb32623() {
        }

        /// <summary>
        /// Returns the control as object. It uses the same activator-or-new choice as the grid
        /// builder, so a registered activator can also supply this control.
        /// </summary>
        private static object Create_ASP_usercontrols_orderbookmuc_ascx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                return serviceProvider.GetService(typeof(global::ASP.usercontrols_orderbookmuc_ascx));
            }
            else {
                return new global::ASP.usercontrols_orderbookmuc_ascx();
            }
        }
    }
}
