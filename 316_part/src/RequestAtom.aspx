<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestAtom.aspx.cs" Inherits="PaymentGateway_RequestAtom" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>ATOM PG Request</title>
</head>
<body>
    <form id="frmRequestAtom" method="post" action="">
        <input type="hidden" id="ttype" runat="server" />
        <input type="hidden" id="tempTxnId" runat="server" />
        <input type="hidden" id="token" runat="server" />
        <input type="hidden" id="txnStage" runat="server" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postAtomRequest()
        {
            document.getElementById("frmRequestAtom").action = '<%=HttpUtility.JavaScriptStringEncode(strATOMURL) %>';
            document.getElementById("frmRequestAtom").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postAtomRequest();
    </script>
</body>
</html>
