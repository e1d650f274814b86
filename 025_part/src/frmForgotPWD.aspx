<%@ Page Language="C#" MasterPageFile="~/EndUser/UserMaster.master" AutoEventWireup="true" CodeBehind="frmForgotPWD.aspx.cs" Inherits="ForgotPWD" Title="Forgot Password - [ NetNetLite - Powered by FT Engines ] " Theme="Blue" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="eU" runat="server">
    <script type="text/javascript">
        function Submit()
        {
            var txtClientID = document.getElementById('<%= txtClientID.ClientID %>');
            var ddlSecretQuest = document.getElementById('<%= ddlSecretQuest.ClientID %>');
            var txtSecretAns = document.getElementById('<%= txtSecretAns.ClientID %>');
            if (txtClientID.value.replace(/^\s+|\s+$/g, '') == '')
            {
                txtClientID.focus();
                return false;
            }
            if (ddlSecretQuest.value == '')
            {
                ddlSecretQuest.focus();
                return false;
            }
            if (txtSecretAns.value.replace(/^\s+|\s+$/g, '') == '')
            {
                txtSecretAns.focus();
                return false;
            }
            return true;
        }
    </script>
    <table width="100%" cellpadding="0" cellspacing="0">
        <tr>
            <td>
                <table width="100%" cellpadding="0" cellspacing="0">
                    <tr>
                        <td class="PageHeader" style="width:30%; background-image: url(images/title-right.jpg);" runat="server"><cc1:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Forgot Password"></cc1:FTWebLiteral></td>
                        <td></td>
                    </tr>
                    <tr>
                        <td></td>
			            <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Client ID"></cc1:FTWebLiteral></td>
			            <td align="left" class="td">
			                <asp:TextBox ID="txtClientID" runat="server" MaxLength="10" CssClass="TextBox" TabIndex="1"></asp:TextBox>                
			            </td>
		            </tr>
		            <tr>
		                <td></td>
			            <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="Secret Question"></cc1:FTWebLiteral></td>
			            <td align="left" class="td">
			                <asp:DropDownList ID="ddlSecretQuest" runat="server" AutoPostBack="False" Width="45%" TabIndex="2"></asp:DropDownList>
			            </td>
		            </tr>
		            <tr>
		                <td></td>
			            <td class="tdbold"><cc1:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Secret Answer"></cc1:FTWebLiteral></td>
			            <td align="left" class="td">
			                <asp:TextBox ID="txtSecretAns" runat="server" CssClass="TextBox" MaxLength="15" TextMode="Password" TabIndex="3"></asp:TextBox>
			            </td>
		            </tr>
		            <tr>
		                <td></td>
		                <td></td>
			            <td align="left" class="td">
			                <asp:Button ID="btnSubmit" runat="server" CssClass="Button" OnClientClick="javascript:return Submit();" Text="Submit" TabIndex="4" OnClick="btnSubmit_Click" />
			                &nbsp;&nbsp;&nbsp;
			                <asp:Button ID="btnClear" runat="server" Text="Clear" CssClass="Button" TabIndex="5" OnClick="btnClear_Click" />
			                &nbsp;&nbsp;&nbsp;
			                <a href="frmLogin.aspx" tabindex="6"><cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Back To Login"></cc1:FTWebLiteral></a>
			            </td>
		            </tr>
		            <tr>
		                <td></td>
			            <td colspan="2">
                            <table width="100%" cellpadding="0" cellspacing="0">
                                <tr>
                                    <td id="tdMesg" runat="server" class="tdbold" style="padding-left:10px; height:20px; border: black 1px solid"></td>
                                </tr>
                            </table>
			            </td>
		            </tr>
                </table>
            </td>
        </tr>
	</table>
</asp:Content>
