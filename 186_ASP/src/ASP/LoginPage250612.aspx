<%@ Register TagPrefix="uc1" TagName="custAreaTrail" Src="../usercontrols/custAreaTrail.ascx" %>
<%@ Register TagPrefix="uc1" TagName="custLogo" Src="../usercontrols/custLogo.ascx" %>
<%@ Register TagPrefix="uc3" TagName="custAct" Src="../usercontrols/custAct.ascx" %>
<%@ Page Language="C#" AutoEventWireup="true" CodeFile="LoginPage250612.aspx.cs" Inherits="Login_LoginDefault" Title="Login Page" ViewStateEncryptionMode="Always" %>
<%@ Register TagPrefix="uc1" TagName="vkuc" Src="../usercontrols/vkuc.ascx" %>

<html>
<head runat="server">
</head>
<body>
<form id="form1" runat="server">

<script language="JavaScript" type="text/JavaScript">
var keyboardImgUrl = '<%if (VKUC2.KeyboardInputType == "Password") Response.Write(LORVETRO.BasePage.IMAGESFolder); else Response.Write(LORVETRO.BasePage.IMAGESFolder); %>' + 'bg_keyboardKeys.gif';
document.writeln('<scri' + 'pt language="JavaScript" type="text/JavaScript" src="/OdinWebCommon/Login/ksourceImage.js"></scri' + 'pt>');
</script>

                    <div id="divLogin" class="login" runat="server">
                        <noscript>
                            <div class="boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4">
                                <span class="tcR">
                                    <FTWebControl:FTWebLiteral ID="FTWebLabel0" Text="JavaScript Must Be Enabled For Proper Operation Of This Site." BindingType="Static" DataSource="Login" BindingField="JvascriptEnable" runat="server" />
                                </span>
                            </div>
                        </noscript>
                        <div class="boxSS">
                            <div id="divJSEnabled" runat="server">
                                <div class="row">

                                    <!-- START OF USERNAME AND PASSWORD TABLE -->
                                    <FTWebControl:FTWebLiteral ID="FTWebLabel10" Text="<table class=lnkTxtL><tr><td colspan=5>" BindingType="Static" runat="server" />
                                        <img src="/OdinWebCommon/Login/images/rules/key.gif" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel11" Text="&nbsp;Indicates Mandatory fields" BindingType="Static" DataSource="Login" BindingField="mandatoryfields" runat="server" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel12" Text="</td><tr><td valign='top'>" BindingType="Static" runat="server" />
                                        <asp:Image ID="Image1" Width="12" runat="server" />
                                        <FTWebControl:FTWebLabel ID="lblUserID" CssClass="pL2 txtbd" runat="server" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel13" Text="<span class='lnkValueL'>*</span></td>" BindingType="Static" DataSource="Login" BindingField="ExclamatoryMark" runat="server" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel14" Text="<td valign='top' style=padding-top:3px>" BindingType="Static" runat="server" />
                                        <FTWebControl:FTWebTextBox ID="txtUserID" CssClass="pH1" MaxLength="20" Width="150px" TabIndex="18" runat="server" /><asp:Label ID="lblStatus" Visible="false" CssClass="inputbox pL2" runat="server" /><FTWebControl:FTWebLiteral ID="FTWebLabel15" Text="</td>" BindingType="Static" DataSource="Login" BindingField="TableCell" runat="server" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel16" Text="<td valign='top'>" BindingType="Static" runat="server" />
                                        <img src="/OdinWebCommon/Login/images/rules/square.gif" />
                                        <FTWebControl:FTWebLabel ID="lblPassword" CssClass="pL2 txtbd" runat="server" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel18" Text="<span class='lnkValueL'>*</span></td>" BindingType="Static" DataSource="Login" BindingField="ExclamatoryMark" runat="server" />
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel19" Text="<td valign='top' style=padding-top:3px>" BindingType="Static" runat="server" />
                                        <FTWebControl:FTWebTextBox ID="txtPassword" CssClass="modifytext" MaxLength="30" TextMode="Password" onkeypress="javascript:return AuthenticateMozilla(event);"
                                                        AutoCompleteType="None" Width="150px" TabIndex="19" runat="server" /></td>
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel20" Text="</tr><tr><td colspan='5'>" BindingType="Static" runat="server" />
                                        <table width="100%" border="0" cellpadding="0" cellspacing="0">
                                            <tr>
                                                <td width="50px">
                                                </td>
                                                <td nowrap="1">
                                                    <a class="lnkTxtB" nowrap="1">
                                                        <FTWebControl:FTWebLiteral ID="FTWebLabel21" Text="|" BindingType="Static" DataSource="Login" BindingField="TopDotsSeperator" Visible="false" runat="server" />&nbsp;
                                                    </a><a class="lnkTxtB">
                                                        <FTWebControl:FTWebLiteral ID="FTWebLabel22" Text="|" BindingType="Static" DataSource="Login" BindingField="TopDotsSeperator" Visible="false" runat="server" />&nbsp;
                                                    </a><a class="lnkTxtB">
                                                        <FTWebControl:FTWebLiteral ID="FTWebLabel23" Text="|" BindingType="Static" DataSource="Login" BindingField="TopDotsSeperator" Visible="false" runat="server" />
                                                    </a>
                                                </td>
                                            </tr>
                                        </table>
                                        <FTWebControl:FTWebLiteral ID="FTWebLabel24" Text="</td></tr></table>" BindingType="Static" runat="server" />
                                    <!-- END OF USERNAME AND PASSWORD TABLE -->

                                </div>
                            </div>                        
                            <div id="divLoginButtons" runat="server">
                                <br />
                                <div class="formSS1 pL20">
                                    <fieldset class="fltfx">
                                        <FTWebControl:FTWebButton ID="btnLogin" TabIndex="20" Text="Login" OnClientClick="HiddenField1.value='ON';return true;" OnClick="btnLogin_Click" runat="server" />
                                        <asp:Label ID="TextBox123" Visible="false" runat="server" Text=""></asp:Label>
                                        <asp:Label ID="TextBox1" Visible="false" runat="server" Text=""></asp:Label>
                                    </fieldset>
                                </div>
                            </div>
                            <div class="userGuide" id="divUserGuide" runat="server" style="display: none">
                                <FTWebControl:FTWebHyperLink ID="ChangePassword" TabIndex="23" NavigateUrl="#" CssClass="lnkTxtB txtbd" Text="Change Password >" Visible="false" runat="server" />
                                <FTWebControl:FTWebHyperLink ID="ForgotPassword" TabIndex="24" NavigateUrl="#" CssClass="lnkTxtB txtbd" Text="Forgot Password >" Visible="false" runat="server" />
                                <FTWebControl:FTWebHyperLink ID="LoginFAQ" TabIndex="25" NavigateUrl="#" CssClass="lnkTxtB txtbd" Text="FAQ > " Visible="false" runat="server" />
                                <div id="divNewReg" class="flLt" style="display: none" runat="server">
                                    <img src="images/rules/key.gif" height="10" width="10" border="0" alt=" " /> <FTWebControl:FTWebHyperLink ID="NewRegistration" TabIndex="19" NavigateUrl="#" CssClass="lnkTxtB pL2 txtbd" Text="New Registration" runat="server" />
                                </div>
                            </div>
                            <br />
                            <div class="formSS fltfx pL20">
                                <% if (strVirtualKeyboard == "Y") { %>
                                <uc1:vkuc ID="VKUC2" EnableViewState="false" runat="server" />
                                <script type="text/javascript">
                                        keyboardImgUrl = '<%=LORVETRO.BasePage.IMAGESFolder%>'+'bg_keyboardKeys.gif';
                                        init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'),<%=intPasswordLength%>);
                                </script>
                                <%}%>
                            </div>
                            <div class="custArea3" id="CustArea3" runat="server">
                            </div>
                            <div class="row">
                            </div>
                        </div>
                    </div>
                    <div id="divForceLogin" class="txtbd tcR" style="display: none;" runat="server">
                        <div class="row">
                            <%=strForceLogoutMsg%>
                        </div>
                        <div id="divForceLoginButton" class="row" runat="server">
                            <FTWebControl:FTWebButton ID="btnYes" CssClass="btn pR3" Text="Yes" runat="server" OnClick="btnYes_Click" OnClientClick="javascript:return true;" />
                            <FTWebControl:FTWebButton ID="btnNo" CssClass="btn pR3" Text="No" runat="server" OnClick="btnNo_Click" OnClientClick="javascript:return true;" />
                        </div>
                    </div>

    <!-- start of otp table-->
    <table>
                            <tr runat="server" id="trOTP">
                                <td>
                                </td>
                                <td id="lblOtp1" class="labelSS mT6" runat="server">
                                    <%=passwordCaption%>
                                </td>
                                <td valign="top" class="pT5">
                                        <img src="/OdinWebCommon/Login/images/rules/square.gif" />
                                        <input type="text" id="txtOtp1" maxlength="30" tabindex="20" class="txtboxSizeNormal" onkeypress="javascript:return AuthenticateMozilla(event);" runat="server" />
                                </td>
                            </tr>
                            <tr runat="server" id="trOTP2">
                                <td colspan="2">
                                </td>
                                <td valign="top" colspan="2" class="pT5">
                                    <FTWebControl:FTWebLiteral ID="lblOtp2" CssClass="labeltext" Text="Authentication code is sent to registered EmailID and MobileOTPText" BindingType="Static" DataSource="Login" BindingField="AuthenticationCode" runat="server" />
                                    &nbsp;
                                        <img src="/OdinWebCommon/Login/images/rules/square.gif" />
                                    <FTWebControl:FTWebTextBox ID="txtOtp2" MaxLength="30" Width="150px" TabIndex="22" CssClass="modifytext" onkeypress="javascript:return AuthenticateMozilla(event);" runat="server" />
                                </td>
                                <td valign="top" align="center" class="pL10 pT5">
                                    <FTWebControl:FTWebButton ID="btnAuthenticate" CssClass="btn" Text="Authenticate" OnClientClick="javascript:return ValidateFields();" TabIndex="22" OnClick="btnAuthenticate_Click" CausesValidation="false" runat="server" />
                                </td>
                                <td id="divSynch" runat="server"><FTWebControl:FTWebLiteral ID="clickhere" Text="Click Here" runat="server" /></td>
                            </tr>
    </table>

    <div id="divLoginAttempt" class="boxNB row" runat="server">
        <asp:HiddenField ID="EntryPage" runat="server" />
        <FTWebControl:FTWebLabel ID="lblWarning" CssClass="ErrorMessage" Visible="False" runat="server" />
    </div>
    <div class="row">
        <FTWebControl:FTWebLiteral ID="FTWebLabel9" Text="Not Authorised to Use this Service" BindingType="Static" DataSource="Login" BindingField="NotAuthoriseToUsethis" runat="server" />
    </div>
    <div class="row">
        <asp:Label ID="lblComments" CssClass="label" Visible="false" runat="server" />
    </div>
    <div class="divLoginNav" id="divLoginNav" runat="server">
    </div>
    <div id="divLoginTrail" class="tcR" runat="server">
        <uc1:custAreaTrail ID="custAreaTrailControl" EnableViewState="false" runat="server" />
    </div>
    <span id="spnLastVisited" runat="server"></span>
    <div id="divloginIntrusion" class="row" runat="server">
        <uc1:custLogo ID="usrLogIntrusion" runat="server" />
    </div>
    <input id="HiddenField1" value="ON" type="hidden" runat="server" />
    <uc3:custAct ID="CustAct1" runat="server"></uc3:custAct>

</form>
</body>
</html>
