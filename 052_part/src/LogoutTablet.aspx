<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="LogoutTablet.aspx.cs" Inherits="logout" ContentType="text/html" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head id="Head1" runat="server">
    <title>Logout</title>
    <meta http-equiv="Expires" content="0" />
    <meta http-equiv="PRAGMA" content="NO-CACHE" />
</head>
<body>
    <form id="frmLogout" runat="server">

    </form>
</body>
</html>
