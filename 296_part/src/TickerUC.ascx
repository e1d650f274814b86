<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="TickerUC.ascx.cs" Inherits="UserControls_TickerUC" %>
<div id="ocDiv" runat="server" class="subscriber ocResponse"></div>
