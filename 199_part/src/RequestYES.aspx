<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestYES.aspx.cs" Inherits="PaymentGateway_RequestYES" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Request YES</title>

    <script type="text/javascript" language="javascript">
        function postYESRequest()
        {
            document.getElementById("frmRequestYES").action = document.getElementById("YesBankUrl").value;
            document.getElementById("frmRequestYES").submit();
        }
    </script>

</head>
<body>
    <form id="frmRequestYES" method="post" action="">
        <input type="hidden" id="fldClientCode" name="fldClientCode" runat="server" value="" />
        <input type="hidden" id="fldMerchCode" name="fldMerchCode" runat="server" value="" />
        <input type="hidden" id="fldClientAcctNo" name="fldClientAcctNo" runat="server" value="" />
        <input type="hidden" id="fldTxnCurr" name="fldTxnCurr" runat="server" value="" />
        <input type="hidden" id="fldTxnAmt" name="fldTxnAmt" runat="server" value="" />
        <input type="hidden" id="fldTxnScAmt" name="fldTxnScAmt" runat="server" value="" />
        <input type="hidden" id="fldMerchRefNbr" name="fldMerchRefNbr" runat="server" value="" />
        <input type="hidden" id="fldDatTimeTxn" name="fldDatTimeTxn" runat="server" value="" />
        <input type="hidden" id="MD" name="MD" runat="server" value="" />
        <input type="hidden" id="RU" name="RU" runat="server" value="" />
        <input type="hidden" id="YesBankUrl" name="YesBankUrl" runat="server" value="" />
    </form>

    <script type="text/javascript" language="javascript">
        postYESRequest();
    </script>

</body>
</html>
