<%@ Page Language="C#" AutoEventWireup="true" Inherits="LBS_OrderEntryM" %>
<%@ Register Src="~/UserControls/OrderEntryMUC.ascx" TagName="OrderEntryMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%-- The phone's order entry: the phone order box (no part ships a page that embeds it), its Place button and the page
     menu that leads back. --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Place Order</title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
</head>
<body>
    <form id="frmMOrderEntry" runat="server">
        <uc:OrderEntryMUC ID="OEUC" runat="server" />
        <asp:Button ID="btnPlace" runat="server" Text="Place" OnClick="btnPlace_Click" />
        <asp:Label ID="lblResult" runat="server" />
        <uc:PageMenuMUC ID="PMUC" runat="server" />
    </form>
</body>
</html>
