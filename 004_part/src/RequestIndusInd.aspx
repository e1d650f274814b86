<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestIndusInd.aspx.cs" Inherits="RequestIndusInd" Theme="Blue" ValidateRequestMode="Disabled" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>IndusInd PG Request</title>
</head>
<body>
    <form id="frmRequestIndusInd" method="post" action="">
        <script type="text/javascript" language="javascript">
            function postSubmit() {
                document.getElementById("frmRequestIndusInd").action = '<%= HttpUtility.JavaScriptStringEncode(strURL) %>';
                document.getElementById("frmRequestIndusInd").submit();
            }
        </script>

    </form>
    <script type="text/javascript" language="javascript">
        postSubmit();
    </script>
</body>
</html>
