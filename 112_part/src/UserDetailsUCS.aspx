<%@ Page Language="C#" AutoEventWireup="true" %>
<%@ Register Src="~/UserControls/UserDetailsUCS.ascx" TagName="UserDetailsUCS" TagPrefix="uc1" %>
<%-- A page with no code of its own that shows the details form UserDetailsUCS (no part ships a page that embeds it):
     its button has the form's checks run, its summary lists their messages. --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>User Details</title>
</head>
<body>
    <form id="frmUserDetailsUCS" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <uc1:UserDetailsUCS ID="UserDetailsUCS1" runat="server" />
        <asp:ValidationSummary ID="vsUserDetails" runat="server" CssClass="tcR" />
        <asp:Button ID="btnSubmit" runat="server" CssClass="btn" Text="Submit" />
    </form>
</body>
</html>
