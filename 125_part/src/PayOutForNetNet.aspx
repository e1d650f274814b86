<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PayOutForNetNet.aspx.cs" Inherits="PayOutForNetNet" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Payout Request</title>
    <script language="javascript" type="text/javascript">
        function OpenPayOutRequest() {
        
            var oPayOutEncode = document.frmPayOut.hidPayOutEncode.value;
            var oPayOutURL = document.frmPayOut.hidPayOutURL.value;
            var oQueryString = document.frmPayOut.hidQueryStr.value;
            window.location.replace(oPayOutURL + oQueryString);
            
        }
    </script>
</head>
<body>
    <form id="frmPayOut" runat="server">
    <input type="hidden" id="hidPayOutURL" runat="server" />
    <input type="hidden" id="hidPayOutEncode" runat="server" />
    <input type="hidden" id="hidQueryStr" runat="server" />
    </form>
</body>
</html>
<script language="javascript" type="text/javascript">
    OpenPayOutRequest();
</script>
