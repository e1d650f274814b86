<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RequestPaytm.aspx.cs" Inherits="PaymentGateway_RequestPaytm" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head>
    <title>Paytm PG Request</title>
</head>
<body>
    <form id="frmRequestPaytm" runat="server">
        <input type="hidden" id="hidCallFormPost" runat="server" />
    </form>
    <form id="frmPaytm" method="post" action="<%= HttpUtility.HtmlAttributeEncode(strBankUrl) %>">
<% foreach (string field in strformData.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)) { string[] pair = field.Split(new[] { '=' }, 2); %>
        <input type="hidden" name="<%= HttpUtility.HtmlAttributeEncode(Uri.UnescapeDataString(pair[0])) %>" value="<%= HttpUtility.HtmlAttributeEncode(pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : "") %>" />
<% } %>
    </form>
    <script type="text/javascript">
        if (document.getElementById('hidCallFormPost').value == '0') {
            document.getElementById('hidCallFormPost').value = '1';
            document.getElementById('frmPaytm').submit();
        }
    </script>
</body>
</html>
