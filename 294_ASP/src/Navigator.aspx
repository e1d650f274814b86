<%@ Page Language="C#" %>
<%@ Register Src="~/UserControls/Navigator.ascx" TagName="Navigator" TagPrefix="uc" %>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Navigator</title>
</head>
<body>
    <form id="frmNavigator" runat="server">
        <uc:Navigator ID="Navigator1" runat="server" />
    </form>
</body>
</html>
