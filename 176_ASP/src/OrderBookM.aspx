<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/OrderBookMUC.ascx" TagName="OrderBookMUC" TagPrefix="uc" %>
<%-- The phone's order book: a page with no code of its own that shows the phone order book (no part ships a page that embeds it). --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Order Book</title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
</head>
<body>
    <form id="frmMOrderBook" runat="server">
        <uc:OrderBookMUC ID="OBUC" runat="server" />
    </form>
</body>
</html>
