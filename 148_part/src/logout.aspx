<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="logout.aspx.cs" Inherits="logout" ContentType="text/html" %>

<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head runat="server">
    <title><%= "Logout" %></title>
    <meta HTTP-EQUIV="Expires" CONTENT="0" />
    <meta HTTP-EQUIV="PRAGMA" CONTENT="NO-CACHE" />
</head>
<body>
    <form id="frmLogout" runat="server">
    <div>
    
    </div>
    </form>
</body>
</html>
