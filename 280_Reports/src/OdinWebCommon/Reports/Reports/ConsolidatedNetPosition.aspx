<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ConsolidatedNetPosition.aspx.cs" Inherits="ConsolidatedNetPosition" %>

<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="UC1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="UC1" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="UC1" %>
<%@ Register Src="~/UserControls/NetPositionUC.ascx" TagName="NetPositionUC" TagPrefix="UC1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>NetPosition.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>registrationJS.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js" type="text/javascript"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>FTColumnSort.js" ></script>
     
    <link type="text/css" href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="Stylesheet" />
    
    <script type="text/javascript">
     $(document).ready(function()
     {
        AssignColumnSorting(C_S_CONSOLIDATED_NETPOSITION_GRID_ID);
     });
     </script>
</head>
<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Consolidated Net Position")%>');">
    <form id="frmConsolidatedNetPosition" runat="server">
     <div id="wrapperFS">
        <div class="mL2 mR2">
         <div id="divPopupHdr" style="display:none">
            <UC1:PopupHeader ID="PopupHeader1" runat="server" />
         </div>
         <div class="box pA2">
                <div class="userctrl">
					<div class="row label flLtWd300">
						<asp:Button ID="btnRefresh" runat="server" Text="Refresh" OnClick="btnRefresh_Click"
						  CssClass="btn" TabIndex="1" /> &nbsp;&nbsp;&nbsp;
						<asp:Label ID="lblMessage" runat="server" CssClass="pL4 tcR">asdfasdf</asp:Label>
                    </div>
                    <div class="row">
                        <div id="ocDiv" runat="server" class="subscriber ocResponse" style="height:320px; overflow:auto">
                                <UC1:FTReportGridUC ID="FTReportGridUC2" runat="server" EnableViewState="false" 
                                      GridHeaderCss="grdHead txtbd" 
                                      GridFooterCss = "grdHead txtbd"
                                      GridRowCss = "grdRows"
                                      GridAltRowCss = "grdAltRows"
                                      GridPagerCss = "grdPager txtRt txtbd"
                                      ShowFooter="true"
                                      EmptyDataText="No records found"
                                      ColumnAlignment="left,left,left,left,right,right,right,right,right,right,right" 
                                      GridPaging="false"
                                      CustomPaging="false"
                                      EmailReport="false"
                                      CSVReport="true"
                                      PrintReport="true"
                                      ViewControls="true" />
                         </div>
                    </div>
                </div>
         </div>
         <div>
            <UC1:PageMenuMUC ID="PMUC1" runat="server" Visible="false" />
        </div>
        </div>
     </div>
    </form>
</body>
</html>
