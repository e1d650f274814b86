<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AuthenticateDiet.aspx.cs" Inherits="AuthenticateDiet" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head2" runat="server">
    <title>Authenticate Diet</title>
</head>
<script language="javascript" type="text/javascript">
function postAuthDiet()
{
    frmDiet.submit(); 
}
</script>
<body>
    <form id="frmDiet" method="post" action="AuthenticateDiet.aspx">
        <div>
            <input type="hidden" id="UserId" runat="server" />
            <input type="hidden" id="Password" runat="server" />
        </div>
    </form>
    <script language="javascript" type="text/javascript">
        postAuthDiet()
    </script>
</body>
</html>
