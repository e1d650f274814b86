<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="DPNavigator.ascx.cs" Inherits="UserControls_DPNavigator" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<table id="tblMenu" runat="server" cellpadding="0" cellspacing="1" class="submenu">
    <tr style="height: 20px;" align="left" valign="middle" class="submenuText">
        <td id="WebLink" runat="server" style="width:90px;">
            <cc1:FTWebLinkButton ID="lnkHoldingView" runat="server" CssClass="submenuText" Text="Holding View" CausesValidation="false" OnClick="lnkHoldingView_Click" />
        </td>
        <td style="width:5px;">&nbsp;</td>
        <td id="liClient" runat="server">
            <cc1:FTWebLinkButton ID="lnkDPReport" runat="server" CssClass="submenuText" Text="Transaction Report" CausesValidation="false" OnClick="lnkDPReport_Click" />
        </td>
    </tr>
</table>
