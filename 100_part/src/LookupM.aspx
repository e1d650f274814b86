<%@ Page Language="C#" AutoEventWireup="true" Inherits="_Lookup" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/LookupMUC.ascx" TagName="LookupMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Symbol Lookup</title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS %>
</head>
<body>
    <form id="frmMLookup" runat="server">
        <uc:HeaderMUC ID="HUC" runat="server" />
        <asp:ValidationSummary ID="vsLookup" runat="server" />
        <uc:LookupMUC ID="LookupUC" runat="server" />
        <input type="hidden" id="hidSelToken" runat="server" />
        <input type="hidden" id="hidSelSegId" runat="server" />
        <div id="notreq" runat="server"></div>
        <uc:PageMenuMUC ID="PMUC" runat="server" />
        <uc:FooterMUC ID="FUC" runat="server" />
    </form>
</body>
</html>
