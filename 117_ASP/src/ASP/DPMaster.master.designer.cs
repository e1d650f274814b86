namespace ASP
{
    using System.Runtime.CompilerServices;

    [CompilerGlobalScopeAttribute()]
    public class dpgateway_dpmaster_master : global::DPGateway_DPMaster
    {

        private System.Web.UI.ITemplate __Template_DP;

        private static bool __initialized;


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dpgateway_dpmaster_master()
        {
            this.AppRelativeVirtualPath = "~/DPGateway/DPMaster.master";
            if ((ASP.dpgateway_dpmaster_master.__initialized == false))
            {
                ASP.dpgateway_dpmaster_master.__initialized = true;
            }
            this.ContentPlaceHolders.Add("dp");
        }

        [System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_DP
        {
            get
            {
                return this.__Template_DP;
            }
            set
            {
                this.__Template_DP = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div style=""width: 100%; height: 100%"">
        <table class=""table"" style=""width: 100%; height: 100%"" border=""0"" cellpadding=""0""
            cellspacing=""0"">
            <tr valign=""top"">
                <td colspan=""1"" style=""width: 10%;"" align=""left"">
                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 411;
            parameters[3] = 286;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.dpgateway_dpmaster_master.__PageInspector_SetTraceDataMethod != null)) {
                ASP.dpgateway_dpmaster_master.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);}
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_dpnavigator_ascx __BuildControlNavigator2()
        {
            ASP.usercontrols_dpnavigator_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_dpnavigator_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_dpnavigator_ascx))));}
            else {
                @__ctrl = new ASP.usercontrols_dpnavigator_ascx();}
            this.Navigator2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Navigator2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 697;
            parameters[3] = 48;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr valign=""top"">
                <td>
                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 745;
            parameters[3] = 117;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 909;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlDP()
        {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ContentPlaceHolder)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ContentPlaceHolder))));}
            else {
                @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();}
            this.DP = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DP";
            if ((this.ContentTemplates != null)) {
                this.__Template_DP = ((System.Web.UI.ITemplate)(this.ContentTemplates["DP"]));}
            if ((this.__Template_DP != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_DP);}
            else {
                System.Web.UI.LiteralControl @__ctrl1;
                System.Web.UI.IParserAccessor @__parser;
                @__ctrl1 = this.__BuildControl__control4();
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);}
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 862;
            parameters[3] = 94;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
        </table>
    </div>
");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 956;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent111(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            ASP.usercontrols_dpnavigator_ascx @__ctrl2;
            System.Web.UI.LiteralControl @__ctrl3;
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl4;
            System.Web.UI.LiteralControl @__ctrl5;
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl1 = this.__BuildControl__control2();
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl2 = this.__BuildControlNavigator2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControlDP();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.dpgateway_dpmaster_master __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser;
            this.MasterPageFile = "~/MasterPages/MasterPage.master";
            this.AddContentTemplate("MA", new System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent111));
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Services;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_dpmaster_master_3e1b8a8d {

        private FastObjectFactory_app_web_dpmaster_master_3e1b8a8d() {
        }

        private static object Create_ASP_dpgateway_dpmaster_master() {
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                return ((ASP.dpgateway_dpmaster_master)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.dpgateway_dpmaster_master))));}
            else {
                return new ASP.dpgateway_dpmaster_master();}
        }
    }
}
