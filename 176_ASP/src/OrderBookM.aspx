<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/OrderBookMUC.ascx" TagName="OrderBookMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%-- The phone's order book: the phone order book (no part ships a page that embeds it) and the page menu of the reports,
     which list it, that leads back. --%>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            PMUC.CreatePageMenu("Reports");
    }
</script>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Order Book</title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
</head>
<body>
    <form id="frmMOrderBook" runat="server">
        <uc:OrderBookMUC ID="OBUC" runat="server" />
        <uc:PageMenuMUC ID="PMUC" runat="server" />
    </form>
</body>
</html>
