<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ForgotPwd.aspx.cs" Inherits="ForgotPwd" %>

<%@ Register Src="~/UserControls/VKUC.ascx" TagName="VKUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>
        <%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Forgot Password") %>
    </title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
   
    
    <% if (!IsMobileRequest) { %>
    <script language="javascript" src="<%=CSSFolder%>Customize.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>Function.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>ChangePwd.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>Login.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>VirtualKeyboard.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>jquery.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>jquery.simplemodal.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>pwd_meter.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>" type="text/javascript"></script>

    <script type="text/javascript">
        $(document).ready(function () {
            <% if (strExchangePlazaStatus == "ON") { %>
             eID('txtMemberID').focus();
               <% } else { %>
             eID('txtClientID').focus();
             <% } %>
        });

    </script>

    <% } %>
</head>

<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Forgot Password") %>');" >
    <form id="frmForgotPwd" runat="server" autocomplete="off">
       <% if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) { %>
                <div>
                    <applet>
                        <param name="archive" value="<%=SWFPath%>macaddressapplet.jar" />
                    </applet>
                    <input type="hidden" id="hidMACAdress" name="hidMACAdress" runat="server" value="" />
                </div>
            <% } %>
        <div id="wrapper">
            <div id="divPopupHdr" style="display: none">
                <uc:PopupHeader ID="PopupHeader1" runat="server" />
            </div>           
           <% if (!isProductNameSL) { %>           
            <div>
                <a id="hylHome" runat="server" title="Back to Login" href="~/Login.aspx" class="lnkTxtB pL2 txtbd"><font style="font-size:15px">Home</font></a>
            </div>
            <% } %>
            <div id="forgotPwd" class="flLt">
                <div id="forgotPwdHeader">
                    
                <div id="divCaption" runat="server" style="width:150%;margin-left:-100px; margin-bottom:10px" class="txtCt"></div>
                <div class="row pT6"> 
                 <div id="DataDiv" runat="server" class="box pA2">
                 <asp:RadioButtonList ID="rdoMode" runat="server" AutoPostBack="true" RepeatDirection="Horizontal"
                    TabIndex="14" OnSelectedIndexChanged="rdoMode_SelectionChanged">
                    <asp:ListItem Value="RP" Selected="True" Text="Reset Password"></asp:ListItem>
                 </asp:RadioButtonList>
                    <% if (strExchangePlazaStatus == "ON") { %>
                    <div id="divMember" class="row">
                        <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="Memberid" runat="server" Text="Member Id:" /></div>
                        <div class="flLtWd125">
                            <input type="text" id="txtMemberID" runat="server" maxlength="10" tabindex="1" onkeypress="javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);" class="txtboxSizeNormal txtuc" />
                        </div>
                    </div>
                    <ft:FTWebRequiredFieldValidator ID="rfvMemberID" runat="server" ControlToValidate="txtMemberID" Display="None" ErrorMessage="RFVMemberId" SetFocusOnError="true" />
                    <ft:FTWebRegularExpressionValidator ID="revMemberID" runat="server" Display="None" ErrorMessage="REVMemberId" ValidationExpression="([a-zA-Z0-9]{1,10})" ControlToValidate="txtMemberID" SetFocusOnError="true" />
                    <% } %>
                    <div class="row">
                        <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="userid" runat="server" Text="User Id:" /> </div>
                        <div class="flLtWd125">
                            <input type="text" id="txtClientID" runat="server" maxlength="10" tabindex="2" onkeypress="javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);" class="txtboxSizeNormal txtuc" />
                        </div>
                    </div>
                    <div id="divparam1" runat="server" class="row" visible="false">
                        <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="lblparam1" runat="server" Text="Param 1:" /></div>
                        <div class="flLtWd125">
                            <input type="text" id="txtparam1" runat="server" tabindex="3" maxlength="50" class="txtboxSizeNormal" /></div>
                    </div>
                    <div id="divparam2" runat="server" class="row" visible="false">
                        <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="lblparam2" runat="server" Text="Param 2:" /></div>
                        <div class="label flLtWd125">
                           <input type="text" id="txtparam2" runat="server" maxlength="50" tabindex="4" class="txtboxSizeNormal" />
                        </div>
                    </div>
                    <div id="divparam3" runat="server" class="row" visible="false">
                        <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="lblparam3" runat="server" Text="Param 3:" /></div>
                        <div class="label flLtWd125">
                           <input type="text" id="txtparam3" runat="server" maxlength="50" tabindex="5" class="txtboxSizeNormal" />
                        </div>
                    </div>
                    <div id="divChkbtn" runat="server" visible="false" class="row">
                        <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Option:" /></div>
                        <div class="flLtWd150"><input id="chkPwd" runat="server" type="checkbox" tabindex="6" /><ft:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Password /" /> <input id="chkPTN" runat="server" type="checkbox" value="PTN" tabindex="7" /><ft:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="PTN" /></div>
                    </div>
                    <div id="divSecretQA" runat="server" visible="false">
                        <div class="row">
                            <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="lblSecretQ" runat="server" Text="Secret Question:" /></div>
                            <div class="label flLtWd125">
                                <select id="ddlSecretQuest" runat="server" tabindex="7" class="dropdownSize" onkeydown="javascript:return ValidateKeyPressForgotPwd(event);"></select>
                            </div>
                        </div>
                        <div class="row">
                            <div class="label flLtWd125 pL2 mT4"><ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Secret Answer:" /></div>
                            <div class="flLtWd125">
                                <input type="password" id="txtSecretAns" runat="server" maxlength="15" tabindex="8" class="txtboxSizeNormal" onkeydown="javascript:return ValidateKeyPressForgotPwd(event);" autocomplete="off" />
                            </div>
                        </div>
                    
                        <div class="row flLt">
                            <% if (!IsMobileRequest && bVirtualKB) { %>
                            <div class="mB4" style="width: 337px;">
                                <span id="useVK">
                                    <input type="checkbox" enableviewstate="false" id="chkUseVK" runat="server" tabindex="8" value="check" onclick="javascript: CheckKBStatus();" />
                                    <label id="Label3" class="stTxt">
                                    <ft:FTWebLiteral ID="vkcap" runat="server" Text="REVUseVK" />
                                    </label>
                                </span>
                            </div>
                            <div class="pL2">
                                <uc:VKUC ID="VKUC2" runat="server" EnableViewState="false" />

                                <script type="text/javascript">
                                    keyboardImgUrl = '<%=IMAGESFolder%>';
                                </script>
                            </div>
                            <% } %>
                        </div>
                    </div>
                    <div id="divCaptcha" runat="server" class="row" visible="false">
                        <div class="row">
                            <div class="label flLtWd17 pL2 mT4">&nbsp;</div>
                            <div id="captcha" runat="server" class="label" style="width: 500; height: 50">
                                <table>
                                    <tr>
                                        <td>
                                            <img src="<%=strJpegImagePath%>" alt="" />
                                        </td>
                                        <td>&nbsp;</td>
                                        <td class="pT3"><img src='<%=IMAGESFolder%>passCap.gif' alt="" />  </td>
                                        <td>
                                        </td>
                                    </tr>
                                </table>
                            </div>
                        </div>
                        <div class="row">
                            <div class="label flLtWd125 pL2 mT4">
                              <ft:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Enter the code as shown in the image:" />  </div>
                            <div class="label flLtWd150 mT4">
                                <asp:TextBox ID="txtCode" runat="server" TabIndex="9" CssClass="txtboxSizeNormal txtuc"></asp:TextBox>
                            </div>
                        </div>
                        <div class="pL2 row stTxt mB3">
                            <ft:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Note: If unable to read the code click on refresh button to reload a new image." />
                        </div>
                    </div>
                    <div class="row mB4">
                    </div>
                    <div class="row">                       
                        <div class="txtCt">
                             <ft:FTWebButton ID="btnSubmit" runat="server" Text="Submit" TabIndex="10" CssClass="btn" OnClick="btnSubmit_Click" />
                            <ft:FTWebButton ID="btnClear" runat="server" Text="Clear" TabIndex="11" CssClass="btn" CausesValidation="false" OnClick="btnClear_Click" />
                            <ft:FTWebButton ID="btnRefresh" runat="server" Text="Refresh" TabIndex="12" CssClass="btn" CausesValidation="false" Visible="false" OnClick="btnRefresh_Click" />
                        </div>
                    </div>
                    <input type="hidden" id="hidSecretQA" runat="server" />
                    <input type="hidden" id="hidparam1" runat="server" />
                    <input type="hidden" id="hidparam2" runat="server" />
                    <input type="hidden" id="hidparam3" runat="server" />
                    <div class="row pL2">
                        <asp:Label ID="lblErrMsg" runat="server" CssClass="txtbd tcR"></asp:Label>
                        <asp:ValidationSummary ID="ForgotPwdValidationSummary" runat="server" />
                    </div>
                    <div id="divValidations" runat="server">
                        <ft:FTWebRequiredFieldValidator ID="rfvClientID" runat="server" ControlToValidate="txtClientID" Display="None" ErrorMessage="RFVUserId" SetFocusOnError="true" />
                        <ft:FTWebRegularExpressionValidator ID="revClientID" runat="server" Display="None" ErrorMessage="REVUserId" ValidationExpression="([a-zA-Z0-9]{1,10})" ControlToValidate="txtClientID" SetFocusOnError="true" />
                        
                        <ft:FTWebRequiredFieldValidator ID="rfvSecretAns" runat="server" ControlToValidate="txtSecretAns" Display="None" SetFocusOnError="true" ErrorMessage="RFVSecretAnswer" />
                         <asp:CustomValidator ID="csvForgotPwd" runat="server" Display="None" ClientValidationFunction="checkForgotPwd"></asp:CustomValidator>
                        <asp:CustomValidator ID="cvCheckOption" runat="server" Display="None" ClientValidationFunction="checkOption"></asp:CustomValidator>
                    </div>
                    <div id="divResetPwdInfo" runat="server" class="row">
                        
                    </div>
                </div>
    
                 <div id="SuccessDiv" runat="server" class="box pA2" style="display:none">    
                <div class="row pT6">     
                <br /><br />                  
                 <asp:Label ID="lblSuccessMsg" runat="server" CssClass="txtbd tcR txtCt"></asp:Label>        
                 <br /> 
                   <br /> <br />     
                </div>
                </div>
             </div>
                <div id="divControlFooter" runat="server" style="width:150%;margin-left:-100px" class="txtCt pT6"></div>
            </div>
        </div>
        </div>
    
    </form>
    <script type="text/javascript">
        <% if (LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE) { %>
            getMacAddress();
        <% } %>

        if (document.getElementById("divRPI").innerHTML.length <= 0) {
            document.getElementById("divResetPwdInfo").style.display = "none";
        }
    </script>
</body>
</html>
