<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestFederal.aspx.cs" Inherits="PaymentGateway_RequestFederal" Theme="Blue" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Federal Bank Fund Transfer Request</title>
</head>
<body>
     <form id="frmRequestFederal" method="post" action="">
         <input type="hidden" id="enc" name="enc" runat="server" />
               

          <script type="text/javascript" language="javascript">
              function postRequest() {
                  document.getElementById("frmRequestFederal").action = '<%= HttpUtility.JavaScriptStringEncode(strURL) %>';
            document.getElementById("frmRequestFederal").submit();
        }
    </script>
    </form>
     
    <script type="text/javascript" language="javascript">
        postRequest();
    </script>
</body>
</html>
