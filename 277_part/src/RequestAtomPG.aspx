<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestAtomPG.aspx.cs" Inherits="PaymentGateway_RequestAtomPG" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>ATOM PG Request</title>
</head>
<body>
    <form id="frmRequestAtomPG" method="post" action="">
        <input id="login" type="hidden" runat="server" />
        <input id="pass" type="hidden" runat="server" />
        <input id="ttype" type="hidden" runat="server" />
        <input id="prodid" type="hidden" runat="server" />
        <input id="amt" type="hidden" runat="server" />
        <input id="txncurr" type="hidden" runat="server" />
        <input id="txnscamt" type="hidden" runat="server" />
        <input id="clientcode" type="hidden" runat="server" />
        <input id="txnid" type="hidden" runat="server" />
        <input id="date" type="hidden" runat="server" />
        <input id="custacc" type="hidden" runat="server" />
        <input id="bankid" type="hidden" runat="server" />
        <input id="mdd" type="hidden" runat="server" />
        <input id="signature" type="hidden" runat="server" />
        <input id="ru" type="hidden" runat="server" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postAtomRequest()
        {
            document.getElementById("frmRequestAtomPG").action = '<%=strATOMURL%>';
            document.getElementById("frmRequestAtomPG").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postAtomRequest();
    </script>
</body>
</html>
