/*
 * Creates master page instances, resolving them through the runtime's WebObjectActivator when one
 * is registered and constructing them directly otherwise.
 */
using System;

namespace __ASP {
    internal class FastObjectFactory_app_web_masterpage_master_7371103c {
        private FastObjectFactory_app_web_masterpage_master_7371103c() {
        }

        /// <summary>
        /// The service provider may supply a configured instance through dependency injection;
        /// without one, a plain instance is constructed with new.
        /// </summary>
        private static object Create_ASP_masterpages_masterpage_master() {
            System.IServiceProvider service = System.Web.HttpRuntime.WebObjectActivator;
            if ((service != null)) {
                return service.GetService(typeof(ASP.masterpages_masterpage_master));
            }
            else {
                return new ASP.masterpages_masterpage_master();
            }
        }
    }
}
