<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultCITI.aspx.cs" Inherits="LORVETRO.PaymentGateway.ResultCITI" %>
<html>
<head id="Head1" runat="server">
    <title>Payment Gateway</title>
</head>
<body>
    <div id="divTransactionStatus" runat="server"></div>
</body>
</html>
