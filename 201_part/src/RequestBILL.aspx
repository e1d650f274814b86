<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestBILL.aspx.cs" Inherits="PaymentGateway_RequestBILL" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Request BILLDesk</title>
</head>
<body>
    <form id="frmRequestBILL" method="post" action="">
        <input type="hidden" id="msg" runat="server" value="" name="msg" />
    </form>

    <script type="text/javascript" language="javascript">
        function postBILLRequest() {
            document.getElementById("frmRequestBILL").action = '<%=HttpUtility.JavaScriptStringEncode(strBillDeskUrl)%>';
            document.getElementById("frmRequestBILL").submit();
        }
    </script>
    <script type="text/javascript" language="javascript">
        postBILLRequest();
    </script>

</body>
</html>
