<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="OrderBookUC.cs" Inherits="UserControls_OrderBookUC" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="ReportGridUC" TagPrefix="FTUserControls" %>
<FTUserControls:ReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead stTxt" GridRowCss="grdRows stTxt"
    GridAltRowCss="grdAltRows stTxt" EmptyDataText="No Orders found" EmptyGridCss="tcR" GridPaging="false" ViewControls="false" />
