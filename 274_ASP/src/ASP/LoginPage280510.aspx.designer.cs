#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_loginpage280510_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage280510_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Build Control divJSEnabled.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSEnabled() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 155 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            
            #line 155 "Login\LoginPage280510.aspx"
            this.divJSEnabled = @__ctrl;

#line default
#line hidden
            
            #line 155 "Login\LoginPage280510.aspx"
            @__ctrl.ID = "divJSEnabled";

#line default
#line hidden

#line 155 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");

#line default
#line hidden

            
            #line 156 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLabel __ctrl1;

#line default
#line hidden
            
            #line 156 "Login\LoginPage280510.aspx"
            __ctrl1 = this.__BuildControllblLogonMsg();

#line default
#line hidden
            
            #line 156 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 158 "Login\LoginPage280510.aspx"
            global::System.Web.UI.WebControls.ValidationSummary __ctrl2;

#line default
#line hidden
            
            #line 158 "Login\LoginPage280510.aspx"
            __ctrl2 = this.__BuildControlLoginValidationSummary();

#line default
#line hidden
            
            #line 158 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 159 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLabel __ctrl3;

#line default
#line hidden
            
            #line 159 "Login\LoginPage280510.aspx"
            __ctrl3 = this.__BuildControllblLanguage();

#line default
#line hidden
            
            #line 159 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 160 "Login\LoginPage280510.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl4;

#line default
#line hidden
            
            #line 160 "Login\LoginPage280510.aspx"
            __ctrl4 = this.__BuildControlddlLanguage();

#line default
#line hidden
            
            #line 160 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);

#line default
#line hidden
            
            #line 162 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;

#line default
#line hidden
            
            #line 162 "Login\LoginPage280510.aspx"
            __ctrl5 = this.__BuildControldivMemberId();

#line default
#line hidden
            
            #line 162 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);

#line default
#line hidden
            
            #line 163 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLabel __ctrl6;

#line default
#line hidden
            
            #line 163 "Login\LoginPage280510.aspx"
            __ctrl6 = this.__BuildControlclientid();

#line default
#line hidden
            
            #line 163 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);

#line default
#line hidden
            
            #line 164 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl7;

#line default
#line hidden
            
            #line 164 "Login\LoginPage280510.aspx"
            __ctrl7 = this.__BuildControltxtClientID();

#line default
#line hidden
            
            #line 164 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);

#line default
#line hidden
            
            #line 166 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLabel __ctrl8;

#line default
#line hidden
            
            #line 166 "Login\LoginPage280510.aspx"
            __ctrl8 = this.__BuildControlpassword();

#line default
#line hidden
            
            #line 166 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);

#line default
#line hidden
            
            #line 167 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;

#line default
#line hidden
            
            #line 167 "Login\LoginPage280510.aspx"
            __ctrl9 = this.__BuildControlspnPwd();

#line default
#line hidden
            
            #line 167 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);

#line default
#line hidden
            
            #line 169 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl10;

#line default
#line hidden
            
            #line 169 "Login\LoginPage280510.aspx"
            __ctrl10 = this.__BuildControlchkUseVK();

#line default
#line hidden
            
            #line 169 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);

#line default
#line hidden
            
            #line 170 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLiteral __ctrl11;

#line default
#line hidden
            
            #line 170 "Login\LoginPage280510.aspx"
            __ctrl11 = this.__BuildControlFTWebLiteral3();

#line default
#line hidden
            
            #line 170 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);

#line default
#line hidden
            
            #line 179 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl12;

#line default
#line hidden
            
            #line 179 "Login\LoginPage280510.aspx"
            __ctrl12 = this.__BuildControlchkshowpassword();

#line default
#line hidden
            
            #line 179 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);

#line default
#line hidden
            
            #line 180 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLiteral __ctrl13;

#line default
#line hidden
            
            #line 180 "Login\LoginPage280510.aspx"
            __ctrl13 = this.__BuildControlFTWebLiteral102();

#line default
#line hidden
            
            #line 180 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);

#line default
#line hidden
            
            #line 186 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl14;

#line default
#line hidden
            
            #line 186 "Login\LoginPage280510.aspx"
            __ctrl14 = this.__BuildControlchkRememberMyId();

#line default
#line hidden
            
            #line 186 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);

#line default
#line hidden
            
            #line 187 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebLiteral __ctrl15;

#line default
#line hidden
            
            #line 187 "Login\LoginPage280510.aspx"
            __ctrl15 = this.__BuildControlFTWebLiteral4();

#line default
#line hidden
            
            #line 187 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);

#line default
#line hidden
            
            #line 191 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;

#line default
#line hidden
            
            #line 191 "Login\LoginPage280510.aspx"
            __ctrl16 = this.__BuildControlhidDefaultLoginMode();

#line default
#line hidden
            
            #line 191 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl16);

#line default
#line hidden
            
            #line 192 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;

#line default
#line hidden
            
            #line 192 "Login\LoginPage280510.aspx"
            __ctrl17 = this.__BuildControldivAppMode();

#line default
#line hidden
            
            #line 192 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl17);

#line default
#line hidden
            
            #line 193 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;

#line default
#line hidden
            
            #line 193 "Login\LoginPage280510.aspx"
            __ctrl18 = this.__BuildControldvUseProxy();

#line default
#line hidden
            
            #line 193 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl18);

#line default
#line hidden
            
            #line 194 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;

#line default
#line hidden
            
            #line 194 "Login\LoginPage280510.aspx"
            __ctrl19 = this.__BuildControldivProxy();

#line default
#line hidden
            
            #line 194 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl19);

#line default
#line hidden
            
            #line 195 "Login\LoginPage280510.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20;

#line default
#line hidden
            
            #line 195 "Login\LoginPage280510.aspx"
            __ctrl20 = this.__BuildControldivTnC();

#line default
#line hidden
            
            #line 195 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl20);

#line default
#line hidden
            
            #line 197 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl21;

#line default
#line hidden
            
            #line 197 "Login\LoginPage280510.aspx"
            __ctrl21 = this.__BuildControlrfvGroupId();

#line default
#line hidden
            
            #line 197 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl21);

#line default
#line hidden
            
            #line 199 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl22;

#line default
#line hidden
            
            #line 199 "Login\LoginPage280510.aspx"
            __ctrl22 = this.__BuildControlrevGroupId();

#line default
#line hidden
            
            #line 199 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl22);

#line default
#line hidden
            
            #line 201 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl23;

#line default
#line hidden
            
            #line 201 "Login\LoginPage280510.aspx"
            __ctrl23 = this.__BuildControlrfvClientId();

#line default
#line hidden
            
            #line 201 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl23);

#line default
#line hidden
            
            #line 202 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl24;

#line default
#line hidden
            
            #line 202 "Login\LoginPage280510.aspx"
            __ctrl24 = this.__BuildControlrfvPassword();

#line default
#line hidden
            
            #line 202 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl24);

#line default
#line hidden
            
            #line 203 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl25;

#line default
#line hidden
            
            #line 203 "Login\LoginPage280510.aspx"
            __ctrl25 = this.__BuildControlrevClientId();

#line default
#line hidden
            
            #line 203 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl25);

#line default
#line hidden
            
            #line 204 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl26;

#line default
#line hidden
            
            #line 204 "Login\LoginPage280510.aspx"
            __ctrl26 = this.__BuildControlrevPassword();

#line default
#line hidden
            
            #line 204 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl26);

#line default
#line hidden
            
            #line 205 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl27;

#line default
#line hidden
            
            #line 205 "Login\LoginPage280510.aspx"
            __ctrl27 = this.__BuildControlrevProxyIP();

#line default
#line hidden
            
            #line 205 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl27);

#line default
#line hidden
            
            #line 206 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl28;

#line default
#line hidden
            
            #line 206 "Login\LoginPage280510.aspx"
            __ctrl28 = this.__BuildControlrevProxyPort();

#line default
#line hidden
            
            #line 206 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl28);

#line default
#line hidden
            
            #line 154 "Login\LoginPage280510.aspx"
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivJSEnabled));

#line default
#line hidden
            
            #line 154 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    4507, 
                    60, 
                    false});
#line default
#line hidden
            
            #line 154 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        private void __RenderdivJSEnabled(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {

            #line 154 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden
            
            #line 154 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    4567, 
                    97, 
                    true});
#line default
#line hidden
            
            #line 154 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    <div class=\"row\">\r\n                                        ");

#line default
#line hidden

#line 156 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 156 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 156 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    4750, 
                    141, 
                    true});
#line default
#line hidden
            
            #line 156 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");

#line default
#line hidden

#line 158 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 158 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 158 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    5032, 
                    141, 
                    true});
#line default
#line hidden
            
            #line 158 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");

#line default
#line hidden

#line 160 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 160 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 160 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    5335, 
                    108, 
                    true});
#line default
#line hidden
            
            #line 160 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        <span class=\"formw\">\r\n                                            ");

#line default
#line hidden

#line 162 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 162 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 162 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    5737, 
                    131, 
                    true});
#line default
#line hidden
            
            #line 162 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                    ");

#line default
#line hidden

#line 166 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

            #line 166 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    5868, 
                    64, 
                    false});
#line default
#line hidden

            
            #line 166 "Login\LoginPage280510.aspx"
            if (this.bXPlazaEnabled) {
                
                #line default
                #line hidden

#line 166 "Login\LoginPage280510.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
#line default
#line hidden
                
                #line 166 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[4].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 166 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        6648, 
                        38, 
                        true});
#line default
#line hidden
                
                #line 166 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                    ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 166 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        6686, 
                        5, 
                        false});
#line default
#line hidden
            }
            
            #line 166 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden
            
            #line 166 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    6691, 
                    97, 
                    true});
#line default
#line hidden
            
            #line 166 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    <div class=\"row\">\r\n                                        ");

#line default
#line hidden

#line 168 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 168 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 168 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    6886, 
                    108, 
                    true});
#line default
#line hidden
            
            #line 168 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        <span class=\"formw\">\r\n                                            ");

#line default
#line hidden

#line 170 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 170 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 170 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    7271, 
                    190, 
                    true});
#line default
#line hidden
            
            #line 170 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");

#line default
#line hidden

#line 175 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 175 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 175 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    7558, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 175 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 176 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 176 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 176 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    7998, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 176 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});

            #line 177 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    8040, 
                    82, 
                    false});
#line default
#line hidden

            #line 177 "Login\LoginPage280510.aspx"
            if (((bMobileDevice != true) 
                        && (bVirtualKB == true))) {
                
                #line default
                #line hidden

#line 177 "Login\LoginPage280510.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
#line default
#line hidden
                
                #line 177 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        8122, 
                        119, 
                        true});
#line default
#line hidden
                
                #line 177 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                        <span id=\"useVK\" class=\"formw\">\r\n                                            ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 179 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[9].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 179 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        8367, 
                        193, 
                        true});
#line default
#line hidden
                
                #line 179 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\">\r\n                                                ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 181 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[10].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 181 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        8649, 
                        145, 
                        true});
#line default
#line hidden
                
                #line 181 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

                #line 184 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        8794, 
                        127, 
                        false});
#line default
#line hidden
            }

            #line 184 "Login\LoginPage280510.aspx"
            if ((this.strShowPasswordFlag == "ON")) {
                
                #line default
                #line hidden

#line 184 "Login\LoginPage280510.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
#line default
#line hidden
                
                #line 184 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        8921, 
                        126, 
                        true});
#line default
#line hidden
                
                #line 184 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                        <span id=\"showpassword\" class=\"formw\">\r\n                                            ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 186 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[11].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 186 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        9172, 
                        117, 
                        true});
#line default
#line hidden
                
                #line 186 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                            <label class=\"cptr\" >\r\n                                                ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 188 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[12].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 188 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        9383, 
                        145, 
                        true});
#line default
#line hidden
                
                #line 188 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

                #line 191 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        9528, 
                        115, 
                        false});
#line default
#line hidden
            }

            #line 191 "Login\LoginPage280510.aspx"
            if ((this.bMobileDevice != true)) {
                
                #line default
                #line hidden

#line 191 "Login\LoginPage280510.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
#line default
#line hidden
                
                #line 191 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        9643, 
                        124, 
                        true});
#line default
#line hidden
                
                #line 191 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                        <span id=\"rememberid\" class=\"formw\">\r\n                                            ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 193 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[13].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 193 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        9855, 
                        172, 
                        true});
#line default
#line hidden
                
                #line 193 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\">\r\n                                                ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 195 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[14].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 195 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        10120, 
                        145, 
                        true});
#line default
#line hidden
                
                #line 195 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

                #line 198 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        10265, 
                        5, 
                        false});
#line default
#line hidden
            }
#line default
#line hidden
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});

#line 198 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[15].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 198 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    10375, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 198 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 199 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 199 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[16].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 199 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    12055, 
                    90, 
                    true});
#line default
#line hidden
            
            #line 199 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        <br />\r\n                                        ");

#line default
#line hidden

#line 201 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 201 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[17].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 201 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    12848, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 201 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 202 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 202 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[18].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 202 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    17238, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 202 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 203 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 203 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[19].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 203 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    18009, 
                    129, 
                    true});
#line default
#line hidden
            
            #line 203 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    </div>\r\n                                    <div>\r\n                                        ");

#line default
#line hidden

#line 206 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

            #line 206 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    18138, 
                    68, 
                    false});
#line default
#line hidden

            
            #line 206 "Login\LoginPage280510.aspx"
            if (this.bXPlazaEnabled) {
                
                #line default
                #line hidden

#line 206 "Login\LoginPage280510.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
#line default
#line hidden
                
                #line 206 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[20].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 206 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        18570, 
                        42, 
                        true});
#line default
#line hidden
                
                #line 206 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                        ");

#line default
#line hidden

#line 207 "Login\LoginPage280510.aspx"
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
#line default
#line hidden

#line 207 "Login\LoginPage280510.aspx"
                parameterContainer.Controls[21].RenderControl(__w);
                
                #line default
                #line hidden
                
                #line 207 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        18978, 
                        42, 
                        true});
#line default
#line hidden
                
                #line 207 "Login\LoginPage280510.aspx"
                __w.Write("\r\n                                        ");

#line default
#line hidden
                this.__PageInspector_EndRenderTracing(new object[] {
                        __w});

#line 208 "Login\LoginPage280510.aspx"
                this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage280510.aspx", 
                        19020, 
                        47, 
                        false});
#line default
#line hidden
            }
            
            #line 208 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});

#line 208 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[22].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 208 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    19446, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 208 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 209 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 209 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[23].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 209 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    19825, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 209 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 210 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 210 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[24].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 210 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    20261, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 210 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 211 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 211 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[25].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 211 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    20631, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 211 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 212 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden
            
            #line 212 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    21445, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 212 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 213 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 213 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[26].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 213 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    21976, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 213 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                        ");

#line default
#line hidden

#line 214 "Login\LoginPage280510.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
#line default
#line hidden

#line 214 "Login\LoginPage280510.aspx"
            parameterContainer.Controls[27].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 214 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    22408, 
                    78, 
                    true});
#line default
#line hidden
            
            #line 214 "Login\LoginPage280510.aspx"
            __w.Write("\r\n                                    </div>\r\n                                ");

#line default
#line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});

            #line 215 "Login\LoginPage280510.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Login/LoginPage280510.aspx", 
                    22486, 
                    6, 
                    false});
#line default
#line hidden
        }

        /// <summary>
        /// Build Control __control26.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 216 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <span class=""formw"">
                                        ");
            
            #line default
            #line hidden
            
            #line 218 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    22681, 
                    100, 
                    true});
#line default
#line hidden
            
            #line 218 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control btnLogon.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnLogon() {
            global::FTWebControl.FTWebButton @__ctrl;
            
            #line 219 "Login\LoginPage280510.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line default
                #line hidden
                
                #line 219 "Login\LoginPage280510.aspx"
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                
                #line default
                #line hidden
                
                #line 219 "Login\LoginPage280510.aspx"
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            this.btnLogon = @__ctrl;

#line default
#line hidden

#line 220 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            @__ctrl.ID = "btnLogon";

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            @__ctrl.Text = "Login";
            
            #line default
            #line hidden
            
            #line 220 "Login\LoginPage280510.aspx"
            @__ctrl.CssClass = "btn pR3";
            
            #line default
            #line hidden
            
            #line 220 "Login\LoginPage280510.aspx"
            @__ctrl.TabIndex = ((short)(13));

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:EncryptPwd();return ClearMsg();";

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).Click += new global::System.EventHandler(this.btnLogon_Click);
            
            #line 219 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    22781, 
                    223, 
                    false});
#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control __control27.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 224 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            
            #line default
            #line hidden
            
            #line 226 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    23004, 
                    42, 
                    true});
#line default
#line hidden
            
            #line 226 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control btnClear.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            
            #line 227 "Login\LoginPage280510.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line default
                #line hidden
                
                #line 227 "Login\LoginPage280510.aspx"
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                
                #line default
                #line hidden
                
                #line 227 "Login\LoginPage280510.aspx"
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            this.btnClear = @__ctrl;

#line default
#line hidden

#line 228 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            @__ctrl.ID = "btnClear";

#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            @__ctrl.Text = "Clear";
            
            #line default
            #line hidden
            
            #line 228 "Login\LoginPage280510.aspx"
            @__ctrl.CssClass = "btn pL3";
            
            #line default
            #line hidden
            
            #line 228 "Login\LoginPage280510.aspx"
            @__ctrl.TabIndex = ((short)(14));
            
            #line default
            #line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return ClearForm();";
            
            #line 227 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    23046, 
                    186, 
                    false});
#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control __control28.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 233 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </span>
                                ");
            
            #line default
            #line hidden
            
            #line 235 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    23232, 
                    79, 
                    true});
#line default
#line hidden
            
            #line 235 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control divLoginButtons.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 215 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            
            #line 215 "Login\LoginPage280510.aspx"
            this.divLoginButtons = @__ctrl;

#line default
#line hidden

#line 215 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");

#line default
#line hidden
            
            #line 215 "Login\LoginPage280510.aspx"
            @__ctrl.ID = "divLoginButtons";

#line default
#line hidden

#line 215 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");

#line default
#line hidden

            
            #line 216 "Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
            #line 216 "Login\LoginPage280510.aspx"
            __ctrl1 = this.__BuildControl__control26();

#line default
#line hidden
            
            #line 216 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebButton __ctrl2;

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            __ctrl2 = this.__BuildControlbtnLogon();

#line default
#line hidden
            
            #line 219 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
            #line 224 "Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
            #line 224 "Login\LoginPage280510.aspx"
            __ctrl3 = this.__BuildControl__control27();

#line default
#line hidden
            
            #line 224 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            global::FTWebControl.FTWebButton __ctrl4;

#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            __ctrl4 = this.__BuildControlbtnClear();

#line default
#line hidden
            
            #line 227 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);

#line default
#line hidden
            
            #line 233 "Login\LoginPage280510.aspx"
            global::System.Web.UI.LiteralControl __ctrl5;

#line default
#line hidden
            
            #line 233 "Login\LoginPage280510.aspx"
            __ctrl5 = this.__BuildControl__control28();

#line default
#line hidden
            
            #line 233 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);

#line default
#line hidden
            
            #line 215 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    22606, 
                    711, 
                    false});
#line default
#line hidden
            
            #line 215 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control __control29.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 239 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <span class=""formw"">
                                        ");
            
            #line default
            #line hidden
            
            #line 241 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    23435, 
                    100, 
                    true});
#line default
#line hidden
            
            #line 241 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control ChangePassword.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
            global::FTWebControl.FTWebHyperLink @__ctrl;
            
            #line 242 "Login\LoginPage280510.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line default
                #line hidden
                
                #line 242 "Login\LoginPage280510.aspx"
                @__ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
            }
            else {
                
                #line default
                #line hidden
                
                #line 242 "Login\LoginPage280510.aspx"
                @__ctrl = new global::FTWebControl.FTWebHyperLink();
            }

#line default
#line hidden
            
            #line 242 "Login\LoginPage280510.aspx"
            this.ChangePassword = @__ctrl;

#line default
#line hidden

#line 243 "Login\LoginPage280510.aspx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 243 "Login\LoginPage280510.aspx"
            @__ctrl.TabIndex = ((short)(15));

#line default
#line hidden
            
            #line 242 "Login\LoginPage280510.aspx"
            @__ctrl.ID = "ChangePassword";

#line default
#line hidden
            
            #line 243 "Login\LoginPage280510.aspx"
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            
            #line default
            #line hidden
            
            #line 243 "Login\LoginPage280510.aspx"
            @__ctrl.Text = "Change Password";
            
            #line 242 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    23535, 
                    187, 
                    false});
#line default
#line hidden
            
            #line 242 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Build Control __control30.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 247 "Login\LoginPage280510.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        |
                                        ");
            
            #line default
            #line hidden
            
            #line 249 "Login\LoginPage280510.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl, 
                    null, 
                    23722, 
                    85, 
                    true});
#line default
#line hidden
            
            #line 249 "Login\LoginPage280510.aspx"
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
