<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/TradeBookTabletUC.ascx" TagName="TradeBookTabletUC" TagPrefix="uc" %>
<%-- The tablet's trade book: a page with no code of its own that shows the tablet trade book (no part ships a page that embeds it). --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Trade Book</title>
</head>
<body>
    <form id="frmTradeBookTablet" runat="server">
        <uc:TradeBookTabletUC ID="TBUC" runat="server" />
    </form>
</body>
</html>
