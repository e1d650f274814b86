<%@ Page Language="C#" AutoEventWireup="true" Theme="Blue" %>
<%@ Register Src="~/UserControls/UserRegistrationHeader.ascx" TagName="UserRegistrationHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/UserDetailsUC.ascx" TagName="UserDetailsUC" TagPrefix="uc2" %>
<%-- The new user's registration (the launcher ~/UserDetails/NewUserRegistration.aspx hands on here with mode=NUR; the
     wallet login links here): the registration header (158) over the details form (208), whose user id check, state
     and city lists and validators do the work. No part holds code that saves a registration, so Register only has the
     form's checks run and their messages listed. --%>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>New User Registration</title>
</head>
<body>
    <form id="frmNewUserRegistration" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <uc1:UserRegistrationHeader ID="UserRegistrationHeader1" runat="server" />
        <div class="box">
            <uc2:UserDetailsUC ID="UserDetailsUC1" runat="server" />
            <asp:ValidationSummary ID="vsUserDetails" runat="server" CssClass="tcR" />
            <asp:Button ID="btnRegister" runat="server" CssClass="btn" Text="Register" />
        </div>
    </form>
</body>
</html>
