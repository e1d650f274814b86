<%@ Page Language="C#" MasterPageFile="~/MasterPages/LoginMaster3.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CP1" runat="server">
</asp:Content>
