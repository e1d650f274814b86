<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="LimitBar.aspx.cs" Inherits="LimitBar" %>
<%@ Register Src="~/UserControls/TLimit.ascx" TagName="TLimit" TagPrefix="uc1" %>

<html>
<head>
    <title>Limit</title>
</head>
<body>
    <form id="frmLimitBar" runat="server">
        <uc1:TLimit ID="TLimit1" runat="server" />
    </form>
</body>
</html>
