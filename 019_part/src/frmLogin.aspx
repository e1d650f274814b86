<%@ Page Language="C#" MasterPageFile="~/EndUser/LoginMaster.master" AutoEventWireup="true" CodeBehind="frmLogin.aspx.cs" Inherits="UserLogin" Title="Login - [ NetNetLite - Powered by RalbeRia ] " Theme="Blue" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cL" runat="server">
    <script type="text/javascript">
        var oClientID = eID('<%= txtClientID.ClientID %>');
        var oPassword = eID('<%= txtPWD.ClientID %>');
        var oNewPass = eID('<%= txtNewPassword.ClientID %>');
        var oConfirmPass = eID('<%= txtConfirmPassword.ClientID %>');
    </script>
    <table>
        <tr>
            <td>
                <table>
                    <tr>
                        <td id="lblLoginStatus" runat="server" colspan="2" align="left" style="color: red; padding: 1px; border: black 1px solid;"></td>
                    </tr>
                    <tr style="height: 5px">
                        <td colspan="2"></td>
                    </tr>
                    <tr>
                        <td align="right" class="td"><ft:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Client ID" /></td>
                        <td align="left" class="td">
                            <asp:TextBox ID="txtClientID" runat="server" CssClass="TextBox" MaxLength="10" TabIndex="1"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td class="td" align="right"><ft:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Password" /></td>
                        <td align="left">
                            <asp:TextBox ID="txtPWD" runat="server" CssClass="TextBox" MaxLength="8" TextMode="Password" TabIndex="2"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="right" class="td"><ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="New Password" /></td>
                        <td align="left" class="td">
                            <asp:TextBox ID="txtNewPassword" runat="server" TabIndex="3" CssClass="TextBox" MaxLength="8" TextMode="Password"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td align="right" class="td"><ft:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Confirm Password" /></td>
                        <td align="left" class="td">
                            <asp:TextBox ID="txtConfirmPassword" runat="server" TabIndex="4" CssClass="TextBox" MaxLength="8" TextMode="Password"></asp:TextBox>
                        </td>
                    </tr>
                    <tr>
                        <td></td>
                        <td>
                            <ft:FTWebButton ID="btnLogin" runat="server" Text="Login" OnClientClick="javascript:return Submit();" TabIndex="5" OnClick="btnLogin_Click" />
                            &nbsp;&nbsp;&nbsp;
                            <ft:FTWebButton ID="btnClear" runat="server" Text="Clear" TabIndex="6" OnClick="btnClear_Click" />
                        </td>
                    </tr>
                    <tr id="trForgotPwd" runat="server">
                        <td></td>
                        <td><a href="frmForgotPWD.aspx" tabindex="7"><ft:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Forgot Password" /></a></td>
                    </tr>
                    <tr id="trNewRegistration" runat="server">
                        <td></td>
                        <td><a href="frmNewUserRegistration.aspx" tabindex="8"><ft:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="New Registration" /></a></td>
                    </tr>
                </table>
            </td>
        </tr>
    </table>
</asp:Content>
