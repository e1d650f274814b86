<%@ Page Language="C#" AutoEventWireup="true" CodeFile="LoginDefault.aspx.cs" Inherits="Login_LoginDefault" %>
<%@ Register src="../UserControls/VKUC.ascx" tagname="VKUC" tagprefix="uc8" %>
<%@ Register src="../UserControls/ServerDateTimeUC.ascx" tagname="ServerDateTimeUC" tagprefix="uc9" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<head runat="server">
    <meta runat="server"  id="RegeneratePeriod" http-equiv="Refresh" content="url" />
    <title>
        <FT:FTWebLiteral ID="loginpage" Text="" runat="server" />
    </title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>System.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.CSSFolder%>Customize.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>VirtualKeyboard.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>DataManager.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Session.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>ServerDateTime.js" type="text/javascript"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>EmbedSWF.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>pwd_meter.js"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Login.js" type="text/javascript"></script>
</head>
<body>
    <form id="LoginForm" runat="server" method="POST">
        <input type="hidden" id="hidEncryptPwd" name="hidEncryptPwd" value="" runat="server" />
        <input type="hidden" id="hidMACAdress" name="hidMACAdress" value="" runat="server" />

        <div id="CustArea6" runat="server">
        </div>
        
        <FT:FTWebLiteral ID="loginheader" Visible="false" Text="Login" runat="server"/>

        <asp:MultiView ID="MultiPageForLoginPage" runat="server" ActiveViewIndex="0">
            <asp:View ID="ViewForLoginPage" runat="server">
        <div id="LoginContent" class="logincontainer om cf">
            <div id="loginSequenceTitle" class="loginlogo">
                <img id="imgLoginTabsPlayMateLogo" src="" border="0" Style="float:left; padding:12px 0 0px 0;"/>
            </div>
            <div id="loginPaddingsize">
            <div id="loginpanel" class="loginpanel" onkeypress="return clickButton(event,'');">
                <div id="loginTableDiv">
                    <div id="loginstyle">
                        <div id="logo">
                            <div id="IntelligentConsole">
                                TMM
                            </div>
                            <div id="Solution">
                                Solution
                            </div>
                            <div id="line">
                                
                            </div>
                            <div class="LandscapeBox cf">
                                  <h2>欢迎登陆 Ti Guan +</h2>
                                  <p>使用管理后台</p>
	                              <p>请输入你自己的账号和密码</p>
                            </div>
                        </div>
                        <div class="og2 mB10 om Ttxta">
                            <ul id="countrys">
                                <li><a data="0086" value="zh-cn" check="disabled">中文简体</a></li>
                                <li class="lastone"><a value="en-us" data="00852">English</a></li>
                            </ul>
                        </div>
                        <div id="loginsubmitbtn" class="mB15">
                            <FT:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="LoginJavascriptMsg"></FT:FTWebLiteral>
                            <FT:FTWebLabel ID="lblLogonMsg" runat="server" CssClass="txtbd tcR"></FT:FTWebLabel>
                            <asp:ValidationSummary ID="LoginValidationSummary" runat="server" CssClass="tcR" />
                            <div class="language" >
                                <div class="lang-container">
                                    <FT:FTWebLabel ID="lblLanguage" Visible="false" runat="server" class="label mT6">Language:</FT:FTWebLabel>
                                    <asp:DropDownList ID="ddlLanguage" TabIndex="13" AutoPostBack="True"  Visible="false"
                                        runat="server" OnSelectedIndexChanged="ddlLanguage_SelectedIndexChanged" CssClass="dropdownSize">
                                    </asp:DropDownList>
                                </div>
                                
                            </div>

                            <div id="login_box">
                                    <FT:FTWebLabel ID="FTWebLabel1" runat="server" class="label mT6 flLtWd125">Member Id:</FT:FTWebLabel>
                                <div class="formw">
                                    <FT:FTWebTextBox ID="tbLoginUserName" runat="server" ShowVirtualKeyboardHint="false" class="input" 
                                            ToolTip="Please insert your Login ID" autofocus="autofocus" 
                                            onblur=";" AutoFocus="True" onkeydown=";" TabIndex="91" 
                                            MaxLength="30" onfocus="OnFocusPromptUserName();" Enabled="false">
                                        <asp:RequiredFieldValidator 
                                        ID="RequiredFieldValidator1" runat="server" ControlToValidate="tbLoginUserName" 
                                        Display="Dynamic" ErrorMessage="<img src='../images/error_message_information.png' width='13' height='13' borderwidth='0px' border='0'>  Your o 密码 t be blank." 
                                        EnableClientScript="False" CssClass="tcR">
                                        </asp:RequiredFieldValidator>
                                    </FT:FTWebTextBox>
                                    <FT:FTWebLabel ID="lblPromptUserName" runat="server" ApplyStyleSheetSkin="True" Class="tcG" 
                                            
                                            CssClass="logininputword" Font-Size="14px" 
                                            onclick="OnClickPromptUserName();">Username</FT:FTWebLabel>
                                    <FTWebTextBox ID="tbLoginAccount" runat="server" style="display:none; visibility:hidden" ToolTip="Please insert your Login ID" autofocus="autofocus" enableviewstate="False"></FTWebTextBox>

                                    <br />
                                    <FT:FTWebLabel ID="FTWebLabel2" runat="server" ApplyStyleSheetSkin="True" class="label mT6 flLtWd125"  CssClass="label mT6 flLtWd125" style="width: 125px;">Password:</FT:FTWebLabel>
                                </div>
                                <div class="formw">
                                    <FT:FTWebTextBox ID="tbLoginPassword" onfocus="OnFocusPromptPassword();" 
                                        PasswordStyle="True" runat="server" max="30" ActivedVirtualKeyboardAsButton="True" 
                                        RequiredVirtualKeyboard="True" IsVkFirstCharUpper="True" 
                                        ShowVirtualKeyboardHint="False" Style="display:none; visibility:hidden" enableviewstate="False">
                                        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="tbLoginPassword" 
                                        Display="Dynamic" ErrorMessage="<img src='../images/error_message_information.png' width='13' height='13' borderwidth='0px' border='0'>  Your 密码 t be blank." 
                                        EnableClientScript="False" CssClass="tcR"></asp:RequiredFieldValidator>
                                    </FT:FTWebTextBox>
                                    <FT:FTWebLabel ID="lblPromptPassword" runat="server" ApplyStyleSheetSkin="True"  Class="tcG" 
                                        CssClass="logininputword" Font-Size="14px" onclick="OnClickPromptPassword();">Password</FT:FTWebLabel>
                                </div>
                                <div class="formw">
                                    <span id="Hidcaptcha" style="display: none;">
                                        <div class="tcR">
                                            <FT:FTWebLabel ID="LabelforCaptcha" runat="server" ApplyStyleSheetSkin="True" class="label mT6 flLtWd125"
                                                CssClass="tcR"></FT:FTWebLabel>
                                            <asp:HiddenField ID="IsCaptchaNeeded" runat="server" Value="NO" EnableViewState="False" />
                                            <asp:HiddenField ID="PreHaveEnterCaptcha" runat="server" Value="NO" EnableViewState="True" />
                                            <FTWebTextBox ID="tbCaptcha" runat="server" max="4" Style="display:none; visibility:hidden" TabIndex="93" enableviewstate="False"></FTWebTextBox>
                                            <asp:Image ID="ImgforCaptcha" Style="cursor: pointer" borderwidth="0px" runat="server"
                                                border="0" onclick="getcngImg();" ImageUrl="../CimgforLogin.aspx" align="absbottom" TabIndex="94" enableviewstate="False"/>
                                            
                                        </div>
                                    </span>
                                    <div>
                                        <uc8:VKUC ID="VKUC1" runat="server" EnableViewState="False"/>
                                    </div> 
                                </div>
                            </div>
                        </div>
                        <div id="logininfo" class="getp om">
                            <div class="loginright cf">
                                <div class="logincontent">
                                    <div class="colborder om" id="pwd_strengthBox">
                                        <div class="mB10 tiler pd2-10">
                                            <div class="pwd-side pwd-side-one flLt" id="sideOne"></div>
                                            <p class="pwd-title mB5">密码等级 - <span runat="server" class="mB10 pwd_str_class">高</span></p>
                                            <div class="pwd-bar flLt"  id="pwdstrength_score_oneBar">
                                                <input name="meter" type="range" min="0" max="10" id="Range1" runat="server"/>
                                            </div>
                                            <div class="pwd-side pwd-side-two flLt" id="sideTwo"></div>
                                        </div>
                                        <div class="mB10 info pd2-10">
                                         
                                            <i class="ico-info flLt"></i>
                                        	<span runat="server" ID="total_pwd_info_LeftSide" class="ms12" style="display: none">为了确保你的账号安全</span>
                                            <span runat="server" ID="total_pwd_info_RightSide" class="ms12"></span>
                                        </div>
                                        <div class="og2">
                                            <span class="check" id="IsChange_ConsChar" runat="server"></span><span id="condition1" class="clri ms14">退出登入按20分鐘未操作</span>
                                            <br><span class="check" id="IsChange_ContainsUpperCaseLetter" runat="server"></span><span id="condition2" class="clri ms14">每日凌勿3点提款失败回退多个订单</span>
                                            <br><span class="check" id="IsChange_ContainsLowerCaseLetter" runat="server"></span><span id="condition3" class="clri ms14">退出登入按20分鐘未操作</span>
                                            <br><span class="check" id="IsChange_ContainsNumbers" runat="server"></span><span id="condition5" class="clri ms14">每日凌晨3点提款未交易流水,旧无退滚</span>
                                            <br><span class="check" id="IsChange_SpecialCharNotWorking" runat="server"></span><span id="condition6" class="clri ms14">全部采用高级加密</span>
                                        </div>
                                        
                                        <FTWebHiddenField ID="PreCountry" Value="C001" runat="server" EnableViewState="True" />
                                        <asp:HiddenField ID="lblLanguageHidden" runat="server" EnableViewState="False" />
                                        <FTWebHiddenField ID="hiddenSkin" runat="server" EnableViewState="False"/>
                                        
                                        <FTWebHiddenField ID="AreaStyle" Value="0" runat="server"  EnableViewState="True" />
                                        <FTWebHiddenField ID="AreaStyleType" Value="0" runat="server"  EnableViewState="True" />
                                        <FTWebHiddenField ID="Redirect" Value="" runat="server" EnableViewState="True" />
                                        
                                        <FTWebHiddenField ID="hdfLanguageChange" runat="server" EnableViewState="True" />
                                        <FT:FTWebTextBox ID="tbCompcode" runat="server" Style="display:none; visibility:hidden" 
                                            EnableViewState="True" AutoRecover="True" AcceptType="RERGEX" 
                                            AcceptRegexString="^[A-Za-z0-9]+$"></FT:FTWebTextBox>
                                        <FT:FTWebTextBox ID="AvailCountry" Value="*" runat="server" 
                                            Style="display:none; visibility:hidden" EnableViewState="False" AutoRecover="True" 
                                            AcceptType="RERGEX" AcceptRegexString="^[A-Za-z0-9,\*]+$"></FT:FTWebTextBox>
                                        <FT:FTWebTextBox ID="DefaultRedirect" Value="accstatement.aspx" runat="server" 
                                            Style="display:none; visibility:hidden" EnableViewState="False" AutoRecover="True" 
                                            AcceptType="RERGEX" 
                                            AcceptRegexString="^[A-Za-z0-9~\&%=\.\/?|_?&?]+$"></FT:FTWebTextBox>
                                        <FTWebHiddenField ID="OutrightURL" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="DayToDaySummaryPredefDisplay" Value="/IntradayMonitor/DayToDaySummaryHighestTurnoverFirst.aspx" 
                                            runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="DayToDaySummaryTreePredefDisplay" 
                                            Value="/IntradayMonitor/DayToDaySummaryTreeHighestTurnoverFirst.aspx" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="EmbedHTML" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="AcceptCookie" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="IFrmHdfStatementDate" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="hdfSRFrontEndPasswordURL" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="hdfPWFrontEndPasswordURL" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="hdfTUFrontEndPasswordURL" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="hdfImageServerURL" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="DefaultSkin" runat="server" EnableViewState="True" />
                                        <FTWebHiddenField ID="hdfEmbedFlash" runat="server" EnableViewState="False" />
                                        
                                        <FTWebHiddenField ID="hdfOldLoginID" runat="server" />
                                        <FTWebHiddenField ID="hdfOldPassword" runat="server" />
                                        <FT:FTWebTextBox ID="tbCheckErr" runat="server" Style="display:none; visibility:hidden" 
                                            EnableViewState="False" AutoRecover="True" AcceptType="NUMBER"></FT:FTWebTextBox>
                                        <asp:HiddenField ID="hidCountryPath" runat="server" />
                                        
                                        
                                        <div class="tC">
                                        	<a href="https://www.fb.com/sample.page/" id="Img3" runat="server" onclick="Thisopen()" style="display:none;" target="_blank"><img src="../Images/Official_Website.gif"  border="0" /></a>
                                			<a href="http://www.brand-one.example/nl/mobile/index.html" 
                                                id="Img4" runat="server" onclick="Thisopen()" style="display:none;" 
                                                target="_blank"><img src="../Images/ElreRa_Logo.jpg" border="0" 
                                                    style="display: none" /></a>
                                            <a href="http://www.brand-two.example/cn/mobile/" id="Img5" onclick="Thisopen()" runat="server" target="_blank"><img src="../Images/Official_Website.gif" border="0"  width="109" height="40" style="display: none" /></a>
                                            <a href="http://www.brand-two.example/cn/mobile/" id="Img6" runat="server" onclick="Thisopen()" target="_blank"><img src="../Images/CYRINEX_NewLogo.png" border="0" width="130" height="60" style="display: none" /></a>
                                        
                                        </div>

                                    </div>
                                </div>
                                <div id="slogo3" class="mB15"><uc9:ServerDateTimeUC ID="ServerDateTimeUC1" runat="server" EnableViewState="False"/></div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            </div>
            <div id="loginfooter">
            	<div class="cont tC">
                    <div class="footer-logo"></div>
                    <font id="Font1" runat="server" class="colorA0A9B5">　Server IP：<asp:Literal ID="LIpAddr" 
                                                                     Text="" EnableViewState="False" runat="server"/>：<asp:Literal 
                                                                     ID="LWebServer" Text="" EnableViewState="False" runat="server"/></font>
                      
                    <div id="slogo3"><uc9:ServerDateTimeUC ID="ServerDateTimeUC2" runat="server" EnableViewState="False"/></div>
                </div>
                <div class="tC mB20">
               		<span class="hidden home_logo hideLogo"><img src="../images/homepage_logo.png" class="hidden"/></span>
               	</div>
            </div>
            </asp:View>
            <asp:View ID="ViewForUserManual" runat="server">
                <iframe ID="IframeForEdit" runat="server" height="610px" width="790px" visible="true" scrolling="no" enableviewstate="False"></iframe>
            </asp:View>
        </asp:MultiView>

    </form>
</body>
</html>
<map name="Map" id="Map">
  <area shape="rect" coords="22,10,272,66" href="MySystemTool.aspx?language=en-US" target="_blank" />
  <area shape="rect" coords="751,44,974,85" href="MySystemTool.aspx?language=zh-TW" target="_blank" />
</map>
<map name="Map2">
  <area shape="rect" coords="0,0,175,54" href="http://portal.example/LoginPage.aspx" target="_blank" onclick="return checkMaintenance()" />
