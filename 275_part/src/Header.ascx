<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Header.ascx.cs" Inherits="UserControls_Header" %>
<asp:Panel ID="pnlHeader" runat="server">
    <input type="hidden" id="hidDisclaimer" runat="server" />
    <div id="DivHeader" runat="server">
        <asp:Literal ID="livezillaSupport" runat="server"></asp:Literal>
        <table id="tblUserDtl" runat="server" border="0" cellspacing="0" cellpadding="2">
            <tr>
                <td align="right"><ft:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Member Id:"></ft:FTWebLiteral></td>
                <td align="left"><ft:FTWebLabel ID="lblMemberId" runat="server"></ft:FTWebLabel></td>
                <td align="right"><ft:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="User Id:"></ft:FTWebLiteral></td>
                <td align="left"><ft:FTWebLabel ID="lblUserId" runat="server"></ft:FTWebLabel></td>
                <td align="right"><ft:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Name:"></ft:FTWebLiteral></td>
                <td align="left"><ft:FTWebLabel ID="lblname" runat="server"></ft:FTWebLabel></td>
                <td align="right" id="tdLogon" runat="server"><ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Last Logon:"></ft:FTWebLiteral></td>
                <td align="left" id="tdLblLog" runat="server"><ft:FTWebLabel ID="lblLastLogonTime" runat="server"></ft:FTWebLabel></td>
            </tr>
        </table>
        <table id="tblLogoff" runat="server" cellspacing="0" cellpadding="0">
            <tr>
                <td><ft:FTWebHyperLink ID="LBLogoff" runat="server" Text="Logoff"></ft:FTWebHyperLink></td>
            </tr>
        </table>
        <marquee scrolldelay="1" scrollamount="1"><div id="divTicker" runat="server"></div></marquee>
        <b>Today :</b>&nbsp;<span id="lblDate" runat="server"></span>
        <input type="hidden" id="hdMODE" runat="server" />
        <table id="tblMenu" runat="server" width="100%" border="0" cellspacing="0" cellpadding="0">
            <tr>
                <td></td>
            </tr>
        </table>
    </div>
</asp:Panel>
