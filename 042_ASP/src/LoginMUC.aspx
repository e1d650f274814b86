<%@ Page Language="C#" %>
<%@ Register Src="~/UserControls/LoginMUC.ascx" TagName="LoginMUC" TagPrefix="uc" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Login</title>
</head>
<body>
    <form id="frmLogin" runat="server">
        <uc:LoginMUC ID="LoginUC1" runat="server" XplazaSwitch="<%$ AppSettings:XPLAZA_ACTIVE_STATUS %>" />
    </form>
</body>
</html>
