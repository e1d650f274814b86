<%@ Page Language="C#" AutoEventWireup="true" CodeFile="ChangePassword.aspx.cs"
    Inherits="ChangePwd" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="UserControls/VKUC.ascx" TagName="VKUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/ChangePwdUC.ascx" TagName="ChangePwdUC" TagPrefix="uc3" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftw" %>

<!doctype html>
<html id="html" runat="server">
<head id="Head1" runat="server">
    <meta id="RegeneratePeriod" runat="server" http-equiv="Refresh" content="url"/>
    <title></title>
    <link href="<% =LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>System.js" type="text/javascript"></script>
    
    <script language="javascript" src="<% =LORVETRO.BasePage.CSSFolder %>Customize.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>Login.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>VirtualKeyboard.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>Function.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>ChangePwd.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>Global.js" type="text/javascript"></script>
    <script language="javascript" src="<% =LORVETRO.BasePage.JSFolder %>OnlineMessage.js" type="text/javascript"></script>
    <script type="text/javascript" src="<% =LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<% =LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript">
		Desktop="yes";
	var bXPlazaEnabled = '<% =bXPlazaEnabled %>';
        if (bXPlazaEnabled == 'True') {
            bXPlaza = true;
        }
        $(document).ready(function () {
            if (document.getElementById('hidCPFlag').value == 'true')
                DisableRegenerate();
        });
</script>
</head>
<body language="javascript" onload="checkMsg();"  >
    <div class="container-login">     
        <input type="hidden" id="hidMACAdress" name="hidMACAdress" runat="server" value="" />
        <uc1:PopupHeader ID="PopupHeader1" runat="server" />      
                   
                        <form runat="server" id="frmChgPwd" action="#"   method="post">                            
                        <div class="container-login-content">                 
                            <div class="login-inputs">
                                <div class="tab">
                                    <div class="entry-label"> <ftw:FTWebLiteral runat="server" ID="memberid" Text="Member Id:" /></div>
                                    <input  type="text" tabindex="1" id="txtGroupID" name="txtGroupID" maxlength="10" class="txtboxSizeNormal txtuc" style="width: 162px" runat="server"  />                                         
                                </div>
                                 <div class="tab">
                                    <div class="entry-label"><ftw:FTWebLiteral id="FTWebLiteral12" Text="User Id:" runat="server" /></div>
                                    <input id="txtClientID" type="text" tabindex="2"  name="txtClientID" maxlength="10"  onkeypress="javascript:return ValidatKeyPress(event);" class="txtboxSizeNormal txtuc" style="width: 162px" runat="server" />  
                                </div>                       
                                <div class="tab">
                                    <div class="entry-label"><ftw:FTWebLiteral id="FTWebLiteral1" runat="server" Text="Password:" /> </div>
                                    <input id="txtPassword"  type="password" tabindex="3"  name="txtPassword" onfocus="javascript:txtBox=document.getElementById('txtPassword')"    onkeypress="javascript:return ValidatePwdChars(event, 'ChangePwd');" class="txtboxSizeNormal" style="width: 162px" autocomplete="off" runat="server"  />  
                                </div>  
                                <div class="tab">
                                    <div class="entry-label"><ftw:FTWebLiteral id="FTWebLiteral2" Text="New Password:" runat="server" /> </div>
                                    <input id="txtNewPwd" type="password" tabindex="4" name="txtNewPwd"   onkeypress="javascript:return ValidatePwdChars(event, 'ChangePwd');"  onblur="javascript:PwdStrength(2);"  onfocus="javascript:txtBox=document.getElementById('txtNewPwd');PwdStrength(1);"  class="txtboxSizeNormal" style="width: 162px"  onkeyup="chkPass(this.value);"  autocomplete="off" runat="server"  />  
                                 
                            
                                    <div class="password-strength" id="div_PwdStrength" style="width: 162px">
                                        <span class="label">Password Strength: </span>
                                        <span id="pswd_Strength" class="txt_Medium">Weak</span>
                                        <% if (IsPasswordStrengthAllowMax)
                                            { %>
                                        <span id="password_strength">                                        
                                            <img id="str_img_0" alt="" width="35" height="15" src="<% =ImagesFolder%>low-bar.gif"> 
                                            <img id="str_img_1" alt="" width="35" height="15" src="<% =ImagesFolder%>low-bar.gif"> 
                                            <img id="str_img_2" alt="" width="35" height="15" src="<% =ImagesFolder%>low-bar.gif"> 
                                            <img id="str_img_3" alt="" width="35" height="15" src="<% =ImagesFolder%>low-bar.gif">                                         
                                        </span>
                                        <% } else {%>
                                        <span id="password_strength">                                        
                                            <img id="str_img_0" alt="" width="44" height="15" src="<% =ImagesFolder%>low-bar.gif"> 
                                            <img id="str_img_1" alt="" width="44" height="15" src="<% =ImagesFolder%>low-bar.gif"> 
                                            <img id="str_img_2" alt="" width="44" height="15" src="<% =ImagesFolder%>low-bar.gif"> 
                                        </span>
                                        <% }%>                                        
                                    </div>

                                    <% if (Session["ClientBank"].ToString().ToLower() == "mbb" || Session["ClientBank"].ToString().ToLower() == "sbi" || Session["ClientBank"].ToString().ToLower() == "ais")
                                           {%>                                    
                                    <uc2:VKUC ID="VKUC1" runat="server" ControlFieldName1="txtPassword"   ControlFieldName2="txtNewPwd" />
                                    <% } %>

                                    
                                </div>  
                                 <div class="tab">
                                    <div class="entry-label"><ftw:FTWebLiteral id="FTWebLiteral3" Text="Confirm Password:" runat="server" /> </div>
                                     <input type="password" name="hidOldPwd" id="hidCnfPwd" readonly="readonly" value="" style="width: 162px; display: none;" />                      
                                    <input id="txtConfirmPwd" disabled="disabled" type="password" tabindex="5"  name="txtConfirmPwd" onfocus="javascript:txtBox=document.getElementById('txtConfirmPwd')"  onkeypress="javascript:return ValidatePwdChars(event, 'ChangePwd');"  onblur="javascript:PwdStrength(3);"   class="txtboxSizeNormal" style="width: 162px"  autocomplete="off"  />  
                                </div>
                                  <div class="remember-login">
                                         
                                            <div>
                                            <asp:CheckBox ID="chkbTrading" runat="server" Checked="false" />&nbsp;Trading
                                                                            
                                            <asp:CheckBox ID="chkbInvestor" runat="server" Checked="false" />&nbsp;Investor</div>
                                     
                                </div>
                                <div class="process-buttons">                                
                                       <asp:LinkButton ID="cmdChgPwd" TabIndex="6"  OnClick="cmdChgPwd_OnClick" class="button-right-side"  ToolTip="Change Password" runat="server">
                                        <span class="button-end"></span> Change Password<span  class="button-start"></span>
                                     </asp:LinkButton>
                            
                                    <a id="hlRecovery" tabindex="6"  onserverclick="cmdPrevPwd_OnClick"  name="hlRecovery" class="button-right-side" title="Back" runat="server">
                                        <span class="button-end"></span>Back <span class="button-start"></span>
                                    </a> 
                                 <div class="challenge-question" style="display:none;" id="tblQuestion" runat="server">
                                    <div class="security">
                                        <div class="cq-section">Challenge Question / Answer</div>
                                    </div>
                                    <div class="security-question">
                                        <asp:Label CssClass="forgotpass-question" ForeColor="#C46923" Font-Underline="true" ID="txtQuestion" style="margin-left:10px" runat="server"></asp:Label>
                                    </div>
                                    <div class="entry-label" id="divSecurityAnswerTbl">
                                         <asp:Label ID="FTWebLiteral4" ForeColor="#C46923" runat="server" Text="Answer :"></asp:Label>
                                    </div>
                                    <div runat="server" id="div_securityAnswer" visible="false">
                                        <div class="forgotpass-rev-txtbox-detail" style="color: #868686;">
                                            <input type="password" autocomplete="off" ID="tbxSecurityAnswer" MaxLength="32"  tabindex="6" onchange="setModified()" onkeypress="javascript:return CheckKeyPress(event);"  onkeyup="javascript:return ValidatePWChars('IgnoreCase','');" onfocus="javascript:txtBox=document.getElementById('tbxSecurityAnswer')" onblur="javascript:pwdRecoverySecurityAnswerVK.close();" onpaste="return false" oncontextmenu="return false" spellcheck="false" class="forgotpass-rev-txtbox" style="width: 220px" name="tbxSecurityAnswer"
                                             />
                                        </div>
                                        &nbsp;<asp:HyperLink onclick="openpwdRecoveryVK();" ImageUrl="<%= ImagesFolder %>pwdRecoveryVK.jpg" runat="server" >
                                                <asp:Image runat="server" id="btPwdRecVK" AlternateText="Virtual Keypad" ImageUrl="<%= ImagesFolder %>pwdRecoveryVK.jpg"  style="top: 15px; position: relative; margin-left: 2px; margin-right: 2px;width:11px;height:12px;"/>
                                        </asp:HyperLink>
                                    </div>
                                    <div class="entry-label" id="div_displaynotes"> <asp:Label ID="txtAnswerHint" runat="server" ForeColor="Red"></asp:Label></div>                                    
                                </div>
                                    <asp:RequiredFieldValidator id="rfvSecurityAnswer" runat="server" Width="120px" ErrorMessage="<br/>Please input your answer for Security Question"
										ControlToValidate="tbxSecurityAnswer" EnableClientScript="True" Display="None"></asp:RequiredFieldValidator>                                                                               
                                </div>
										
                                <div class="other-login-btn" style="display:none;" id="tblLoginOtherAccount" runat="server">
                                    <asp:LinkButton ID="btnLogin" ForeColor="#FFFFFF" Font-Underline="true" name="btnLogin" OnClick="btnLogin_Click" runat="server" Text="Login using other account"></asp:LinkButton>
                                </div>
                            </div>                                              
                            </div>                    
                            <asp:HiddenField ID="hdnCaptcha" runat="server"></asp:HiddenField>
                            <asp:HiddenField runat="server" ID="hdCaptchenonStar" ClientIDMode="Static" />
                            <asp:HiddenField ID="hidCaptchaTxt" runat="server"></asp:HiddenField>
                            <input type="hidden" id="hidModified" value="" />
                            <input type="hidden" id="hidCPFlag" value="<%= IsChangePasswordDisabled%>" />
                            <input type="hidden" id="hidOldPwd" runat="server" value="" />
                            <input type="hidden" id="hidMsg" runat="server" value="" />
                            <input type="hidden" id="hidStatus" runat="server" value="0" />
                            <input type="hidden" id="hidCapError" runat="server" value="0" />
                            <input type="hidden" id="hidCapCount" runat="server" value="0" />
                            <input type="hidden" id="hidAccountLocked" runat="server" />
                            <input type="hidden" id="hidFaileduser" name="hidFaileduser" value="1" runat="server" />
                            <input type="hidden" id="hidShowMessage" name="hidShowMessage" value="0" runat="server" />
                            <input type="hidden" id="hidMessageString" name="hidMessageString" value="0" runat="server" />
                            <input type="hidden" id="hidRedirect" name="hidRedirect" value="" runat="server" />
                            <input type="hidden" id="hidStatus1" name="hidStatus1" value="0" runat="server" />
                            <input type="hidden" id="hidOldPwdBox" runat="server" value="Y" />
                            <input type="hidden" id="hidOldPwdRule" runat="server" value="" />
                            <input type="hidden" id="hidNewPwdRule" runat="server" value="" />
                            <input type="hidden" id="hidNewPwdLength" runat="server" value="" />
                            <input type="hidden" id="hidPwdRuleFlag" runat="server" value="NEW" />
                            <input type="hidden" id="hidConfirmPwdRule" runat="server" value="" />
                            <input type="hidden" id="hidNewPwd" runat="server" value="" />
                            <input type="hidden" id="hidConfirmPwd" runat="server" value="" />
                            <input type="hidden" id="hidNewPwdMatch" runat="server" value="" />
                            <input type="hidden" id="hidQuery" runat="server" value="" />
                            <input type="hidden" id="hidDirectType" runat="server" value="N" />
                            <input type="hidden" id="hidReset" name="hidReset" value="0" runat="server" />
                            <input type="hidden" id="txtStatus" name="txtStatus" value="0" runat="server" />
                            <input type="hidden" id="hidBasketRedirectFlag" name="hidBasketRedirectFlag" runat="server" />
                            <input type="hidden" id="hidRedirectCounter" name="hidRedirectCounter" runat="server" />
                        </form>  
                   
            </div>
    </div>         
</body>

<script language="JavaScript">
        if(document.getElementById('hidPwdRuleFlag').value == "NEW")
		    document.getElementById('rfvOldPwd').innerHTML=document.getElementById('hidOldPwd').value;
				document.getElementById('rfvNewPwd').innerHTML=document.getElementById('hidNewPwd').value;
		document.getElementById('rfvConfirmPwd').innerHTML=document.getElementById('hidConfirmPwd').value;
		document.getElementById('cvPwdMatch').innerHTML=document.getElementById('hidNewPwdMatch').value;
</script>
</html>
