<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="UserActivation.aspx.cs" Inherits="EndUser_UserActivation" Theme="Blue" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <h1>
            Activation</h1>
        <div>
        </div>
        <div>
            <p>
                <asp:Label ID="lblMessage" runat="server" CssClass="txtbd tcB"></asp:Label>
                <asp:HyperLink ID="hlkLogin" runat="server" Visible="false" Text="Click here to login" NavigateUrl="~/Login.aspx"></asp:HyperLink>
            </p>
        </div>
    </div>
    </form>
</body>
</html>
