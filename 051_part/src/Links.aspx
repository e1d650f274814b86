<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="links.aspx.cs" Inherits="Links" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<html>
<head>
    <title>Links</title>
    <%= strCSS %>
</head>
<body>
    <form id="frmLinks" runat="server">
        <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        <div id="divLinks" runat="server"></div>
        <uc:PageMenuMUC ID="PMUC" runat="server" />
    </form>
</body>
</html>
