<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestPNBDirect.aspx.cs" Inherits="PaymentGateway_RequestPNBDirect" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Request PNB Direct</title>
</head>
<body>
    <form id="frmPNBDirect" method="post" action="" runat="server">
   
    </form>

     <script type="text/javascript" language="javascript">
         function postRequest() {
             document.getElementById("frmPNBDirect").action = '<%=HttpUtility.JavaScriptStringEncode(strBankUrl)%>';
             document.getElementById("frmPNBDirect").submit();
        }
    </script>
    <script type="text/javascript" language="javascript">
        postRequest();
    </script>

</body>
</html>
