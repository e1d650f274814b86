<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="DateTimePicker.cs" Inherits="DateTimePicker" %>
<table id="TabDatePicker" runat="server" cellpadding="0" cellspacing="0" border="0">
    <tr>
        <td id="TdDisplay" runat="server"></td>
        <td><input type="text" id="txtDate" runat="server" /></td>
        <td><img id="imgCal" runat="server" alt="" /></td>
    </tr>
</table>
