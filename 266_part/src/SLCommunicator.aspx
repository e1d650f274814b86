<%@ Page Language="C#" AutoEventWireup="true" Inherits="SLCommunicator" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Socket</title>
    <script type="text/javascript">
        bProxy = <%=strProxyEnabled %>;
        strActiveXFlag = '<%=strActiveXFlag %>';
    </script>
</head>
<body>
    <form id="frmProxy" runat="server">
    </form>
</body>
</html>
