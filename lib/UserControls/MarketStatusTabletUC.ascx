<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="MarketStatusTabletUC.cs" Inherits="UserControls_MarketStatusTabletUC" %>
<asp:GridView ID="gvMarketStatus" runat="server" />
