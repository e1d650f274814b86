<%@ Page Language="C#" MasterPageFile="~/DPGateway/DPMaster.master" Title="DP Gateway" %>
<asp:Content ID="Content1" ContentPlaceHolderID="DP" runat="server">
</asp:Content>
