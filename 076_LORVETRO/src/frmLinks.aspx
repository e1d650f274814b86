<%@ Page Language="C#" AutoEventWireup="true" Inherits="LORVETRO.MF_frmLinks" %>
<!DOCTYPE html>
<html>
<head><title>Mutual Fund - Useful Links</title></head>
<body>
    <form id="frmLinks" runat="server">
        <div id="divlinks" runat="server"></div>
    </form>
</body>
</html>
