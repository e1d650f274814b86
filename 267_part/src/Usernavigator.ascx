<%@ Control Language="C#" AutoEventWireup="true" EnableViewState="true" CodeBehind="Usernavigator.ascx.cs" Inherits="UserNavigator" %>
<table id="tblMenu" runat="server" cellpadding="0" cellspacing="1" align="left">
    <tr style="height: 20px" align="left">
        <td id="liMyInfo" runat="server" style="width: 75px">
            <asp:LinkButton ID="LB1" runat="server" Text="My Info" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="LB1_Click"></asp:LinkButton>
        </td>
        <td id="liModifyRequest" runat="server" style="width: 135px">
            <asp:LinkButton ID="LB2" runat="server" Text="Modify Request" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="LB2_Click"></asp:LinkButton>
        </td>
        <td id="liViewModifyRequest" runat="server" style="width: 180px">
            <asp:LinkButton ID="LB3" runat="server" Text="View Modify Request" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="LB3_Click"></asp:LinkButton>
        </td>
        <td id="liPwdSettings" runat="server">
            <asp:LinkButton ID="LB5" runat="server" Text="Password Settings" Font-Names="Verdana" Font-Bold="False" Font-Underline="False" CausesValidation="False" ForeColor="#042B44" OnClick="LB5_Click"></asp:LinkButton>
        </td>
    </tr>
</table>
