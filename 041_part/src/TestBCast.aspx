<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TestBCast.aspx.cs" Inherits="TestBCast" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Test BCast</title>
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>jquery.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>registrationJS.js"></script>
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>Function.js"></script>
    
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
</head>
<body scroll="yes">
    <form id="frmTestBCast" runat="server">
    <div style="display: none" id="ocDiv" runat="server" class="subscriber ocResponse">
    </div>
    <div id="divBcast" class="stTxt txtLf txtbd">
        
    </div>
    </form>
    <script type="text/javascript" language="javascript">
        var bCounter = 0;
        $(document).ready(function() {
            $('#<%=ocDiv.ClientID%>');
        });
    </script>
</body>
</html>
