<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Reports/MyConnectionInfo.aspx.cs"
    Inherits="MyConnectionInfo" %>

<%@ Register TagPrefix="uc2" TagName="PopupHeader" Src="~/UserControls/PopupHeader.ascx" %>
<%@ Register TagPrefix="uc2" TagName="FTReportGridUC" Src="~/UserControls/FTReportGridUCTab.ascx" %>
<%@ Import Namespace="LORVETRO" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MessageConstants.js"></script>
</head>
<body class="center pR05 pL05 pT05 pB05" onload="window.scrollTo(0,0);">
    <form id="frmMyConnectionInfo" runat="server">
       
	    <div id="divPopupHdr" style="display:none"> <uc2:PopupHeader ID="PopupHeader1" Visible="false" runat="server" /> 
       </div>
        <div id="mwGrid" class="clear">
        <uc2:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="bc5 tc3 bd taC h25"
            CssClass="w100" GridRowCss="bc6 h25" GridAltRowCss="bc7 h25" GridPageSize="12"
            GridPagerCss="fs12 tc3" EmptyDataText="No records found" GridPaging="true" ColumnAlignment="left,left,left,right,center"
            EmptyGridCss="grdEmpty" GridLines="true" CSVReport="false" EmailReport="false" PrintReport="false"
            ViewControls="true" CustomPaging="false" />
    </div>
    <div id="stockView" ></div>
    </form>
</body>
</html>
