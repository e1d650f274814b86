<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ExHistory.aspx.cs" Inherits="ExHistory" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc1" %>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="frmExHistory" runat="server">
        <asp:Button ID="btnRefresh" runat="server" Text="Refresh" OnClick="btnRefresh_Click" />
        <div id="divRefresh" runat="server" style="display: none"></div>
        <uc1:FTReportGridUC ID="FTReportGridUC1" runat="server" GridPaging="true" CSVReport="true" EmailReport="true"
            PrintReport="false" ViewControls="true" EmptyDataText="No records found" />
    </form>
</body>
</html>
