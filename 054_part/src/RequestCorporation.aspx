<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestCorporation.aspx.cs" Inherits="PaymentGateway_RequestCorporation" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>Request Corporation</title>

    <script type="text/javascript" language="javascript">
        function postCorporationRequest() {
            document.getElementById("frmRequestCorporation").action = document.getElementById("hidUrl").value;
            document.getElementById("frmRequestCorporation").submit();
        }
    </script>

</head>
<body>
    <form id="frmRequestCorporation" method="post" action="">
        <input type="hidden" id="hidUrl" runat="server" value="" />
        <input type="hidden" id="MerCD" runat="server" />
        <input type="hidden" id="CustID" runat="server" />
        <input type="hidden" id="OTC" runat="server" />
        <input type="hidden" id="AMT" runat="server" />
        <input type="hidden" id="MD" runat="server" />   
        <input type="hidden" id="TT" runat="server" />
    </form>

    <script type="text/javascript" language="javascript">
        postCorporationRequest();
    </script>

</body>
</html>
