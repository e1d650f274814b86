<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestKotak.aspx.cs" Inherits="PaymentGateway_RequestKotak" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Request Kotak</title>
</head>
<body>
    <form id="frmRequestKotak" method="post" action="">
        <input type="hidden" id="EncData" name="EncData" value="" runat="server" />
        <input type="hidden" id="MerchantId" name="MerchantId" value="" runat="server" />
    </form>

    <script type="text/javascript" language="javascript">
        function postRequest() {
            document.getElementById("frmRequestKotak").action = '<%= strKotakUrl %>';
            document.getElementById("frmRequestKotak").submit();
        }
    </script>
    <script type="text/javascript" language="javascript">
        postRequest();
    </script>

</body>
</html>
