/*
 * Creates instances of the payment gateway request/response page, preferring the registered
 * WebObjectActivator service provider and falling back to the page's constructor.
 */
namespace __ASP {
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.DataAccess;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    internal class FastObjectFactory_app_web_s2srequestresponse_aspx_2a19be07 {
        
        private FastObjectFactory_app_web_s2srequestresponse_aspx_2a19be07() {
        }

        /// <summary>
        /// The private constructor leaves this static method as the only way to use the class; it
        /// may return null if the provider does not supply the type.
        /// </summary>
        private static object Create_ASP_paymentgateway_s2srequestresponse_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(ASP.paymentgateway_s2srequestresponse_aspx));
            }
            return new ASP.paymentgateway_s2srequestresponse_aspx();
        }
    }
}
