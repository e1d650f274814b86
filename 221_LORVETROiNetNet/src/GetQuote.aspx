<%@ Page Language="C#" AutoEventWireup="true" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/GetQuote.ascx" TagName="GetQuote" TagPrefix="uc1" %>

<html>
<head>
    <title>Get Quote</title>
</head>
<body>
    <form id="frmGetQuote" runat="server">
        <uc1:GetQuote ID="GetQuote" runat="server" />
    </form>
</body>
</html>
