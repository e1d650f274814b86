<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="FTReportGridUC.cs" Inherits="FTReportGridUC" %>
<div id="divControls" runat="server" class="row">
    <asp:ImageButton ID="imgCSV" runat="server" AlternateText="CSV" ToolTip="CSV" OnClick="imgCSV_Click" />
    <asp:ImageButton ID="imgPrint" runat="server" AlternateText="Print" ToolTip="Print" />
    <asp:TextBox ID="txtEmailTo" runat="server" />
    <asp:ImageButton ID="imgEmail" runat="server" AlternateText="E-mail" ToolTip="E-mail" OnClick="imgEmail_Click" />
</div>
<asp:GridView ID="gvReport" runat="server" OnRowDataBound="gvReport_RowDataBound" OnPageIndexChanging="gvReport_PageIndexChanging" />
