<%@ Page Language="C#" %>
<%@ Register Src="~/UserControls/ChangePwdUC.ascx" TagName="ChangePwdUC" TagPrefix="uc1" %>
<%-- A page with no code of its own that shows the change-password box (no part ships a page that embeds it): its
     button posts the box, its summary lists what the box's validators find wrong. --%>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Change Password</title>
</head>
<body>
    <form id="frmChangePwdUC" runat="server">
        <uc1:ChangePwdUC ID="ChangePwdUC" runat="server" />
        <asp:ValidationSummary ID="vsChangePwd" runat="server" CssClass="tcR" ForeColor="" />
        <asp:Button ID="btnSubmit" runat="server" CssClass="btn" Text="Submit" />
    </form>
</body>
</html>
