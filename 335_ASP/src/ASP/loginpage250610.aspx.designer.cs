using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP {
    
    
    public partial class login_loginpage250610_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        private global::FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
            global::FTWebControl.FTWebLiteral result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.syncOtpCap = result;
            result.ID = "syncOtpCap";
            result.Text = "Password/Token";
            object[] parameters = new object[] {
                    result,
                    null,
                    28975,
                    91,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[] {
                    result,
                    null,
                    29066,
                    34,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell result = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp2 = result;
            result.ID = "lblOtp2";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(result));
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl);
            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlsyncOtpCap();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[] {
                    result,
                    null,
                    28905,
                    200,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                     ");
            object[] parameters = new object[] {
                    result,
                    null,
                    29143,
                    39,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = result;
            result.Attributes["type"] = "text";
            result.ID = "txtOtp2";
            result.MaxLength = 30;
            result.Attributes["tabindex"] = "21";
            result.Attributes["class"] = "txtboxSizeNormal";
            object[] parameters = new object[] {
                    result,
                    null,
                    29182,
                    103,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[] {
                    result,
                    null,
                    29285,
                    34,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control40() {
            global::System.Web.UI.HtmlControls.HtmlTableCell result = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(result));
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl1;
            __ctrl1 = this.__BuildControltxtOtp2();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[] {
                    result,
                    null,
                    29139,
                    185,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private void __BuildControl__control37(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControllblOtp2();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl2);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
            global::System.Web.UI.HtmlControls.HtmlTableRow result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.divSync = result;
            result.ID = "divSync";
            result.Attributes["style"] = "display: none;";
            this.__BuildControl__control37(result.Cells);
            object[] parameters = new object[] {
                    result,
                    null,
                    28816,
                    543,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
            global::FTWebControl.FTWebButton result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebButton)(HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                result = new global::FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = result;
            result.ApplyStyleSheetSkin(this);
            result.ID = "btnAuthenticate";
            result.Text = "Authenticate";
            result.CssClass = "btn";
            result.OnClientClick = "javascript:return ValidateFields();";
            result.TabIndex = ((short)(22));
            result.CausesValidation = false;
            result.Click += new System.EventHandler(this.btnAuthenticate_Click);
            object[] parameters = new object[] {
                    result,
                    null,
                    29528,
                    249,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditions\" onclick" +
                        "=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n                                        ");
            object[] parameters = new object[] {
                    result,
                    null,
                    29998,
                    206,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            global::FTWebControl.FTWebLiteral result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.tnc = result;
            result.ID = "tnc";
            result.Text = "Disclaimer";
            object[] parameters = new object[] {
                    result,
                    null,
                    30204,
                    79,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                    </a>                          \r\n                      " +
                "          ");
            object[] parameters = new object[] {
                    result,
                    null,
                    30283,
                    102,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlTableCell result = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divDisclaimer = result;
            result.ID = "divDisclaimer";
            result.Attributes["style"] = "display: none;";
            result.Attributes["class"] = "flLt pR2";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(result));
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl);
            global::FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControltnc();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[] {
                    result,
                    null,
                    29919,
                    471,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                   | ");
            object[] parameters = new object[] {
                    result,
                    null,
                    30527,
                    39,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebLinkButton result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLinkButton)(HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                result = new global::FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = result;
            result.ApplyStyleSheetSkin(this);
            result.ID = "hpGenerateCipher";
            result.TabIndex = ((short)(21));
            result.Text = "Generate Cipher";
            result.CausesValidation = false;
            result.CssClass = "lnkTxtB txtbd cptr";
            result.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            object[] parameters = new object[] {
                    result,
                    null,
                    30566,
                    205,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                    <span class=\"txtbd lnkTxtB\" style=\"display: n" +
                        "one\">\r\n                                        ");
            object[] parameters = new object[] {
                    result,
                    null,
                    30771,
                    130,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            global::FTWebControl.FTWebLiteral result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = result;
            result.ID = "lblCoolingPeriodText";
            result.Text = "";
            object[] parameters = new object[] {
                    result,
                    null,
                    30901,
                    86,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl result = new global::System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                         " +
                "       ");
            object[] parameters = new object[] {
                    result,
                    null,
                    30987,
                    79,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivGenPTN() {
            global::System.Web.UI.HtmlControls.HtmlTableCell result = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divGenPTN = result;
            result.ID = "divGenPTN";
            result.Attributes["style"] = "display: none;";
            result.Attributes["class"] = "flLt";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(result));
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl);
            global::FTWebControl.FTWebLinkButton __ctrl1;
            __ctrl1 = this.__BuildControlhpGenerateCipher();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControllblCoolingPeriodText();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl4);
            object[] parameters = new object[] {
                    result,
                    null,
                    30456,
                    615,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
            global::FTWebControl.FTWebLabel result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLabel)(HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                result = new global::FTWebControl.FTWebLabel();
            }
            this.lblAuth = result;
            result.ApplyStyleSheetSkin(this);
            result.ID = "lblAuth";
            result.CssClass = "tcR txtbd";
            result.Text = "";
            object[] parameters = new object[] {
                    result,
                    null,
                    31228,
                    90,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = result;
            result.Attributes["type"] = "hidden";
            result.ID = "hidAction";
            object[] parameters = new object[] {
                    result,
                    null,
                    31477,
                    53,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolingPeriod = result;
            result.Attributes["type"] = "hidden";
            result.ID = "hidCoolingPeriod";
            object[] parameters = new object[] {
                    result,
                    null,
                    31557,
                    60,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = result;
            result.Attributes["type"] = "hidden";
            result.ID = "hidCoolCounter";
            object[] parameters = new object[] {
                    result,
                    null,
                    31647,
                    58,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = result;
            result.Attributes["type"] = "hidden";
            result.ID = "hidCPFlag";
            result.Value = "false";
            object[] parameters = new object[] {
                    result,
                    null,
                    31732,
                    67,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidLoginBySSOToken = result;
            result.Attributes["type"] = "hidden";
            result.ID = "hidLoginBySSOToken";
            result.Value = "0";
            object[] parameters = new object[] {
                    result,
                    null,
                    31827,
                    71,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            System.IServiceProvider serviceProvider = HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidStreamMode = result;
            result.Attributes["type"] = "hidden";
            result.ID = "hidStreamMode";
            result.Value = "false";
            object[] parameters = new object[] {
                    result,
                    null,
                    31927,
                    70,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = result;
            result.ID = "divSecondLevelAuth";
            result.Attributes["style"] = "display: none;";
            result.Attributes["class"] = "box";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(result));
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = this.__BuildControllblOtp1();
            __parser.AddParsedSubObject(__ctrl);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl1;
            __ctrl1 = this.__BuildControltxtOtp1();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControldivSynch();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControldivSync();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.__BuildControlbtnAuthenticate();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControldivDisclaimer();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControldivGenPTN();
            __parser.AddParsedSubObject(__ctrl6);
            global::FTWebControl.FTWebLabel __ctrl7;
            __ctrl7 = this.__BuildControllblAuth();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControlhidAction();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            __ctrl9 = this.__BuildControlhidCoolingPeriod();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            __ctrl10 = this.__BuildControlhidCoolCounter();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
            __ctrl11 = this.__BuildControlhidCPFlag();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            __ctrl12 = this.__BuildControlhidLoginBySSOToken();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13;
            __ctrl13 = this.__BuildControlhidStreamMode();
            __parser.AddParsedSubObject(__ctrl13);
            result.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            object[] parameters = new object[] {
                    result,
                    null,
                    27302,
                    79,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return result;
        }
    }
}
