<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SetAlertsUC.cs" Inherits="UserControls_SetAlertsUC" %>
<script language="javascript" type="text/javascript" src="<%= JSFolder %>SetAlerts.js"></script>
<div id="divAlerts" runat="server"></div>
