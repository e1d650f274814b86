/*
 * Creates instances of the test page class. The private constructor prevents instances of the
 * factory itself. Create_ASP_dpgateway_test_aspx asks a registered WebObjectActivator first and
 * falls back to the parameterless constructor.
 */
namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_test_aspx_3e1b8a8d 的 Helper 类
    ///提供快速实例创建和子类成员访问方法
    ///</summary>
    internal class FastObjectFactory_app_web_test_aspx_3e1b8a8d {
        
        private FastObjectFactory_app_web_test_aspx_3e1b8a8d() {
        }
        
        /// <summary>
        ///Create_ASP_dpgateway_test_aspx 的 Helper 方法
        ///</summary>
        private static object Create_ASP_dpgateway_test_aspx() {
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                return System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.dpgateway_test_aspx));
            }
            return new global::ASP.dpgateway_test_aspx();
        }
    }
}
