using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
    
    
    public partial class login_loginpage1410_aspx : global::Login_LoginDefault {

        private HtmlGenericControl BuildCustomArea(string id, string cssClass) {
            HtmlGenericControl area = new HtmlGenericControl("div");
            ((IAttributeAccessor)area).SetAttribute("class", cssClass);
            area.ID = id;
            ((IParserAccessor)area).AddParsedSubObject(new LiteralControl("\r\n                "));
            return area;
        }

        private Button BuildRedirectButton() {
            Button button = new Button();
            btnRedirectFP = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnRedirectFP";
            button.Text = "";
            button.CausesValidation = false;
            ((IAttributeAccessor)button).SetAttribute("style", "height:0px;width:0px;display: none;");
            button.Click += new EventHandler(btnRedirectFP_Click);
            return button;
        }

        private FTWebControl.FTWebLiteral BuildFooterLiteral() {
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            FTWebLiteral13 = literal;
            ((Control)literal).ID = "FTWebLiteral13";
            literal.Text = "Powered By: Example Technologies Limited © 2017. All Rights Reserved.";
            return literal;
        }

        private HtmlForm BuildLoginForm() {
            HtmlForm form = new HtmlForm();
            frmLogin = form;
            form.ID = "frmLogin";
            ((IAttributeAccessor)form).SetAttribute("autocomplete", "off");

            IParserAccessor parser = form;
            parser.AddParsedSubObject(__BuildControlhidEncryptPwd());
            parser.AddParsedSubObject(__BuildControlhidMACAdress());
            parser.AddParsedSubObject(__BuildControlCustArea6());
            parser.AddParsedSubObject(__BuildControlCustArea1());
            parser.AddParsedSubObject(__BuildControlloginheader());
            parser.AddParsedSubObject(__BuildControldivLogin());
            parser.AddParsedSubObject(__BuildControldivForceLogin());
            parser.AddParsedSubObject(__BuildControldivSecondLevelAuth());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral11());
            parser.AddParsedSubObject(__BuildControlVKUC2());

            CustArea2 = BuildCustomArea("CustArea2", "custArea2");
            parser.AddParsedSubObject(CustArea2);
            CustArea4 = BuildCustomArea("CustArea4", "custArea4");
            parser.AddParsedSubObject(CustArea4);
            parser.AddParsedSubObject(BuildRedirectButton());
            CustArea5 = BuildCustomArea("CustArea5", "custArea5");
            parser.AddParsedSubObject(CustArea5);
            parser.AddParsedSubObject(BuildFooterLiteral());

            form.SetRenderMethodDelegate(new RenderMethod(RenderLoginForm));
            return form;
        }

        private void RenderLoginForm(HtmlTextWriter writer, Control container) {
            writer.Write("\r\n    ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n    <div id=\"wrapper\">\r\n        ");
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                writer.Write("\r\n        <div style=\"display: none;\">\r\n            <applet code=\"MacAddressApplet\" name=\"macaddressapplet\" id=\"macaddressapplet\" height=\"0px\"\r\n                width=\"0px\" mayscript=\"true\" viewastext>\r\n                <param name=\"cache_archive\" value=\"");
                writer.Write(LORVETRO.BasePage.SWFPath);
                writer.Write("macaddressapplet.jar\" />\r\n            </applet>\r\n            ");
                container.Controls[1].RenderControl(writer);
                writer.Write("\r\n        </div>\r\n        ");
            }
            container.Controls[2].RenderControl(writer);
            writer.Write("\r\n        <!-- Header ends here -->\r\n        ");
            container.Controls[3].RenderControl(writer);
            WriteUTF8ResourceString(writer, 810, 661, true);
            container.Controls[4].RenderControl(writer);
            writer.Write("\r\n                                    </div>\r\n                                </div>\r\n                                <!-- loginHeader ends here -->\r\n                                ");
            container.Controls[5].RenderControl(writer);
            writer.Write("\r\n                                <!-- box, divlogin ends here -->\r\n                                ");
            container.Controls[6].RenderControl(writer);
            writer.Write("\r\n                                ");
            container.Controls[7].RenderControl(writer);
            WriteUTF8ResourceString(writer, 1471, 444, true);
            container.Controls[8].RenderControl(writer);
            writer.Write("\r\n                                    ");
            if (strVirtualKeyboard == "Y") {
                container.Controls[9].RenderControl(writer);
                writer.Write("\r\n                                    <script type=\"text/javascript\">\r\n                                        keyboardImgUrl = '");
                writer.Write(LORVETRO.BasePage.IMAGESFolder);
                writer.Write("' + 'bg_keyboardKeys.gif';\r\n                                        init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'));\r\n                                    </script>\r\n                                    ");
            }
            writer.Write("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n                <div class=\"row mT4\">\r\n                </div>\r\n                ");
            container.Controls[10].RenderControl(writer);
            writer.Write("\r\n                <div id=\"row3\" class=\"fltfx\">\r\n                </div>\r\n                <!-- login ends here -->\r\n                ");
            container.Controls[11].RenderControl(writer);
            writer.Write("\r\n            </div>\r\n            <!-- mrktTimings ends here -->\r\n            ");
            container.Controls[12].RenderControl(writer);
            writer.Write("\r\n            <div id=\"loginFooter\">\r\n                ");
            container.Controls[13].RenderControl(writer);
            writer.Write("\r\n                <div class=\"footTxt\">\r\n                    ");
            writer.Write("\r\n                    <div class=\"flRt pR2\">\r\n                        ");
            container.Controls[14].RenderControl(writer);
            writer.Write("</div>\r\n                </div>\r\n                <!-- Cust Footer area ends here -->\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ");
        }

        private void __BuildControlTree(login_loginpage1410_aspx page) {
            ((Page)page).ContentType = "text/html";
            this.InitializeCulture();
            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(BuildLoginForm());
            ((Control)page).SetRenderMethodDelegate(new RenderMethod(RenderPage));
        }

        private void RenderPage(HtmlTextWriter writer, Control container) {
            writer.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n    <script type=\"text/javascript\">\r\n       $(document).ready(function () {  \r\n        if(document.getElementById('hidCPFlag').value=='true')          \r\n            DisableRegenerate();\r\n        });\r\n        ");
            if (!bPopUp) {
                writer.Write("\r\n        showDisablePopUpBlockMsg();\r\n        ");
            }
            writer.Write("\r\n        CONST_FILES_PATH = '");
            writer.Write(LORVETRO.BasePage.FILESFolder);
            writer.Write("';\r\n        ");
            if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) {
                writer.Write("\r\n            getMacAddress();\r\n        ");
            }
            writer.Write("\r\n    strLanguage = '';\r\n        var strTnC = '");
            writer.Write(strTnC);
            writer.Write("';\r\n        ");
            if (bCheckStatus) {
                writer.Write("\r\n            var btnLogon = document.getElementById('btnLogon');\r\n            btnLogon.disabled = true;\r\n        ");
            }
            writer.Write("\r\n    </script>\r\n</body>\r\n</html>\r\n");
        }
    }
}
