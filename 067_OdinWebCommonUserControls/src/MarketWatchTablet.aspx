<%@ Page Language="C#" AutoEventWireup="true" Inherits="LORVETRO.BasePage" %>
<%@ Register TagPrefix="uc1" TagName="MarketWatchUC" Src="~/UserControls/MarketWatchUCTablet.ascx" %>

<html>
<head>
    <title>Market Watch</title>
</head>
<body>
    <form id="frmMarketWatchTablet" runat="server">
        <uc1:MarketWatchUC ID="MWUC" runat="server" />
    </form>
</body>
</html>
