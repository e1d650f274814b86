<%@ Page Language="C#" MasterPageFile="~/MasterPages/LoginMaster1.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CP1" runat="server">
</asp:Content>
