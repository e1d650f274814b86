<%@ Page Language="C#" AutoEventWireup="true" Inherits="_Lookup" %>
<%@ Register Src="~/UserControls/LookupUC.ascx" TagName="LookupUC" TagPrefix="uc" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Symbol Lookup</title>
</head>
<body>
    <form id="frmLookup" runat="server">
        <asp:ValidationSummary ID="vsLookup" runat="server" />
        <uc:LookupUC ID="LookupUC" runat="server" />
        <input type="hidden" id="hidSelToken" runat="server" />
        <input type="hidden" id="hidSelSegId" runat="server" />
    </form>
</body>
</html>
