<%@ Page Language="C#" MasterPageFile="~/App_Master/default.master" 
 AutoEventWireup="true" Inherits="ChangePwd"  EnableViewStateMac="true"  ViewStateEncryptionMode="Always"  EnableEventValidation="false" %>

<asp:Content ID="cntSecHeader" ContentPlaceHolderID="SectionHeader" runat="Server">
    <uc:popupheader ID="popupheader1" runat="server" />
</asp:Content>

<asp:Content ID="cntTxLimit" runat="server" ContentPlaceHolderID="SectionContent">
    <form id="submitform" autocomplete="off" runat="server">
    <div class="fullW cL mT2 mB2" id="changePwd" runat="server">
        <div class="pA2">
            <div class="flLt">
                <% if (bXPlazaEnabled) { %>
                <div class="row">
                    <div class="label flLtWd125 pL2 mT4">
                        <asp:Label ID="lblCurrPassword" CssClass="formw" runat="server" Text="" /></div>
                    <div class="flLtWd150">
                        <asp:TextBox type="password" ID="txtCurrPassword" CssClass="formw W145" MaxLength="32" runat="server" />
                    </div>
                </div>
                <% } %>
                <div class="row">
                    <div class="label flLtWd125 pL2 mT4">
                        <asp:Label ID="lblUserID" CssClass="formw" runat="server" Text="" /></div>
                    <div class="flLtWd150">
                        <asp:TextBox type="text" ID="txtUserID" CssClass="formw W145" MaxLength="31" runat="server" Enabled="False" />
                    </div>
                </div>
                <div class="row">
                    <div class="label flLtWd125 pL2 mT4">
                        <asp:Label ID="lblPassword" CssClass="formw" runat="server" Text="" /></div>
                    <div class="flLtWd150" id="divPwd">
                        <asp:TextBox type="password" ID="txtPassword" CssClass="formw W145" MaxLength="32" runat="server"
                            onkeypress="closeAllToolTip();EnableAutoComplete('testForm1',true);" onpaste="return false;" oncopy="return false;"
                            oncut="return false;" ondrop="return false;" />
                    </div>
                </div>
                <div class="row">
                    <div class="label flLtWd125 pL2 mT4">
                        <asp:Label ID="lblNewPassword" CssClass="formw" runat="server" Text="" /></div>
                    <div class="flLtWd175" id="divNewPwd">
                        <asp:TextBox type="password" ID="txtNewPassword" CssClass="formw W172" MaxLength="32" runat="server"
                            onkeypress="closeAllToolTip();EnableAutoComplete('testForm1',true);" onpaste="return false;" oncopy="return false;"
                            oncut="return false;" ondrop="return false;" />
                    </div>
                    <% if (strPwdStrength == "ON") { %>
                    <div class="flLtWd120" id="scorebarBorder" style="display: none">
                        <%= Resources.Errors.Err_PW_Level.Replace("\n", " ") %>
                        <!--screen.chgpw.strenght-->
                    </div>
                    <% } %>
                </div>
                <div class="row">
                    <div class="label flLtWd125 pL2 mT4">
                        <asp:Label ID="lblConfirmPassword" CssClass="formw" runat="server" Text="" /></div>
                    <div class="flLtWd175" id="divConfirmPwd">
                        <asp:TextBox type="password" ID="txtConfirmPassword" CssClass="formw W172" MaxLength="32"
                            runat="server" onkeypress="closeAllToolTip();EnableAutoComplete('testForm1',true);"
                            onpaste="return false;" oncopy="return false;" oncut="return false;" ondrop="return false;" />
                    </div>
                </div><br /><br />
                <% if (strShowPasswordFlag == "ON") {  %>
                <span id="showpassword" class="formw flLt pL125">
                      <asp:CheckBox ID="chkShowPassword" runat="server" />
                      <label class="cptr" >
                              <asp:Label ID="lblShowPassword" runat="server" Text="" />
                      </label>
                </span>
                 <% } %>
            </div>
            <div class="row flLt">
                <% if (!bMobileDevice && bVirtualKB) { %>
                <div class="mB4" style="width: 335px;">
                    <span id="useVK">
                        <asp:CheckBox ID="chkUseVK" onclick="useVK(event)" runat="server" />
                        <label id="Label3" class="stTxt">
                            <asp:Label ID="lblUseVK" Text="" runat="server" />
                        </label>
                    </span>
                </div>
                <div class="row mL4" id="divVKBoard">
                    <uc:vkuc id="VKUC1" runat="server" visible="false"></uc:vkuc>
                    <script type="text/javascript">
                        keyboardImgUrl = '<%=IMAGESFolder%>'+'bg_keyboardKeys.gif';
                        init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'),<%=intPasswordLength%>);
                    </script>
                </div>
                <% } %>
            </div>
            <% if (strCaptcha == "ON" && strFtReserved == "0") { %>
            <div class="row">
                <div class="label flLtWd17 pL2 mT4">
                    &nbsp;</div>
                <asp:Image runat="server" ID="captchaImg" />
            </div>
            <div class="row">
                <div class="label flLtWd125 pL2 mT4">
                    <asp:Label ID="lblSecurityCode" CssClass="formw" runat="server" Text="" /></div>
                <div class="label flLtWd150 mT4">
                    <asp:TextBox type="text" ID="txtSecurityCode" CssClass="formw W172" MaxLength="6"
                        runat="server" /></div>
            </div>
            <div class="row">
                <div>
                    <asp:RequiredFieldValidator ID="capResult" ControlToValidate="txtSecurityCode" runat="server"
                        ErrorMessage="" ValidationGroup="error" CssClass="redTxt" />
                </div>
            </div>
            <div class="pL2 row stTxt mB3">
                <%= Resources.Errors.UILBL_Av_1 %>
                <a title="screen.common.asd">
                    <%= Resources.Errors.UILBL_Av_2 %></a>
            </div>
            <% } %>
        </div>
        <% if (bXPlazaEnabled) { %>
		<%= PasswordReminders %>
        <% } %>
        <asp:Button ID="btnChgPwd" runat="server" CssClass="cR mR2 mB4"/>
        <input type="hidden" id="NicknameCanBeChanged" runat="server" />
        <asp:CustomValidator ID="txtBoxValidator" Display="None" ValidationGroup="error"
            runat="server" />
        <asp:ValidationSummary ID="ValidationSummary1" runat="server" ValidationGroup="error" ShowMessageBox="True" ShowSummary="False" />  
        <asp:RequiredFieldValidator ID="valRequireFieldPwd" ControlToValidate="txtPassword"
            runat="server" ErrorMessage="" ValidationGroup="error" CssClass="redTxt" />
        <asp:RequiredFieldValidator ID="valRequireFieldNewPwd" ControlToValidate="txtNewPassword"
            runat="server" ErrorMessage="" ValidationGroup="error" CssClass="redTxt" />
        <asp:RequiredFieldValidator ID="valRequireFieldCfmPwd" ControlToValidate="txtConfirmPassword"
            runat="server" ErrorMessage="" ValidationGroup="error" CssClass="redTxt" />
        <asp:CompareValidator ID="valCompareField" ControlToValidate="txtPassword" ControlToCompare="txtNewPassword"
            Operator="NotEqual" Type="String" ErrorMessage="" ValidationGroup="error" CssClass="redTxt"
            runat="server" />
        <asp:CompareValidator ID="valCompareNewField" ControlToValidate="txtNewPassword"
            ControlToCompare="txtPassword" Operator="Equal" Type="String" ErrorMessage=""
            ValidationGroup="error" CssClass="redTxt" runat="server" />
        <asp:CompareValidator ID="valCompareConfirmField" ControlToCompare="txtNewPassword"
            ControlToValidate="txtConfirmPassword" Operator="Equal" Type="String" ErrorMessage=""
            ValidationGroup="error" CssClass="redTxt" runat="server" />
        <asp:CustomValidator ID="valValidateUserPassword" OnServerValidate="Signon_ValidateUserPassword"
            runat="server" ValidationGroup="error" ErrorMessage="" CssClass="redTxt" ControlToValidate="txtPassword" />
        <asp:CustomValidator ID="valValidatePassword" OnServerValidate="Signon_ValidatePassword"
            runat="server" ValidationGroup="error" ErrorMessage="" CssClass="redTxt" ControlToValidate="txtNewPassword" />
        <asp:CustomValidator ID="valValidateConfirmPwd" OnServerValidate="Signon_ValidateConfirmPwd"
            runat="server" ValidationGroup="error" ErrorMessage="" CssClass="redTxt" ControlToValidate="txtConfirmPassword" />
        <asp:CustomValidator ID="valUpdateLoginInfo" OnClientValidate="checkPassword()" OnServerValidate="Signon_UpdateLoginInfo"
            runat="server" ValidationGroup="error" ErrorMessage="" CssClass="redTxt" ControlToValidate="txtPassword" />
</div>
</form>
<script language="javascript">
    if (<%=bXPlazaEnabled.ToString().ToLower() %>) {
        document.getElementById("divPwd").style.display="none";
        document.getElementById("divNewPwd").style.display="none";
        document.getElementById("divConfirmPwd").style.display="none";
        document.getElementById("showpassword").style.display="none";
    }
</script>
</asp:Content>
