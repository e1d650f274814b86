<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/OrderBookUCTablet.ascx" TagName="OrderBookUCTablet" TagPrefix="uc" %>
<%-- The tablet's order book: a page with no code of its own that shows the tablet's open orders (no part ships a page that embeds them). --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Order Book</title>
</head>
<body>
    <form id="frmOrderBookTablet" runat="server">
        <uc:OrderBookUCTablet ID="OBUC" runat="server" />
    </form>
</body>
</html>
