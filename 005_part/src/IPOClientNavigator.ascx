<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ipoclientnavigator.ascx.cs" Inherits="UserControls_IPOWEBNavigator" %>
<div class="row">
    <asp:LinkButton ID="lnkEntry" runat="server" CssClass="lnkTxt" Text="IPO Entry" CausesValidation="false" OnClick="lnkEntry_Click"></asp:LinkButton> |
    <asp:LinkButton ID="lnkOrderBook" runat="server" CssClass="lnkTxt" Text="Transaction Book" CausesValidation="false" OnClick="lnkOrderBook_Click"></asp:LinkButton> |
    <asp:LinkButton ID="lnkTRS" runat="server" CssClass="lnkTxt" Text="TRS Report" CausesValidation="false" OnClick="lnkTRS_Click"></asp:LinkButton> |
    <asp:LinkButton ID="lnkUpcomingIPOs" runat="server" CssClass="lnkTxt" Text="Upcoming IPOs" CausesValidation="false" OnClick="lnkUpcomingIPOs_Click"></asp:LinkButton> |
    <asp:LinkButton ID="lnkLimits" runat="server" CssClass="lnkTxt" Text="Limits" CausesValidation="false" OnClick="lnkLimits_Click"></asp:LinkButton> |
    <asp:LinkButton ID="lnkClientBalance" runat="server" CssClass="lnkTxt" Text="Client Available Balance" CausesValidation="false" OnClick="lnkClientBalance_Click"></asp:LinkButton> |
    <asp:LinkButton ID="lnkTransAll" runat="server" CssClass="lnkTxt" Text="Transaction Allocation" CausesValidation="false" OnClick="lnkTransAll_Click"></asp:LinkButton>
</div>
