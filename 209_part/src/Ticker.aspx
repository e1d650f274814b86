<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Ticker.aspx.cs" Inherits="Ticker" %>
<%@ Register Src="~/UserControls/TickerUC.ascx" TagName="TickerUC" TagPrefix="uc1" %>
<html>
<head runat="server">
    <title>Ticker</title>
</head>
<body style="background-color: <%= HttpUtility.HtmlAttributeEncode(UserControls_TickerUC.BackGroundColor) %>">
    <form id="frmTicker" runat="server">
    <uc1:TickerUC ID="TickerUC1" runat="server" />
    </form>
    <script type="text/javascript">
        var strForegroundColor = '<%= HttpUtility.JavaScriptStringEncode(Ticker.ForegroundColor) %>';
        var strHighValueColor = '<%= HttpUtility.JavaScriptStringEncode(Ticker.HighValueColor) %>';
        var strLowValueColor = '<%= HttpUtility.JavaScriptStringEncode(Ticker.LowValueColor) %>';
        var strBackGroundColor = '<%= HttpUtility.JavaScriptStringEncode(UserControls_TickerUC.BackGroundColor) %>';
        var strSWFPath = '<%= HttpUtility.JavaScriptStringEncode(UserControls_TickerUC.SWFPath) %>';
        var strDefaultProfId = '<%= HttpUtility.JavaScriptStringEncode(TickerUC1.strDefaultProfId) %>';
        var strDefaultProfileName = '<%= HttpUtility.JavaScriptStringEncode(TickerUC1.strDefaultProfileName) %>';
    </script>
</body>
</html>
