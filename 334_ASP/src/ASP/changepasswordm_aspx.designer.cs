namespace ASP
{
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;
    
    public partial class changepasswordm_aspx : ChangePwd, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            this.divDisclaimer = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = this.divDisclaimer;
            @__ctrl.Attributes.Add("class", "row flLt");
            this.divDisclaimer.ID = "divDisclaimer";
            @__ctrl.Attributes.Add("style", "display: none;");
            this.divDisclaimer.Controls.Add(this.__BuildControl__control34());
            this.tnc = this.__BuildControltnc();
            this.divDisclaimer.Controls.Add(this.tnc);
            this.divDisclaimer.Controls.Add(this.__BuildControl__control35());
            __PageInspector_SetTraceData(new object[] { divDisclaimer, null, 24388, 413, false });
            return divDisclaimer;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAuth() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblAuth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAuth";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24908, 91, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvAuthDetails() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvAuthDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvAuthDetails";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateAuthFields);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25057, 171, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidAction";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25254, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPassword() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidPassword = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidPassword";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25333, 55, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNewPwd() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidNewPwd = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidNewPwd";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25414, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidCoolCounter";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25493, 58, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidVendor() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidVendor = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidVendor";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25577, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidCPFlag";
            @__ctrl.Value = "false";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25656, 67, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            this.divSecondLevelAuth = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = this.divSecondLevelAuth;
            this.divSecondLevelAuth.ID = "divSecondLevelAuth";
            @__ctrl.Attributes.Add("style", "display: none;");
            this.CipherOtpMsgtag = this.__BuildControlCipherOtpMsgtag();
            this.divSecondLevelAuth.Controls.Add(this.CipherOtpMsgtag);
            this.lblOtp1 = this.__BuildControllblOtp1();
            this.divSecondLevelAuth.Controls.Add(this.lblOtp1);
            this.txtOtp1 = this.__BuildControltxtOtp1();
            this.divSecondLevelAuth.Controls.Add(this.txtOtp1);
            this.divAuthSubmit = this.__BuildControldivAuthSubmit();
            this.divSecondLevelAuth.Controls.Add(this.divAuthSubmit);
            this.divSynch = this.__BuildControldivSynch();
            this.divSecondLevelAuth.Controls.Add(this.divSynch);
            this.divSync = this.__BuildControldivSync();
            this.divSecondLevelAuth.Controls.Add(this.divSync);
            this.divGenPTN = this.__BuildControldivGenPTN();
            this.divSecondLevelAuth.Controls.Add(this.divGenPTN);
            this.divDisclaimer = this.__BuildControldivDisclaimer();
            this.divSecondLevelAuth.Controls.Add(this.divDisclaimer);
            this.lblAuth = this.__BuildControllblAuth();
            this.divSecondLevelAuth.Controls.Add(this.lblAuth);
            this.cvAuthDetails = this.__BuildControlcvAuthDetails();
            this.divSecondLevelAuth.Controls.Add(this.cvAuthDetails);
            this.hidAction = this.__BuildControlhidAction();
            this.divSecondLevelAuth.Controls.Add(this.hidAction);
            this.hidPassword = this.__BuildControlhidPassword();
            this.divSecondLevelAuth.Controls.Add(this.hidPassword);
            this.hidNewPwd = this.__BuildControlhidNewPwd();
            this.divSecondLevelAuth.Controls.Add(this.hidNewPwd);
            this.hidCoolCounter = this.__BuildControlhidCoolCounter();
            this.divSecondLevelAuth.Controls.Add(this.hidCoolCounter);
            this.hidVendor = this.__BuildControlhidVendor();
            this.divSecondLevelAuth.Controls.Add(this.hidVendor);
            this.hidCPFlag = this.__BuildControlhidCPFlag();
            this.divSecondLevelAuth.Controls.Add(this.hidCPFlag);
            this.divSecondLevelAuth.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            __PageInspector_SetTraceData(new object[] { divSecondLevelAuth, null, 21265, 67, false });
            return divSecondLevelAuth;
        }

        private void __RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 21332, 174, true });
            __w.Write("\r\n                    <div class=\"pA2\">\r\n                        <div class=\"row\">\r\n                            <span class=\"txtbd lnkTxtB\">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 21506, 14, false });
            __w.Write(strOtpMsg);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 21520, 142, true });
            __w.Write("\r\n                            </span>\r\n                        </div>\r\n                        <div class=\"row\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 21844, 105, true });
            __w.Write("\r\n                        </div>\r\n                        <div class=\"row\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 22093, 82, true });
            __w.Write("\r\n                            <div class=\"flLt\">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 22264, 66, true });
            __w.Write("\r\n                            </div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 22614, 60, true });
            __w.Write("\r\n                        </div>\r\n\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 23015, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 23538, 82, true });
            __w.Write("\r\n                        <div class=\"row mT4 bdrT\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 23620, 21, false });
            __w.Write(Gen2FADisclaimer);
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 23641, 58, true });
            __w.Write("\r\n                        </div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 24310, 78, true });
            __w.Write("\r\n                        <div class=\"row flLt\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 24801, 107, true });
            __w.Write("\r\n\r\n                        </div>\r\n                        <div class=\"row\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 24999, 58, true });
            __w.Write("\r\n                        </div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25228, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25307, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25388, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25467, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25551, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25630, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25723, 46, true });
            __w.Write("\r\n                    </div>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/ChangePasswordM.aspx", 25769, 6, false });
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25875, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebHyperLink __BuildControlPasswordPolicy() {
            FTWebControl.FTWebHyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebHyperLink();
            }
            this.PasswordPolicy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Visible = true;
            @__ctrl.Text = "Password Policy";
            @__ctrl.ID = "PasswordPolicy";
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 25897, 157, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26054, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            this.divUserGuide = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = this.divUserGuide;
            @__ctrl.Attributes.Add("class", "userGuide");
            this.divUserGuide.ID = "divUserGuide";
            @__ctrl.Attributes.Add("style", "display: none");
            this.divUserGuide.Controls.Add(this.__BuildControl__control36());
            this.PasswordPolicy = this.__BuildControlPasswordPolicy();
            this.divUserGuide.Controls.Add(this.PasswordPolicy);
            this.divUserGuide.Controls.Add(this.__BuildControl__control37());
            __PageInspector_SetTraceData(new object[] { divUserGuide, null, 25797, 281, false });
            return divUserGuide;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26128, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblLogonMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblLogonMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "pL4 tcR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26150, 91, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26241, 22, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlchgpwdValidationSummary() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.chgpwdValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chgpwdValidationSummary";
            @__ctrl.CssClass = "tcR";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26263, 84, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26347, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMsg() {
            this.divMsg = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = this.divMsg;
            this.divMsg.ID = "divMsg";
            this.divMsg.Controls.Add(this.__BuildControl__control38());
            this.lblLogonMsg = this.__BuildControllblLogonMsg();
            this.divMsg.Controls.Add(this.lblLogonMsg);
            this.divMsg.Controls.Add(this.__BuildControl__control39());
            this.chgpwdValidationSummary = this.__BuildControlchgpwdValidationSummary();
            this.divMsg.Controls.Add(this.chgpwdValidationSummary);
            this.divMsg.Controls.Add(this.__BuildControl__control40());
            __PageInspector_SetTraceData(new object[] { divMsg, null, 26096, 275, false });
            return divMsg;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMACAdress() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidMACAdress = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26407, 85, false });
            return @__ctrl;
        }
    }
}
