<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Abbreviation.aspx.cs" Inherits="Trading_Abbreviation" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<html>
<head>
    <%= strCSS %>
</head>
<body>
    <div id="divLinks" runat="server"></div>
    <uc:PageMenuMUC ID="PMUC" runat="server" />
</body>
</html>
