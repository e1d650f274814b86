<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PortfolioNavigator.ascx.cs" Inherits="UserControls_PortfolioNavigator" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<table id="tblMenu" runat="server" width="20%" cellpadding="0" cellspacing="2">
    <tr>
        <td id="PFHoling" runat="server">
             <cc1:FTWebButton ID="lnkHoldingPortfolio" runat="server" Text="Holding" CssClass="btn" CausesValidation="False" OnClick="lnkHoldingPortfolio_Click" />
        </td>
        <td id="PFToday" runat="server">
            <cc1:FTWebButton ID="lnkTodaysPortfolio" runat="server" Text="Today's" CssClass="btn" CausesValidation="False" OnClick="lnkTodaysPortfolio_Click" />
        </td>
        <td id="PFCombined" runat="server">
            <cc1:FTWebButton ID="lnkCombinedPortfolio" runat="server" Text="Combined" CssClass="btn" CausesValidation="False" OnClick="lnkCombinedPortfolio_Click" />
        </td>
    </tr>
</table> 
