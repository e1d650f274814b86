<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultCBI.aspx.cs" Inherits="PaymentGateway_ResultCBI" %>
<html>
<head id="Head1" runat="server">
    <title>Payment Gateway</title>
</head>
<body>
    <div id="divTransactionStatus" runat="server"></div>
    <textarea id="lblTransactionStatus" runat="server" readonly="readonly"></textarea>
</body>
</html>
