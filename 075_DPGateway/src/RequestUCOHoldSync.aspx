<%@ Page Language="C#" Theme="Blue" CodeBehind="RequestUCOHoldSync.aspx.cs" Inherits="PaymentGateway_RequestUcoHoldSync" ValidateRequest="false" EnableEventValidation="false" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>UCO Hold Sync PG Request</title>
</head>
<body>
    <form id="frmRequestUCOHoldSync" method="post" action="">
        <input type="hidden" runat="server" id="BankId" />
        <input type="hidden" runat="server" id="USER_LANG_ID" />
        <input type="hidden" runat="server" id="AppType" />
        <input type="hidden" runat="server" id="UserType" />
        <input type="hidden" runat="server" id="CG" />
        <input type="hidden" runat="server" id="MD" />
        <input type="hidden" runat="server" id="PID" />
        <input type="hidden" runat="server" id="ITC" />
        <input type="hidden" runat="server" id="PRN" />
        <input type="hidden" runat="server" id="AMT" />
        <input type="hidden" runat="server" id="DMT" />
        <input type="hidden" runat="server" id="ACT" />
        <input type="hidden" runat="server" id="ClientCode" />
        <input type="hidden" runat="server" id="CRN" />
        <input type="hidden" runat="server" id="RU" />
        <input type="hidden" runat="server" id="REQTYPE" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postUcoHoldSyncRequest()
        {
            document.getElementById("frmRequestUCOHoldSync").action = '<%=strUcoHoldSyncURL %>';
            document.getElementById("frmRequestUCOHoldSync").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postUcoHoldSyncRequest();
    </script>
</body>
</html>
