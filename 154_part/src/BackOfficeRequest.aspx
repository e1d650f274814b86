<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BackOfficeRequest.aspx.cs" Inherits="PaymentGateway_BackOfficeRequest" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>BackOffice PaymentGateway </title>
    <script type="text/javascript">
        function PostBOReq()
        { 
         frmBackOffice.submit();	
        }
    </script>
</head>
<body >
    <form id="frmBackOffice" method="post" action="BackOfficePage.aspx">
        <input type="hidden" id="XML" name="XML" runat="server" />       
    </form>

<script type= "text/javascript">
    frmBackOffice.submit();
</script>
</body>
</html>
