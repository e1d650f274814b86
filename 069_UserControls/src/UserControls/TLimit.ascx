<%@ Control Language="C#" AutoEventWireup="true" Inherits="PMS_TLimit" %>
<table border="0" style="border: 0px; padding: 0px; margin: 0px">
    <tr>
        <td align="left">
            <asp:Label ID="lText" runat="server"></asp:Label>
        </td>
        <td align="left" valign="top">
            <table border="1" style="border: 0px; padding: 0px; margin: 0px">
                <tr>
                    <td style="vertical-align: top; width: 120px; height: 10px; text-align: left">
                        <asp:Panel ID="pnl" runat="server" Height="10px" Width="120px">
                        </asp:Panel>
                    </td>
                </tr>
            </table>
        </td>
        <td align="left">
            <asp:Label ID="LLimitText" runat="server"></asp:Label>
        </td>
    </tr>
</table>
