<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="changesystemprofile.aspx.cs" Inherits="ChangeSystemProfile" %>

<html>
<head>
    <title></title>
</head>
<body>
    <form id="frmChgSysProfile" runat="server">
        <div id="divMsg" runat="server"></div>
        <div id="divProfile" runat="server">
            <ft:FTWebLabel ID="FTWebLabel3" runat="server" Text="Profile Name" />
            <asp:TextBox ID="txtProfName" runat="server" MaxLength="30" />
        </div>
        <div id="divTemplate" runat="server">
            <ft:FTWebLabel ID="FTWebLabel1" runat="server" Text="Template Name" />
            <asp:TextBox ID="txtTemplateName" runat="server" MaxLength="50" />
        </div>
        <div>
            <ft:FTWebButton ID="btnOk" runat="server" Text="OK" CssClass="btn" />
            <ft:FTWebButton ID="btnCancel" runat="server" Text="Cancel" CssClass="btn" OnClick="btnCancel_Click" />
        </div>
    </form>
</body>
</html>
