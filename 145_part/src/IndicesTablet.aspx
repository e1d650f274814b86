<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/IndexTablet.ascx" TagName="IndexTablet" TagPrefix="uc" %>
<%-- The tablet's index strip: a page with no code of its own that shows the user's indices in the tablet index strip (no part ships a page that embeds it). --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Indices</title>
</head>
<body>
    <form id="frmIndicesTablet" runat="server">
        <uc:IndexTablet ID="ITUC" runat="server" />
    </form>
</body>
</html>
