<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="MarketWatchUC.cs" Inherits="UserControls_MarketWatchUC" %>
<%@ Register TagPrefix="uc1" TagName="FTReportGrid" Src="~/UserControls/FTReportGridUC.ascx" %>
<% if (!ErrorFlag) { %>
<uc1:FTReportGrid ID="ftgMW" runat="server" CSVReport="false" PrintReport="false" EmailReport="false" Width="100%" />
<% } else { %>
<div class="box"><%= System.Web.HttpUtility.HtmlEncode(ErrorMsg) %></div>
<% } %>
