<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Trading/BestFive.aspx.cs" Inherits="BestFive" %>
<%@ Register Src="~/UserControls/BestFiveMUC.ascx" TagName="BestFiveMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc2" %>
<html>
<head runat="server">
    <title><%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("BestFive") %></title>
    <%= strCSS %>
</head>
<body>
    <form id="frmBestFive" runat="server">
        <input type="hidden" id="hdnToken" runat="server" />
        <input type="hidden" id="hdnMktId" runat="server" />
        <input type="hidden" id="hdnSymbol" runat="server" />
        <input type="hidden" id="hdnScripDesc" runat="server" />
        <input type="hidden" id="hdnScripDetails" runat="server" />
        <uc1:BestFiveMUC ID="Best5UC" runat="server" />
        <uc2:PageMenuMUC ID="PageMenuUC1" runat="server" />
    </form>
</body>
</html>
