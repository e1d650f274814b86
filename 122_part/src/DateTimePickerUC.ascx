<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="DateTimePickerUC.ascx.cs" Inherits="DateTimePickerUC" %>
<table cellpadding="0" cellspacing="0" border="0">
    <tr>
        <td><asp:TextBox ID="txtDate" runat="server"></asp:TextBox></td>
        <td id="tdDate" runat="server"><span id="calpopup" runat="server"></span></td>
    </tr>
</table>
<asp:HiddenField ID="Hdformat" runat="server" />
<asp:Calendar ID="cal" runat="server" OnSelectionChanged="cal_SelectionChanged"></asp:Calendar>
