namespace ASP {
    
    
    /// <summary>
    /// usercontrols_loginmuc_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_loginmuc_ascx : global::LoginUC {
        
        private static bool @__initialized;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="usercontrols_loginmuc_ascx"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_loginmuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/LoginMUC.ascx";
            if ((global::ASP.usercontrols_loginmuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_loginmuc_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 241;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        
        /// <summary>
        /// Helper method for loading the trace helper methods.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Helper method for setting trace data.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((usercontrols_loginmuc_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                usercontrols_loginmuc_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Helper method for BeginRenderTracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((usercontrols_loginmuc_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                usercontrols_loginmuc_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Helper method for EndRenderTracing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((usercontrols_loginmuc_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                usercontrols_loginmuc_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Build method for 'lblLogonMsg'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblLogonMsg() {

            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.@lblLogonMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 247;
            parameters[3] = 86;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 333;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'divJSEnabled'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivJSEnabled() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            @__ctrl.Attributes.Add("style", "display: none");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblLogonMsg();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 181;
            parameters[3] = 160;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'LoginValidationSummary'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlLoginValidationSummary() {

            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.@LoginValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 366;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'FTWebLiteral13'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral13() {

            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.@FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "Member Id:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 572;
            parameters[3] = 90;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtGroupID'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtGroupID() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtGroupID = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtuc stTxt");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 700;
            parameters[3] = 118;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'FTWebLiteral1'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {

            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.@FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Client Id:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 924;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1013;
            parameters[3] = 1;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'clientid'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlclientid() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.@clientid = @__ctrl;
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.ID = "clientid";
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral1();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 871;
            parameters[3] = 150;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtClientID'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtClientID() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtClientID = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtuc stTxt");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1051;
            parameters[3] = 120;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'FTWebLiteral2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {

            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.@FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Password:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1270;
            parameters[3] = 88;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'password'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpassword() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.@password = @__ctrl;
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.ID = "password";
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral2();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1217;
            parameters[3] = 148;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtPassword'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputPassword @__BuildControltxtPassword() {

            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.@txtPassword = @__ctrl;
            @__ctrl.Attributes.Add("type", "password");
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            @__ctrl.MaxLength = 12;
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.Attributes.Add("class", "stTxt");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1395;
            parameters[3] = 138;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'chkUseVK'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseVK() {

            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.@chkUseVK = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkUseVK";
            @__ctrl.Value = "check";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1662;
            parameters[3] = 68;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'chkRememberMyId'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkRememberMyId() {

            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.@chkRememberMyId = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkRememberMyId";
            @__ctrl.Value = "check";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1939;
            parameters[3] = 75;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'chkUseProxy'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUseProxy() {

            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.@chkUseProxy = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkUseProxy";
            @__ctrl.Attributes.Add("tabindex", "6");
            @__ctrl.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript:ShowProxyFields();");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2232;
            parameters[3] = 137;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'FTWebLiteral3'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {

            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.@FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Use Proxy";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2474;
            parameters[3] = 88;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'divNr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivNr() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divNr = @__ctrl;
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "divNr";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlchkUseVK();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControlchkRememberMyId();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlchkUseProxy();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderdiv1));
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 1556;
            parameters[3] = 59;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render method for 'divNr'.
        /// </summary>
        private void @__Renderdiv1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            global::System.Object[] parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1615;
            parameters[3] = 47;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    <span id=\"useVK\" class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[0].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1730;
            parameters[3] = 114;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkUseVK\');\">\r\n            ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1844;
            parameters[3] = 18;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(this.useVKCaption);
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1862;
            parameters[3] = 77;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        </label>\r\n    </span><span id=\"rememberid\" class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2014;
            parameters[3] = 121;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        <label id=\"Label2\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkRememberMyId\');\">\r\n            ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2135;
            parameters[3] = 22;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(this.rememberidCaption);
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2157;
            parameters[3] = 75;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        </label>\r\n    </span><span id=\"useProxy\" class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2369;
            parameters[3] = 105;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkUseProxy\');\">\r\n            ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[3].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2562;
            parameters[3] = 33;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        </label>\r\n    </span>\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2595;
            parameters[3] = 6;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"row\">\r\n        ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2675;
            parameters[3] = 33;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'proxyIp'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyIp() {

            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.@proxyIp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyIp";
            @__ctrl.Attributes.Add("class", "label mT6");
            @__ctrl.Text = "Proxy IP:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2708;
            parameters[3] = 97;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"formw\">\r\n            ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2805;
            parameters[3] = 44;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtProxyIP'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyIP() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtProxyIP = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtProxyIP";
            @__ctrl.Attributes.Add("tabindex", "7");
            @__ctrl.MaxLength = 15;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2849;
            parameters[3] = 172;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    </div>\r\n    <div class=\"row\">\r\n        ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3021;
            parameters[3] = 62;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'proxyPort'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyPort() {

            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.@proxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyPort";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy Port:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3083;
            parameters[3] = 102;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"formw\">\r\n            ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3185;
            parameters[3] = 44;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtProxyPort'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyPort() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtProxyPort = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtProxyPort";
            @__ctrl.Attributes.Add("tabindex", "8");
            @__ctrl.MaxLength = 4;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3229;
            parameters[3] = 173;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    </div>\r\n    <div class=\"row\">\r\n        ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3402;
            parameters[3] = 62;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'proxyUid'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyUid() {

            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.@proxyUid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyUid";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy UserId:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3464;
            parameters[3] = 103;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span class=\"formw\">\r\n            ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3567;
            parameters[3] = 44;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtProxyUid'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyUid() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtProxyUid = @__ctrl;
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.ID = "txtProxyUid";
            @__ctrl.Attributes.Add("tabindex", "9");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3611;
            parameters[3] = 173;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    </div>\r\n    <div class=\"row\">\r\n        ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3784;
            parameters[3] = 62;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'proxyPwd'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlproxyPwd() {

            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.@proxyPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "proxyPwd";
            @__ctrl.Attributes.Add("class", "label1 mT6");
            @__ctrl.Text = "Proxy Password:";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3846;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <span\r\n            class=\"formw\">\r\n            ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 3951;
            parameters[3] = 57;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'txtProxyPwd'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtProxyPwd() {

            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.@txtProxyPwd = @__ctrl;
            @__ctrl.Attributes.Add("type", "password");
            @__ctrl.Attributes.Add("autocomplete", "off");
            @__ctrl.ID = "txtProxyPwd";
            @__ctrl.Attributes.Add("tabindex", "10");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress();");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4008;
            parameters[3] = 174;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    </div>\r\n    <div class=\"row\">\r\n        <span class=\"formw\">\r\n            ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4182;
            parameters[3] = 96;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'chkRememberProxy'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkRememberProxy() {

            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.@chkRememberProxy = @__ctrl;
            @__ctrl.Attributes.Add("type", "checkbox");
            @__ctrl.ID = "chkRememberProxy";
            @__ctrl.Attributes.Add("tabindex", "6");
            @__ctrl.Value = "check";
            @__ctrl.Attributes.Add("onclick", "javascript:ShowProxyFields();");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4278;
            parameters[3] = 146;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'LoginUC1_chkUseProxy\');\">\r\n               ");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4424;
            parameters[3] = 112;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rememberme'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlrememberme() {

            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.@rememberme = @__ctrl;
            @__ctrl.ID = "rememberme";
            @__ctrl.Text = "Remember Me";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4536;
            parameters[3] = 87;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            </label>\r\n        </span>\r\n    </div>\r\n");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4623;
            parameters[3] = 54;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'divProxy'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivProxy() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divProxy = @__ctrl;
            @__ctrl.ID = "divProxy";
            @__ctrl.Attributes.Add("style", "display: none");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlproxyIp();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtProxyIP();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControlproxyPort();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl8;
            @__ctrl8 = this.@__BuildControltxtProxyPort();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlproxyUid();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl12;
            @__ctrl12 = this.@__BuildControltxtProxyUid();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl13);
            FTWebControl.FTWebLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControlproxyPwd();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl16;
            @__ctrl16 = this.@__BuildControltxtProxyPwd();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlchkRememberProxy();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.@__BuildControlrememberme();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 2603;
            parameters[3] = 2080;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'hidDefaultLoginMode'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidDefaultLoginMode() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@hidDefaultLoginMode = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidDefaultLoginMode";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4755;
            parameters[3] = 63;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rRefresh'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrRefresh() {

            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.@rRefresh = @__ctrl;
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            @__ctrl.Attributes.Add("style", "border: none");
            @__ctrl.Value = "R";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4933;
            parameters[3] = 94;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rStream'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrStream() {

            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.@rStream = @__ctrl;
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            @__ctrl.Attributes.Add("style", "border: none");
            @__ctrl.Value = "S";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 5185;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'divAppMode'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAppMode() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divAppMode = @__ctrl;
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "divAppMode";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1;
            @__ctrl1 = this.@__BuildControlhidDefaultLoginMode();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlrRefresh();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlrStream();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderdiv2));
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 4685;
            parameters[3] = 64;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render method for 'divAppMode'.
        /// </summary>
        private void @__Renderdiv2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            global::System.Object[] parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 4749;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[0].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 4818;
            parameters[3] = 53;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    <span class=\"label mT6\" id=\"appmode\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 4871;
            parameters[3] = 19;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(this.appmodeCaption);
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 4890;
            parameters[3] = 43;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    </span><span class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5027;
            parameters[3] = 60;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        <label id=\"lblRefresh\" class=\"cptr\">\r\n            ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5087;
            parameters[3] = 19;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(this.refreshCaption);
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5106;
            parameters[3] = 79;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        </label>\r\n    </span>\r\n    <br />\r\n    <span class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[2].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5278;
            parameters[3] = 56;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        <label id=\"Label1\" class=\"cptr\">\r\n            ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5334;
            parameters[3] = 18;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write(this.streamCaption);
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5352;
            parameters[3] = 33;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n        </label>\r\n    </span>\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5385;
            parameters[3] = 6;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {

            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    Javascript is disabled. Please enable javascript and refresh this page.\r\n");
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 5483;
            parameters[3] = 79;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'divJSDisabled'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivJSDisabled() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divJSDisabled = @__ctrl;
            @__ctrl.Attributes.Add("class", "box row pL4 pR4 pT4");
            @__ctrl.ID = "divJSDisabled";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 5395;
            parameters[3] = 173;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rfvGroupId'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvGroupId() {

            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvGroupId";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtGroupID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVMemberId";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 5619;
            parameters[3] = 208;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'revGroupId'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevGroupId() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revGroupId";
            @__ctrl.EnableClientScript = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVMemberId";
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            @__ctrl.ControlToValidate = "txtGroupID";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 5833;
            parameters[3] = 276;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rfvClientId'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvClientId() {

            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvClientId";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVClientId";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 6132;
            parameters[3] = 209;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rfvPassword'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvPassword() {

            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvPassword";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RFVPassword";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 6347;
            parameters[3] = 209;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'revClientId'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevClientId() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revClientId";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtClientID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVClientIDInvalid";
            @__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 6562;
            parameters[3] = 279;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'revPassword'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevPassword() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revPassword";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVPasswordInvalid";
            @__ctrl.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>|\',._:;]{1,12})$";
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 6847;
            parameters[3] = 314;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rfvProxyIP'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvProxyIP() {

            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Proxy IP";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 7205;
            parameters[3] = 267;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'rfvProxyPort'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvProxyPort() {

            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.@rfvProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Proxy Port";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 7478;
            parameters[3] = 272;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'revProxyIP'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevProxyIP() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revProxyIP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revProxyIP";
            @__ctrl.ControlToValidate = "txtProxyIP";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0" +
                "-9]|2[0-4][0-9]|25[0-5])){3}$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 7756;
            parameters[3] = 417;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for 'revProxyPort'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevProxyPort() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.@revProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revProxyPort";
            @__ctrl.ControlToValidate = "txtProxyPort";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            @__ctrl.ValidationExpression = "^(102[0-3]|10[0-1]\\d|[1-9][0-9]{0,2}|0)$";
            @__ctrl.CssClass = "tcR";
            @__ctrl.ForeColor = global::System.Drawing.Color.Empty;
            @__ctrl.Enabled = false;
            @__ctrl.SetFocusOnError = true;
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__ctrl;
            parameters[1] = null;
            parameters[2] = 8179;
            parameters[3] = 346;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_loginmuc_ascx @__ctrl) {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivJSEnabled();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ValidationSummary @__ctrl2;
            @__ctrl2 = this.@__BuildControlLoginValidationSummary();
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLiteral @__ctrl3;
            @__ctrl3 = this.@__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtGroupID();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlclientid();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl6;
            @__ctrl6 = this.@__BuildControltxtClientID();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl8;
            @__ctrl8 = this.@__BuildControltxtPassword();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControldivNr();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControldivProxy();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControldivAppMode();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControldivJSDisabled();
            @__parser.AddParsedSubObject(@__ctrl12);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl13;
            @__ctrl13 = this.@__BuildControlrfvGroupId();
            @__parser.AddParsedSubObject(@__ctrl13);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl14;
            @__ctrl14 = this.@__BuildControlrevGroupId();
            @__parser.AddParsedSubObject(@__ctrl14);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl15;
            @__ctrl15 = this.@__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl16;
            @__ctrl16 = this.@__BuildControlrfvPassword();
            @__parser.AddParsedSubObject(@__ctrl16);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl17;
            @__ctrl17 = this.@__BuildControlrevClientId();
            @__parser.AddParsedSubObject(@__ctrl17);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl18;
            @__ctrl18 = this.@__BuildControlrevPassword();
            @__parser.AddParsedSubObject(@__ctrl18);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl19;
            @__ctrl19 = this.@__BuildControlrfvProxyIP();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl20;
            @__ctrl20 = this.@__BuildControlrfvProxyPort();
            @__parser.AddParsedSubObject(@__ctrl20);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl21;
            @__ctrl21 = this.@__BuildControlrevProxyIP();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl22;
            @__ctrl22 = this.@__BuildControlrevProxyPort();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Render method for 'LoginMUC.ascx'.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            global::System.Object[] parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 341;
            parameters[3] = 25;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n<div class=\"row\">\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 471;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n</div>\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 481;
            parameters[3] = 32;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            if (this.bXPlazaEnabled) {
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 513;
                parameters[3] = 59;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n<div class=\"row\">\r\n    <span class=\"label mT6 flLtWd125\">");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[2].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 662;
                parameters[3] = 38;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write(" </span><span class=\"formw\">\r\n        ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[3].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 818;
                parameters[3] = 23;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    </span>\r\n</div>\r\n");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 841;
                parameters[3] = 5;
                parameters[4] = false;
                this.__PageInspector_BeginRenderTracing(parameters);
            }
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 846;
            parameters[3] = 25;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n<div class=\"row\">\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[4].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1021;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("<span class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[5].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1171;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    </span>\r\n</div>\r\n<div class=\"row\">\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[6].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1365;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("<span class=\"formw\">\r\n        ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[7].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 1533;
            parameters[3] = 23;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    </span>\r\n</div>\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[8].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 2601;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[9].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 4683;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[10].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5391;
            parameters[3] = 4;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[11].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5568;
            parameters[3] = 13;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n<div>\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 5581;
            parameters[3] = 32;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            if (this.bXPlazaEnabled) {
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[12].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 5827;
                parameters[3] = 6;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[13].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 6109;
                parameters[3] = 6;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 6115;
                parameters[3] = 11;
                parameters[4] = false;
                this.__PageInspector_BeginRenderTracing(parameters);
            }
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[14].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 6341;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[15].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 6556;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[16].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 6841;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[17].RenderControl(@__w);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 7161;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n    ");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 7167;
            parameters[3] = 32;
            parameters[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters);
            if ((this.bMobileDevice == false)) {
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[18].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 7472;
                parameters[3] = 6;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[19].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 7750;
                parameters[3] = 6;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[20].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 8173;
                parameters[3] = 6;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameterContainer.Controls[21].RenderControl(@__w);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 8525;
                parameters[3] = 6;
                parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters);
                @__w.Write("\r\n    ");
                parameters = new global::System.Object[1];
                parameters[0] = @__w;
                this.__PageInspector_EndRenderTracing(parameters);
                parameters = new global::System.Object[5];
                parameters[0] = @__w;
                parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
                parameters[2] = 8531;
                parameters[3] = 11;
                parameters[4] = false;
                this.__PageInspector_BeginRenderTracing(parameters);
            }
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            parameters = new global::System.Object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/UserControls/LoginMUC.ascx";
            parameters[2] = 8542;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n</div>\r\n");
            parameters = new global::System.Object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
        }
        
        /// <summary>
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = usercontrols_loginmuc_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = usercontrols_loginmuc_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = usercontrols_loginmuc_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
    }
}
