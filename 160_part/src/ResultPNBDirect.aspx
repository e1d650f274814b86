<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultPNBDirect.aspx.cs" Inherits="PaymentGateway_ResultPNBDirect" Theme="Blue" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Payment Gateway Result</title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
</head>
<body>
    <table cellspacing="0" cellpadding="0" border="0">
        <tr>
            <td class="td">
                <img src="images/topband.jpg" alt="" border="0" />
            </td>
        </tr>
    </table>
    <form id="frmPNBDirect" runat="server">
        <div id="divTransactionStatus" runat="server" style="font-size: medium; margin: 20px">
        </div>
    </form>
</body>
</html>
