<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="EDISGatewayRequest.aspx.cs" Inherits="EDISGatewayRequest" EnableViewState="false" %>

<!DOCTYPE html>

<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>e-DIS</title>
</head>
<body>
    <div id="dvrespmsg" runat="server" visible="false"><%= HttpUtility.HtmlEncode(strMessage) %></div>
    <% if (sResponse != null) { %>
    <div id="dvresult">
        <p><%= HttpUtility.HtmlEncode(strMessage) %></p>
        <table>
            <% foreach (var result in dics) { %>
            <tr><td><%= HttpUtility.HtmlEncode(result.Key) %></td><td><%= HttpUtility.HtmlEncode(result.Value) %></td></tr>
            <% } %>
        </table>
    </div>
    <% } %>
    <form id="frmEDISRequest" method="post" action="<%= HttpUtility.HtmlAttributeEncode(strNSDLUrl) %>">
        <input type="hidden" id="hidFormRequest" runat="server" />
        <input type="submit" value="Continue" />
    </form>
</body>
</html>
