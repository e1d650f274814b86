namespace ASP {
    
    
    /// <summary>
    /// lbs_profilemainm_aspx control class.
    /// </summary>
    /// <remarks>
    /// Auto-generated mixin class.
    /// </remarks>
    public partial class lbs_profilemainm_aspx : global::ProfileMain, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the control tree and causes validation of all string inputs during initialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Base setup runs first and the tree is built next, so the tree exists before any
            // later lifecycle step.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.lbs_profilemainm_aspx.@__fileDependencies);
            // Request validation applies from here on: Form, QueryString and Cookies are checked
            // when first read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Fixed value that posted-back view state is matched against. It must stay unchanged
            // between rendering and postback.
            return -1839899356;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
