<%@ Page Language="C#" AutoEventWireup="true" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/TradeBookUC.ascx" TagName="TradeBookUC" TagPrefix="uc1" %>

<html>
<head>
    <title>Trade Book</title>
</head>
<body>
    <form id="frmTradeBook" runat="server">
        <uc1:TradeBookUC ID="TradeBookUC" runat="server" />
    </form>
</body>
</html>
