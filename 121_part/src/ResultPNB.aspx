<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResultPNB.aspx.cs" Inherits="DPGateway_ResultPNB" EnableEventValidation="false" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server"><title>DP Result Page</title></head>
<body>
    <form id="frmDPResultPNB" runat="server">
    <div>
    
    </div>
    </form>
</body>
</html>
