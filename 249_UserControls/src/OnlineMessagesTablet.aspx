<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/OnlineMessageTabletUC.ascx" TagName="OnlineMessageTabletUC" TagPrefix="uc" %>
<%-- The tablet's online messages: a page with no code of its own that shows the tablet online-message box (no part ships a page that embeds it). --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Online Messages</title>
</head>
<body>
    <form id="frmOnlineMessagesTablet" runat="server">
        <uc:OnlineMessageTabletUC ID="OMUC" runat="server" />
    </form>
</body>
</html>
