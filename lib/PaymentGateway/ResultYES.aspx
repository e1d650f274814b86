<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PaymentGateway_ResultYES.cs" Inherits="PaymentGateway_ResultYES" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Payment Gateway Result</title>
</head>
<body>
    <form id="form1" method="post" runat="server">
        <div id="divTransactionStatus" runat="server"></div>
    </form>
</body>
</html>
