/*
 * Supplies new instances of the RequestUPIATOM page object. The private constructor keeps the
 * factory class itself from being created, so only its static method is used.
 */
namespace __ASP {
    using System.Drawing.Drawing2D;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    internal class FastObjectFactory_app_web_requestupiatom_aspx_2a19be07 {

        private FastObjectFactory_app_web_requestupiatom_aspx_2a19be07() {
        }

        /// <summary>
        /// Each call returns a fresh page, built by WebObjectActivator when one is registered and
        /// otherwise by the page's own constructor.
        /// </summary>
        private static object Create_ASP_paymentgateway_requestupiatom_aspx() {
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                return System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.paymentgateway_requestupiatom_aspx));
            }
            else {
                return new global::ASP.paymentgateway_requestupiatom_aspx();
            }
        }
    }
}
