/*
 * Builds the child controls of the user control at "~/UserControls/TradeBookTabletUC.ascx". When
 * the framework initializes the control, it creates one div with the ID "ocDiv". The div holds a
 * whitespace literal, a report grid set up with CSS classes and with paging and exports turned
 * off, and a trailing newline literal. That div becomes the control's only child. Each builder
 * passes the control it creates to a tracing method, which is looked up once by reflection and
 * skipped when it cannot be found. A factory class in a second namespace creates the control
 * through the runtime's object activator when one is set, and with new otherwise.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_tradebooktabletuc_ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_tradebooktabletuc_ascx : global::UserControls_TradeBookUC {
        
        private static bool @__initialized;
        
        /// <summary>
        /// usercontrols_tradebooktabletuc_ascx Constructor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_tradebooktabletuc_ascx() {
            // The path is set in the constructor, so the control carries its .ascx location before
            // FrameworkInitialize builds any children.
            this.AppRelativeVirtualPath = "~/UserControls/TradeBookTabletUC.ascx";
            if ((global::ASP.usercontrols_tradebooktabletuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_tradebooktabletuc_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text, a CR LF and four spaces, is rendered as-is inside the div, ahead of the
            // grid.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            // The arguments go straight to the tracing method; when that method was not found,
            // this call does nothing.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        269,
                        6,
                        true});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing tracing assembly gives a null type instead of an
            // exception, and the method returns null.
            System.Type helperType = System.Type.GetType(string.Format("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), false /*throwOnFail*/, false /*ignoreCase*/);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// The method is invoked as static, with a null target, and only when the lookup succeeded,
        /// so the page runs the same way with or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriductab_ascx @__BuildControlFTReportGridUC1() {
            global::ASP.usercontrols_ftreportgriductab_ascx @__ctrl;
            // A configured WebObjectActivator gets the first chance to supply the grid, for
            // example through dependency injection; otherwise the grid is built with new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriductab_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_ftreportgriductab_ascx))));
            } 
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriductab_ascx();
            }
            // The field is assigned the same instance that is placed in the tree, so code using
            // FTReportGridUC1 reaches the rendered grid.
            this.FTReportGridUC1 = @__ctrl;
            // The grid is attached to the hosting page before its ID and display properties are
            // set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "FTReportGridUC1";
            @__ctrl.GridHeaderCss = "bc5 tc3 bd taC h25";
            @__ctrl.CssClass = "w100";
            @__ctrl.GridRowCss = "bc6 h25";
            @__ctrl.GridAltRowCss = "bc7 h25";
            @__ctrl.GridPagerCss = "fs12 tc3";
            @__ctrl.EmptyDataText = "No Trades found";
            // Paging, CSV, email, print and custom paging are all switched off. EmptyDataText
            // supplies the text shown when no trades are returned.
            @__ctrl.GridPaging = false;
            @__ctrl.CSVReport = false;
            @__ctrl.EmailReport = false;
            @__ctrl.PrintReport = false;
            @__ctrl.CustomPaging = false;
            @__ctrl.CellSpacing = 0;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        275,
                        363,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        638,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Because it has an ID and is stored in the ocDiv field, the div stays addressable
            // from code after parsing.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "clear");
            global::System.Web.UI.IParserAccessor @__parser;
            // The order of the AddParsedSubObject calls fixes the render order: whitespace first,
            // then the grid, then the newline.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.usercontrols_ftreportgriductab_ascx @__ctrl2 = this.@__BuildControlFTReportGridUC1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        222,
                        424,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_tradebooktabletuc_ascx @__ctrl) {
            // Only the div is added here; the grid and the literals reach the control through the
            // div.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlocDiv();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is built, so the children are added to
            // a control that is already initialized.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// This static initializer runs once per type, and every instance shares the result, which
        /// is null when the tracing helper is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// FastObjectFactory_app_web_tradebooktabletuc_ascx_6bb32623 class.
    /// This class provides methods to create a new instance of 
    /// the ASP.usercontrols_tradebooktabletuc_ascx class.
    /// </summary>
    internal class FastObjectFactory_app_web_tradebooktabletuc_ascx_6bb32623 {
        
        /// <summary>
        /// The private constructor leaves the static Create method as the only way this factory is
        /// used.
        /// </summary>
        private FastObjectFactory_app_web_tradebooktabletuc_ascx_6bb32623() {
        }
        
        /// <summary>
        /// Creates an instance of the ASP.usercontrols_tradebooktabletuc_ascx class.
        /// </summary>
        private static object Create_ASP_usercontrols_tradebooktabletuc_ascx() {
            // This mirrors the grid builder: the activator is used when present, and direct
            // construction otherwise.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_tradebooktabletuc_ascx));
            }
            else {
                return new global::ASP.usercontrols_tradebooktabletuc_ascx();
            }
        }
    }
}
#pragma warning restore 1591
