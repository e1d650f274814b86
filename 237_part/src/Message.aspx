<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Message.aspx.cs" Inherits="Message" %>
<html>
<head>
    <title>Message</title>
</head>
<body>
    <form id="frmMessage" runat="server">
        <div id="divDefault" runat="server">
            <asp:Label ID="lblMesssage" runat="server" />
        </div>
        <div id="divDietMsg" runat="server" visible="false">
            <asp:Label ID="lblDietMessage" runat="server" /><%= strMessage %>
        </div>
    </form>
</body>
</html>
