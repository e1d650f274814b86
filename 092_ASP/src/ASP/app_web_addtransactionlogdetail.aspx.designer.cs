namespace ASP
{


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class frontend_addtransactionlogdetail_aspx : global::FrontEnd_AddTransactionLogDetail, System.Web.IHttpHandler
    {

        static bool __initialized;

        static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public frontend_addtransactionlogdetail_aspx()
        {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/FrontEnd/AddTransactionLogDetail.aspx";
            if ((global::ASP.frontend_addtransactionlogdetail_aspx.__initialized == false))
            {
                dependencies = new string[2];
                dependencies[0] = "~/FrontEnd/AddTransactionLogDetail.aspx";
                dependencies[1] = "~/FrontEnd/AddTransactionLogDetail.aspx.cs";
                global::ASP.frontend_addtransactionlogdetail_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.frontend_addtransactionlogdetail_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.frontend_addtransactionlogdetail_aspx @__ctrl)
        {
            this.InitializeCulture();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.frontend_addtransactionlogdetail_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 5381;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP
{
    using System;


    // Factory helper class to avoid using reflection to instantiate an instance of
    // ASP.frontend_addtransactionlogdetail_aspx, and thus making it much faster.
    internal class FastObjectFactory_app_web_addtransactionlogdetail_aspx_77234331
    {
        private FastObjectFactory_app_web_addtransactionlogdetail_aspx_77234331()
        {
        }

        private static object Create_ASP_frontend_addtransactionlogdetail_aspx()
        {
            System.IServiceProvider service = System.Web.HttpRuntime.WebObjectActivator;
            if ((service != null))
            {
                return service.GetService(typeof(global::ASP.frontend_addtransactionlogdetail_aspx));
            }
            else
            {
                return new global::ASP.frontend_addtransactionlogdetail_aspx();
            }
        }
    }
}
