<%@ Page Language="C#" MasterPageFile="~/DPGateway/DPMaster.master" Title="DP Gateway" %>
<%@ Register Src="~/UserControls/DPSearchUC.ascx" TagName="DPSearchUC" TagPrefix="uc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="DP" runat="server">
    <uc1:DPSearchUC ID="DPSearchUC" runat="server" />
</asp:Content>
