<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SetAlertsUC.cs" Inherits="UserControls_SetAlertsUC" %>
<div id="divAlerts" runat="server"></div>
