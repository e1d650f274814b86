namespace ASP {
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// lbs_profilemainm_aspx control class.
    /// </summary>
    /// <remarks>
    /// Auto-generated mixin class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class lbs_profilemainm_aspx : global::ProfileMain, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Virtual path accessor.
        /// </summary>
        /// <remarks>
        /// Allows the template control to discover its own virtual path. This property is set by
        /// the System.Web.Compilation.TemplateControlCompiler.ProcessTemplateControlEndTypeCode
        /// method.
        /// </remarks>
        /// <seealso cref="T:System.Web.Compilation.TemplateControlCompiler.ProcessTemplateControlEndTypeCode()"/>
        [System.Diagnostics.DebuggerNonUserCode()]
        public lbs_profilemainm_aspx() {
            this.AppRelativeVirtualPath = "~/LBS/ProfileMainM.aspx";
            // The dependency list is built only on the first construction and then shared by every
            // later instance through the static field.
            if ((global::ASP.lbs_profilemainm_aspx.@__initialized == false)) {
                string[] dependencies;
                // The array size must match the twelve entries below, or the list would carry null
                // slots.
                dependencies = new string[12];
                dependencies[0] = "~/UserControls/FTReportGridUC.ascx.cs";
                dependencies[1] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[2] = "~/LBS/ProfileMainM.aspx";
                dependencies[3] = "~/UserControls/FooterMUC.ascx.cs";
                dependencies[4] = "~/UserControls/ProfileUC.ascx.cs";
                dependencies[5] = "~/UserControls/HeaderMUC.ascx";
                dependencies[6] = "~/UserControls/FTReportGridUC.ascx";
                dependencies[7] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[8] = "~/UserControls/FooterMUC.ascx";
                dependencies[9] = "~/Trading/ProfileMain.aspx.cs";
                dependencies[10] = "~/UserControls/ProfileMUC.ascx";
                dependencies[11] = "~/UserControls/HeaderMUC.ascx.cs";
                // A change to any listed file makes this compiled page stale, so it is rebuilt on
                // the next request.
                global::ASP.lbs_profilemainm_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.lbs_profilemainm_aspx.@__initialized = true;
            }
            // This is set on every construction. ScriptTimeout is in seconds, and 30,000,000 s is
            // about 347 days, so in practice a request is never cut off for running long.
            base.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// BuildControlHUC builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.usercontrols_headermuc_ascx @__BuildControlHUC() {
            ASP.usercontrols_headermuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_headermuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_headermuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_headermuc_ascx();
            }
            
            // HUC is the form's first child, so it renders at Controls[0], ahead of the title bar.
            this.HUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "HUC";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1231,
                        42,
                        false});
            return @__ctrl;
        }
        /// <summary>
        ///  The static method used to load a helper method from the PageInspector tracing assembly
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Get the type from the PageInspector tracing assembly
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);

            // Return the input method handle
            if(helpers != null)
            {
                // GetMethod returns null for an unknown name, which the callers treat the same as
                // a missing assembly.
                return helpers.GetMethod(helperName);
            }
            // Reached when the tracing assembly cannot be loaded. GetType was told not to throw,
            // so tracing switches off without an error.
            return null;
        }

        // This is the helper instance used to set the tracing metadata
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        // This is the helper instance used to start the render tracing
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        // This is the helper instance used to terminate the render tracing
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        ///  Sets metadata used by the trace system to correlate runtime control tree with design view
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Call the SetTraceData helper method
            if(__PageInspector_SetTraceDataMethod != null)
            {
                // The helper is static, hence the null target. The array elements become its
                // arguments in order, and Invoke throws if their count does not match.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        ///  Begins the native render tracing pass - this is required for div selection
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            // Call the BeginRenderTracing helper method
            if(__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        ///  Terminates the native render tracing pass - this is required for div selection
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            // Call the EndRenderTracing helper method
            if(__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
    }
}
