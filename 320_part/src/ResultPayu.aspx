<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultPayu.aspx.cs" Theme="Blue" Inherits="PaymentGateway_ResultPayu" EnableEventValidation="false" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <script type="text/javascript">
        //prevent pageLoad on click of back button in browser
        function preventBack() { window.history.forward(); }
        setTimeout("preventBack()", 0);
        window.onunload = function () { null };
        </script>
</head>
<body>
     <table cellspacing="0" cellpadding="0" border="0">
        <tr>
            <td class="td">
                <img src="images/topband.jpg" alt="" border="0" />
            </td>
        </tr>
    </table>
    <form id="form1" runat="server">
        <div id="divTransactionStatus" runat="server" style="font-size: medium; margin: 20px">
        </div>
    </form>
</body>
</html>
