<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ForceLogin.aspx.cs" Inherits="Error" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Force Login</title>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
</head>
<body>
    <form id="frmForceLogin" runat="server">
        <div>
            <%=strForceLoginMsg%>
            <asp:Button ID="btnYes" runat="server" Text="Yes" Width="60px" TabIndex="1"/>
            <asp:Button ID="btnNo" runat="server" Text="No" Width="60px" TabIndex="2" OnClick="btnNo_Click"/>
        </div>
    </form>
</body>
</html>
