<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SendDataTablet.aspx.cs" Inherits="Tablet_SendDataTablet" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:Label ID="label1" runat="server" Text="Hello"></asp:Label>
    </div>
    </form>
</body>
</html>
