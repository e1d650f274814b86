namespace __ASP {
    using System.Security.Permissions;
    
    
    /// <summary>
    /// FastObjectFactory_app_web_profilemainm_aspx_b41d62b3 class.
    /// </summary>
    /// <remarks>
    /// Used by System.Web.Compilation.AssemblyBuilder to create an instance of the
    /// &apos;::ASP.lbs_profilemainm_aspx&apos; page.
    /// </remarks>
    internal class FastObjectFactory_app_web_profilemainm_aspx_b41d62b3 {
        
        /// <summary>
        /// Private and empty, so the type is never instantiated and only its static method is used.
        /// </summary>
        private FastObjectFactory_app_web_profilemainm_aspx_b41d62b3() {
        }
        
        /// <summary>
        /// Used by the System.Web.Compilation.AssemblyBuilder to return an instance of the
        /// System.Web.UI.Page containing this class.
        /// </summary>
        /// <returns>Returns an instance of the System.Web.UI.Page containing this class.</returns>
        private static object Create_ASP_lbs_profilemainm_aspx() {
            // Returns whatever the registered activator yields, unchecked. Without an activator,
            // the page is built directly and its constructor runs the one-time dependency setup.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.lbs_profilemainm_aspx));
            }
            else {
                return new global::ASP.lbs_profilemainm_aspx();
            }
        }
    }
}
