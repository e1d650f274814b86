#pragma warning disable 1591

namespace __ASP
{
    
    
    /// <summary>
    /// FastObjectFactory_app_web_netpositionuc_ascx_6bb32623 class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_netpositionuc_ascx_6bb32623
    {

        /// <summary>
        /// The constructor is private so the type is never instantiated; the static factory method
        /// below is its only use.
        /// </summary>
        private FastObjectFactory_app_web_netpositionuc_ascx_6bb32623()
        {
        }

        /// <summary>
        /// Creates an instance of the 'ASP.usercontrols_netpositionuc_ascx' class.
        /// </summary>
        /// <remarks>
        /// This method is functionally equivalent to new ASP.usercontrols_netpositionuc_ascx().
        /// </remarks>
        private static object Create_ASP_usercontrols_netpositionuc_ascx()
        {
            // A registered WebObjectActivator gets the first chance to supply the control, so a
            // dependency-injection container can build it; otherwise the control is constructed
            // directly.
            if (System.Web.HttpRuntime.WebObjectActivator != null)
                // Use new per-web-request activator if set (instead of Activator.CreateInstance)
                return System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_netpositionuc_ascx));
            else
                return new ASP.usercontrols_netpositionuc_ascx();
        }
	}
}

#pragma warning restore 1591
