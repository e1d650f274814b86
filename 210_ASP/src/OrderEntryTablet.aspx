<%@ Page Language="C#" AutoEventWireup="true" Inherits="Tablet_OrderEntryTablet" %>
<%@ Register Src="~/UserControls/OrderEntryTabletUC.ascx" TagName="OrderEntryTabletUC" TagPrefix="uc" %>
<%-- The tablet's order entry: the tablet order box (no part ships a page that embeds it) and its Place button. --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Place Order</title>
</head>
<body>
    <form id="frmOrderEntryTablet" runat="server">
        <uc:OrderEntryTabletUC ID="OEUC" runat="server" />
        <asp:Button ID="btnPlace" runat="server" Text="Place" OnClick="btnPlace_Click" />
        <asp:Label ID="lblResult" runat="server" />
    </form>
</body>
</html>
