<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestAxis.aspx.cs" Inherits="PaymentGateway_RequestAxis" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Request Axis</title>
</head>
<body>
    <form id="frmRequestAxis" method="post" action="">
        <input type="hidden" id="qs" name="qs" runat="server" value="" />
        <input type="hidden" id="RU" name="RU" runat="server" value="" />
    </form>

    <script type="text/javascript" language="javascript">
        function postRequest() {
            document.getElementById("frmRequestAxis").action = '<%=HttpUtility.JavaScriptStringEncode(strAxisUrl)%>';
            document.getElementById("frmRequestAxis").submit();
        }
    </script>
    <script type="text/javascript" language="javascript">
        postRequest();
    </script>

</body>
</html>
