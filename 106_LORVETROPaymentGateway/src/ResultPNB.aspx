<%@ Page Language="C#" Inherits="LORVETRO.PaymentGateway.ResultPNB" %>
<html>
<head>
    <title>Payment Gateway</title>
</head>
<body>
    <div id="divTransactionStatus" runat="server"></div>
    <textarea id="lblTransactionStatus" runat="server" readonly="readonly"></textarea>
</body>
</html>
