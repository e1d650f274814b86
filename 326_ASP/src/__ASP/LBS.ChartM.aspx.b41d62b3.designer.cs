namespace __ASP {
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using ASP;
    
    
    internal class FastObjectFactory_app_web_chartm_aspx_b41d62b3 {
        
        private FastObjectFactory_app_web_chartm_aspx_b41d62b3() {
        }
        
        private static object Create_ASP_lbs_chartm_aspx() {
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.lbs_chartm_aspx));
            }
            else {
                return new global::ASP.lbs_chartm_aspx();
            }
        }
    }
}
