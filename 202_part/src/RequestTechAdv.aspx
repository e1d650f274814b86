<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestTechAdv.aspx.cs" Inherits="PaymentGateway_RequestTechAdv" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>TechProcess-Advanced Request</title>
</head>
<body>
    <form id="frmRequestTechAdv" method="post" action="">
        <input type="hidden" id="SRCSITEID" runat="server" />
        <input type="hidden" id="CRN" runat="server" />
        <input type="hidden" id="AMT" runat="server" />
        <input type="hidden" id="ITC" runat="server" />
        <input type="hidden" id="PRN" runat="server" />
        <input type="hidden" id="CSTBANKID" runat="server" />
        <input type="hidden" id="ACCN" runat="server" />
        <input type="hidden" id="productcode1" runat="server" />
        <input type="hidden" id="productcode2" runat="server" />
        <input type="hidden" id="productcode3" runat="server" />
        <input type="hidden" id="productcode4" runat="server" />
        <input type="hidden" id="productcode5" runat="server" />
        <input type="hidden" id="productcode6" runat="server" />
        <input type="hidden" id="productcode7" runat="server" />
        <input type="hidden" id="productcode8" runat="server" />
        <input type="hidden" id="productcode9" runat="server" />
        <input type="hidden" id="productcode10" runat="server" />
        <input type="hidden" id="cname" runat="server" />
        <input type="hidden" id="address" runat="server" />
        <input type="hidden" id="address2" runat="server" />
        <input type="hidden" id="city" runat="server" />
        <input type="hidden" id="pin" runat="server" />
        <input type="hidden" id="state" runat="server" />
        <input type="hidden" id="country" runat="server" />
        <input type="hidden" id="email" runat="server" />
        <input type="hidden" id="phone" runat="server" />
        <input type="hidden" id="mobile" runat="server" />
        <input type="hidden" id="txtudf1" runat="server" />
        <input type="hidden" id="txtudf2" runat="server" />
        <input type="hidden" id="txtudf3" runat="server" />
        <input type="hidden" id="checksum" runat="server" />
    </form>
    
    <script type="text/javascript" language="javascript">
        function postTechProcessAdvancedRequest()
        {
            document.getElementById("frmRequestTechAdv").action = '<%= strURL %>';
            document.getElementById("frmRequestTechAdv").submit();
        }
    </script>

    <script type="text/javascript" language="javascript">
        postTechProcessAdvancedRequest();
    </script>
</body>
</html>
