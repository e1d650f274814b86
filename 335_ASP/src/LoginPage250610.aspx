<%@ Page Language="C#" AutoEventWireup="true" CodeFile="LoginPage250610.aspx.cs" Inherits="Login_LoginDefault" ValidateRequest="false"  Async="true"%>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<%@ Register Src="../../Inc/CaptchaImage.ascx" TagPrefix="uc" TagName="CaptchaImage" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftc" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server" >
    <meta http-equiv="Content-Type" content="text/html; charset=utf-8" />
    <meta http-equiv="CACHE-CONTROL" content="NO-CACHE" />
    <meta http-equiv="X-UA-Compatible" content="IE=edge,chrome=1" />
    <meta http-equiv="Content-Script-Type" content="Text/JavaScript" />
    <meta http-equiv="Content-Style-Type" content="text/css" />
    <link rel="stylesheet" href="<%=LORVETRO.BasePage.CSSPath%>/style.css?v=2024080101" type="text/css"/>
    <link rel="stylesheet" href="<%=LORVETRO.BasePage.CSSPath%>/login.css?v=2023041801" type="text/css" />
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/jquery/js/jquery-1.7.1.min.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/math.min.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/md5.js?v=2024080104"> </script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/LoginPage.js?v=202406"> </script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/common.js?v=2023111702"> </script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/DHX/HT_PopUp.js?v=2023000"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSPath%>/crypto.js?v=2023073001"></script>
    <script type="text/javascript" language="javascript">
        var _oInitial = <%=strTransData%>;
        window.name='Parent_Wd';

        $(document).ready(function () {
            timer = setTimeout("autoLogOut()", timeoutLen);
        });

    </script>
    <title> PRIDEREN Integrated Trading System-DEMO - Login</title>
</head>
        <body>
    <style>
       
        applet{
            pointer-events:none;
        }
        #wrapper{height:100%;position:fixed;top:0;left:0;overflow:hidden}
        #foMacCapturePrgs{z-index: 1;}
        .animate {
  -webkit-animation-duration: 1s;
  animation-duration: 1s;
  -webkit-animation-fill-mode: both;
  animation-fill-mode: both; }

@-webkit-keyframes bounceIn {
  0% {
    -webkit-animation-delay: 4.5s;
    opacity: 0;
    -webkit-transform: scale3d(0.3, 0.3, 0.3);
    transform: scale3d(0.3, 0.3, 0.3); }
  20% {
    -webkit-transform: scale3d(1.1, 1.1, 1.1);
    transform: scale3d(1.1, 1.1, 1.1); }
  40% {
    -webkit-transform: scale3d(0.9, 0.9, 0.9);
    transform: scale3d(0.9, 0.9, 0.9); }
  60% {
    opacity: 1;
    -webkit-transform: scale3d(1.03, 1.03, 1.03);
    transform: scale3d(1.03, 1.03, 1.03); }
  80% {
    -webkit-transform: scale3d(0.97, 0.97, 0.97);
    transform: scale3d(0.97, 0.97, 0.97); }
  100% {
    opacity: 1;
    -webkit-transform: scale3d(1, 1, 1);
    transform: scale3d(1, 1, 1); } }

@keyframes bounceIn {
  0% {
    -webkit-animation-delay: 4.5s;
    opacity: 0;
    -webkit-transform: scale3d(0.3, 0.3, 0.3);
    transform: scale3d(0.3, 0.3, 0.3); }
  20% {
    -webkit-transform: scale3d(1.1, 1.1, 1.1);
    transform: scale3d(1.1, 1.1, 1.1); }
  40% {
    -webkit-transform: scale3d(0.9, 0.9, 0.9);
    transform: scale3d(0.9, 0.9, 0.9); }
  60% {
    opacity: 1;
    -webkit-transform: scale3d(1.03, 1.03, 1.03);
    transform: scale3d(1.03, 1.03, 1.03); }
  80% {
    -webkit-transform: scale3d(0.97, 0.97, 0.97);
    transform: scale3d(0.97, 0.97, 0.97); }
  100% {
    opacity: 1;
    -webkit-transform: scale3d(1, 1, 1);
    transform: scale3d(1, 1, 1); } }

.bounceIn {
  -webkit-animation-name: bounceIn;
  animation-name: bounceIn; }
    </style>
     <script type="text/javascript">
        try {
            var mySession = document.getElementById('mySession');
            mySession.value = sessionStorage.setItem('currentsession', Math.random());
           var UserFEID = "";
           var UserBizDomain = "";
            if ('<%=HttpUtility.JavaScriptStringEncode(Request.QueryString["SPECIALLOGFLAG"]+"")%>'.toLowerCase() == 'x') {
                var specialLog = unescape("<%=HttpUtility.JavaScriptStringEncode(Request.QueryString["SPECIALLOG"])%>");
                var specialLogarr = specialLog.split('-');
                UserFEID = specialLogarr[1];
                UserBizDomain = unescape(specialLogarr[0]);
            }
           
            if (UserFEID != null && UserFEID != '' && UserFEID != undefined) {
                document.getElementById('FEID').value = UserFEID;
            }
            if (UserBizDomain != null && UserBizDomain != '' && UserBizDomain != undefined) {
               
                $(document).ready(function () {
                    var OptIdx = $('#cboFUT option').filter(function () { return this.text == UserBizDomain })[0].index;
                 document.getElementById('cboFUT').options[OptIdx].selected = true
                })
            }
        } catch (e) {

        }
    </script>

    <form id="frmLogin" runat="server" autocomplete="off">
      <input type="hidden" id="hidEncryptPwd" runat="server" />
        <div id="wrapper">
            <% if(LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE){%>
            <div id="foMacCapturePrgs" name="foMacCapturePrgs">
                    <applet id="mymacaddr" code="MyMacAddress.class" name="mymacaddress" width="0" height="0" style="zIndex: 8000" >
                        <param name="scriptable" value="true" />
                        <param name="mayscript" value="true" />
                        <param name="codebase" value="<%=LORVETRO.BasePage.SWFPath%>macaddressapplet.jar" />
                    </applet>
                    <input type="hidden" id="hidMACAdress" runat="server" />
                </div>
            <%}%>
            <div id="CustArea6" runat="server" class="custArea6">
            </div>
            <!-- Header ends here -->
            <div id="CustArea1" runat="server" class="custArea1">
                Download Chrome Browser to work with PRIDEREN trading system.<a
                    href="https://www.google.com/intl/en/chrome/" target="_new">Click here</a>
                to Download.
            </div>
            <div class="fltfx">
                <div id="loginContent">
                    <div id="leftSidebar" class="flRt">
                        <div id="CustArea2" runat="server" class="custArea2">
                        </div>
                        <div id="loginHeader">
                            <!-- loginHeader starts here -->
                            <div id="loginTitle">
                                <ftc:FTWebLiteral ID="loginheader" runat="server" Text="PRIDEREN Integrated Trading System-DEMO<br><br>Login"></ftc:FTWebLiteral></div>
                        </div>
                        <!-- loginHeader ends here -->
                        <div id="divLogin" runat="server">
                            <!-- login starts here -->
                            <table width="100%" height="100%" border="0" cellspacing="1" cellpadding="0">
                                <tr>
                                    <td class="txtbd">Member/Trader ID</td>
                                    <td class="formw">
                                        <input class="ipw154 textbox-feid" tabindex="1" id="txtMEID" style="width: 125px;"
                                            type="text" name="UserId" runat="server" onkeydown="if (event.keyCode == 13 && document.getElementById('txtFOUserId').value=='') document.getElementById('txtMEPass').focus()"
                                            onfocusout="ClsToUpper('txtMEID')" maxlength="10" onkeypress="return CharOnly(event)" />
                                        <asp:Image ID="i1" runat="server"
                                            ImageUrl='<%# LORVETRO.BasePage.Profilepath + "_1.jpg?" + DateTime.Now.ToString("yyyyMMddHHmmssfff") %>'
                                            onerror='this.src="../../Images/omn/avatar_blank.png"'
                                            Width="30px" Height="35px"
                                            Visible='<%# LORVETRO.BasePage.Profile %>' />
                                    </td>
                                </tr>
                                <tr>
                                    <td class="txtbd">Password</td>
                                    <td class="formw">
                                        <input autocomplete="new-" name="Sample" class="textbox-password" style="width: 120px;" tabindex="2" id="txtMEPass"
                                            type="password" runat="server" onkeydown="if(event.keyCode == 13 && document.getElementById('txtFOUserId').value =='') document.getElementById('chkNxtOpn').focus();" />
                                    </td>
                                </tr>
                                <tr>
                                    <td class="txtbd">FE Trader ID</td>
                                    <td class="formw">
                                        <input class="ipw154 textbox-feid" tabindex="3" id="txtFOUserId"
                                            type="text" name="UserId" runat="server" onkeypress="return FECheckHiddenVal(event)" onkeydown="return CheckDisable(event,this)" />
                                    </td>
                                </tr>
                                <tr>
                                    <td class="txtbd">FE Password</td>
                                    <td class="formw">
                                        <input tabindex="4" autocomplete="new-" name="Sample" class="textbox-password" type="password" style="width: 120px;" runat="server" id="txtFOPass"
                                            onkeydown="return CheckDisable(event,this)" onkeypress="return FEPwdCheckHiddenVal(event)" />
                                    </td>
                                </tr>
                                <tr id="trcap" style="height:40px;display:">
                                    <td class="txtbd"><div id="captchacontainer" style="transform: scale(0.98); transform-origin: left top; position: relative;"></div></td>
                                    <td class="formw">
                                        <input id="txtCaptchaVal" name="txtCaptcha" type="hidden" value="" />
                                        <div style="position:relative;display:none">
                                            <canvas id="oCanvas" width="150" height="50"></canvas>
                                        </div>
                                        <div id="txtCaptchaDiv" style="display:none;top:9px;left:0px;position:absolute"></div>
                                        <div id="Refresh" class="captchaSprite" onclick="generateCaptcha(); return false;" title="Refresh Captcha" style="top:9px;left:155px;position:absolute;height:50px;width:50px;opacity:1;z-index:1000;"></div>
                                        <input id="txtCaptcha" tabindex="5" runat="server" type="text" onkeypress="return Charonlyval(event);" maxlength="10" name="txtCaptcha" title="Enter the Captcha Value" placeholder="Enter the Captcha Value" style="position:absolute;text-align:center;left:52px; top:20px; font-size: 15px;width:78px;z-index:1000;" />
                                    </td>
                                </tr>
                                <tr id="trbutton" style="height:40px;display:">
                                    <td></td>
                                    <td colspan="2">
                                        <input tabindex="6" type="button" name="btnSubmit" <% if(LORVETRO.GenericBL.ConfigManager.MAC_CAPTURE){%>onclick="javascript:GetMacAddress();"<%}else{%>onclick="javascript:CheckAction();"<%}%> value="Login" onkeydown="return keydownIdx(event)" class="btn6" id="btnLogin" />
                                        <input tabindex="7" type="reset" name="btnClear" onfocus="javascript:setFOPowerIP();document.getElementById('txtMEID').value ='';document.getElementById('txtMEPass').value ='';document.getElementById('txtFOUserId').value ='';document.getElementById('txtFOPass').value ='';document.getElementById('chkNxtOpn').checked =false;document.getElementById('txtCaptchaTemp').value='';generateCaptcha(true);" class="btn6" />
                                    </td>
                                </tr>
                            </table>
                            <uc:CaptchaImage id="CaptchaImage" runat="server"/>
                        </div>
                        <div id="divForceLogin" runat="server">
                        </div>
                        <div id="divSecondLevelAuth" runat="server">
                        <table border="0" cellpadding="2" cellspacing="2" width="100%">
                            <tr>
                                <td colspan="2" class="txtbd"><%=strOtpMsg%></td>
                            </tr>
                            <tr>
                                <td colspan="2"><%=strCipherOtpMsg%></td>
                            </tr>
                            <tr>
                                <td id="tdOtpLabel" runat="server" class="txtbd">OTP</td>
                                <td class="formw">
                                    <input id="txtOtp" runat="server" type="password" class="textbox-password" autocomplete="off" maxlength="10" style="width: 120px;" />
                                </td>
                            </tr>
                            <tr>
                                <td id="tdCipherLabel" runat="server" colspan="2" class="txtbd"></td>
                            </tr>
                            <tr id="trCipher" runat="server">
                                <td class="txtbd">Cipher</td>
                                <td class="formw"></td>
                            </tr>
                            <tr >
                                <td></td>
                                <td class="formw"> 
                                    <input id="txtCipherOtp" runat="server" type="password" class="textbox-password" autocomplete="off" maxlength="10" style="width: 120px;" />
                                </td>
                            </tr>
                            <tr>
                                <td id="tdResendOtp" runat="server"></td>
                                <td id="tdOtpButtons" runat="server" class="formw"></td>
                            </tr>
                            <tr>
                                <td colspan="2">
                                    <span id="lblOtpError" runat="server"></span>
                                </td>
                            </tr>
                        </table>                        
                         <input type="hidden" id="hidOtpType" runat="server" />
                         <input type="hidden" id="hidOtpReference" runat="server" />
                            <input type="hidden" id="hidCipherRow" runat="server" />
                         <input type="hidden" id="hidCipherColumn" runat="server" />
                          <input type="hidden" id="hidOtpTimeout" runat="server" /> 
                          <input type="hidden" id="hidOtpAttempts" runat="server" /> 
                     </div>
                        <!-- login ends here -->
                        <div id="CustArea4" runat="server" class="custArea4">
                        </div>
                        <!-- mrktTimings ends here -->
                    </div>
                    <!-- rightSidebar ends here -->
                </div>
                <!-- loginContent ends here -->
            </div>
            <asp:Button ID="btnRedirectFP" runat="server" Text="" CausesValidation="false" Style="height:0px;width:0px;display: none;" onclick="btnRedirectFP_Click"/>
            <div id="loginFooter">
                <div id="CustArea5" runat="server" class="custArea5">
                </div>
                <div class="tcW">
                    <div class="flRt pR2"><ftc:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Powered By: Example Technologies Limited © 2017. All Rights Reserved."></ftc:FTWebLiteral></div>
                </div>
                <!-- Cust Footer area ends here -->
            </div>
        </div>
    </form>
    </body>
</html>
