<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestUCOHoldSync.aspx.cs" Inherits="PaymentGateway_RequestUcoHoldSync" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>UCO Hold Sync PG Request</title>
</head>
<body>
    <form id="frmRequestAtom" method="post" action="">
        <input type="hidden" id="Init" name="Action.ShoppingMall.Login.Init" value="Y" runat="server" />
        <input type="hidden" id="BankId" runat="server" />
        <input type="hidden" id="USER_LANG_ID" runat="server" />
        <input type="hidden" id="AppType" runat="server" />
        <input type="hidden" id="UserType" runat="server" />
        <input type="hidden" id="CG" runat="server" />
        <input type="hidden" id="MD" runat="server" />
        <input type="hidden" id="PID" runat="server" />
        <input type="hidden" id="ITC" runat="server" />
        <input type="hidden" id="PRN" runat="server" />
        <input type="hidden" id="AMT" runat="server" />
        <input type="hidden" id="DMT" runat="server" />
        <input type="hidden" id="ACT" runat="server" />
        <input type="hidden" id="ClientCode" runat="server" />
        <input type="hidden" id="CRN" runat="server" />
        <input type="hidden" id="RU" runat="server" />
        <input type="hidden" id="REQTYPE" runat="server" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postUcoHoldSyncRequest()
        {
            document.getElementById("frmRequestAtom").action = '<%=strUcoHoldSyncURL%>';
            document.getElementById("frmRequestAtom").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postUcoHoldSyncRequest();
    </script>
</body>
</html>
