<%@ Page Language="C#" MasterPageFile="~/MasterPages/PGLoginMaster.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CP1" runat="server">
</asp:Content>
