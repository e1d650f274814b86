<%@ Page Language="C#" Inherits="LORVETRO.BasePage" %>
<%@ Register Src="~/UserControls/ChangePTNMUC.ascx" TagName="ChangePTNMUC" TagPrefix="uc1" %>
<%-- A page with no code of its own that shows the phones' change-PTN box (no part ships a page that embeds it), for a
     logged-in user: its button posts the box, its summary lists what the box refuses. --%>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Change PTN</title>
</head>
<body>
    <form id="frmChangePTNMUC" runat="server">
        <uc1:ChangePTNMUC ID="ChangePTNUC" runat="server" />
        <asp:ValidationSummary ID="vsChangePTN" runat="server" CssClass="tcR" ForeColor="" />
        <asp:Button ID="btnSubmit" runat="server" CssClass="btn" Text="Submit" />
    </form>
</body>
</html>
