/*
 * Holds a static factory that creates the scheme-details page, asking
 * HttpRuntime.WebObjectActivator when one is registered and constructing it directly otherwise.
 */
namespace __ASP {
    using System;
    
    
    internal class FastObjectFactory_app_web_frmviewscheme_aspx_781a1c8b {
        
        /// <summary>
        /// The constructor is private and never called here, so no other class can create an
        /// instance.
        /// </summary>
        private FastObjectFactory_app_web_frmviewscheme_aspx_781a1c8b() {
        }
        
        private static object Create_ASP_mf_frmviewscheme_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(global::ASP.mf_frmviewscheme_aspx));
            }
            else {
                return new global::ASP.mf_frmviewscheme_aspx();
            }
        }
    }
}
