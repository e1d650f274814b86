<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="App_Web_requesttmb.aspx.2a19be07.cs" Inherits="RequestTMB" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>TMB PG Request</title>
</head>
<body>
    <form id="frmRequestTMB" runat="server">
    </form>
</body>
</html>
