<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestIOB.aspx.cs" Inherits="PaymentGateway_RequestIOB" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>IOB</title>
</head>
<body>
    <form id="frmIOB" method="post" action="">
        <input type="hidden" id="reqjson" runat="server" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postIOBRequest() {
            document.getElementById("frmIOB").action = '<%= HttpUtility.JavaScriptStringEncode(strIOBURL) %>';
            document.getElementById("frmIOB").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postIOBRequest();
    </script>
</body>
</html>
