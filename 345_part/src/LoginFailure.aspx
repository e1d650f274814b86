<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="App_Web_loginfailure.aspx.cdcab7d2.0.cs" Inherits="LoginFailure" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Login Failure</title>
    <%=strCSS%>
</head>
<body>
    <form id="frmLoginFailure" runat="server">
        <FTWeb:FTWebHyperLink ID="hlkBackUp" runat="server" />
        <div id="notreq" runat="server">
        </div>
        <FTWeb:FTWebHyperLink ID="hlkBackDown" runat="server" />
    </form>
</body>
</html>
