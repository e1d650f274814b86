<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ServerDateTimeUC.ascx.cs" Inherits="UserControls_ServerDateTimeUC" %>
<script language="javascript" type="text/javascript" src="<%= LORVETRO.BaseUC.JSFolder %>ServerDateTime.js"></script>

<span id="lblDate"></span>&nbsp;<span id="lblTime"></span> IST
<script type="text/javascript">
    <% if (IsLocalTime) { %>StartClock(true);<% } else { %>StartClock(false);<% } %>
    
</script>
