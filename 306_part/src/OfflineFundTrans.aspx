<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OfflineFundTrans.aspx.cs" Inherits="OfflineFundTrans" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>
        <%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Fund Transfer") %>
    </title>
    <link href=<%= LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />

    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>

    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
   
    <script language="javascript" src="<%= LORVETRO.BasePage.CSSFolder %>Customize.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>ChangePwd.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Login.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>VirtualKeyboard.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>pwd_meter.js" type="text/javascript"></script>
    <script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js" type="text/javascript"></script>
</head>

<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Fund Transfer") %>');" >
    <form id="frmForgotPwd" runat="server" autocomplete="off">
        <input type="hidden" id="hidparam1" runat="server" />
        <input type="hidden" id="hidparam2" runat="server" />

        <div id="wrapper1">
           <div id="divPopupHdr" style="display: none">
                <uc1:PopupHeader ID="PopupHeader1" runat="server" />
            </div>
            <div class="row mB4"></div>
            <div id="forgotPwd" class="box pA2">
                <div id="forgotPwdHeader">
                    <div class="row pT6"> 
                        <div id="DataDiv" runat="server">
                            <div class="row">
                                <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="userid" runat="server" Text="User Id:" /> </div>
                                <div class="flLtWd125">
                                    <input type="text" id="txtClientID" runat="server" maxlength="10" tabindex="1" onkeypress="javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);" class="txtboxSizeNormal txtuc flLtWd120" />
                                </div>
                            </div>
                            <div id="divparam1" runat="server" class="row" visible="false">
                                <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="lblparam1" runat="server" Text="Param 1:" /></div>
                                <div class="flLtWd125">
                                    <input type="text" id="txtparam1" runat="server" tabindex="2" maxlength="50" class="txtboxSizeNormal flLtWd120" />
                                </div>
                            </div>
                            <div id="divparam2" runat="server" class="row" visible="false">
                                <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="lblparam2" runat="server" Text="Param 2:" /></div>
                                <div class="label flLtWd125">
                                   <input type="text" id="txtparam2" runat="server" maxlength="50" tabindex="3" class="txtboxSizeNormal flLtWd120" />
                                </div>
                            </div>
                            <div class="row mB4"></div>
                            <div class="row">                       
                                <div class="txtCt">
                                    <ft:FTWebButton ID="btnSubmit" runat="server" Text="Submit" TabIndex="4" CssClass="btn" OnClick="btnSubmit_Click" />
                                    <ft:FTWebButton ID="btnClear" runat="server" Text="Clear" TabIndex="5" CssClass="btn" CausesValidation="false" OnClick="btnClear_Click" />                           
                                </div>
                            </div>
                            <div class="row pL2">
                                <asp:Label ID="lblErrMsg" runat="server" CssClass="txtbd tcR"></asp:Label>
                                <asp:ValidationSummary ID="ForgotPwdValidationSummary" runat="server" />
                            </div>
                            <div id="divValidations" runat="server">
                                <ft:FTWebRequiredFieldValidator ID="rfvClientID" runat="server" ControlToValidate="txtClientID" Display="None" ErrorMessage="RFVUserId" SetFocusOnError="true" />
                                <ft:FTWebRegularExpressionValidator ID="revClientID" runat="server" Display="None" ErrorMessage="REVUserId" ValidationExpression="([a-zA-Z0-9]{1,10})" ControlToValidate="txtClientID" SetFocusOnError="true" />
                                <asp:CustomValidator runat="server" Display="None" ID="csvForgotPwd" ClientValidationFunction="checkForgotPwd" />
                            </div>
                        </div>
                        <div id="SuccessDiv" runat="server" class="box pA2" style="display:none">    
                            <div class="row pT6">
                                <br /><br /><asp:Label ID="lblSuccessMsg" runat="server" CssClass="txtbd tcR txtCt"></asp:Label><br /><br /> <br />
                            </div>
                        </div>
                    </div>
                    <div id="divDisclaimer" runat="server" style="width:100%; height:150px; padding: 20px 0 0 0" visible="false">
                        <asp:Label ID="disclaimer" runat="server" Text=""></asp:Label>
                    </div>
                </div>
            </div>
        </div>
    </form>
</body>
</html>
