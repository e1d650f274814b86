<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="LimitsSet.aspx.cs" Inherits="LimitsSet" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Limits Set")%>');">
    <form id="frmLimitsSet" runat="server">    
        <div id="divResize">
            <div id="wrapperFS" class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
	            <div class="box">
    	            <div class="userctrl">
 		                <div class="row pL2">
    		                <cc1:FTWebButton ID="btnRefresh" runat="server" CssClass="btn" Text="Refresh"
    		                    OnClientClick="javascript:document.getElementById('divRefresh').style.display = '';"
    		                    OnClick="btnRefresh_Click" />
    		                <div id="divRefresh" runat="server" style="display: none">
                                <p><img alt="" src="<%=IMAGESFolder%>Loader.gif" /></p>
                            </div>
         	            </div>
         	            <div id="divLimitsSet">
         	                <div class="row" style="height:76px; width:100%; overflow: auto">
                                <uc2:FTReportGridUC ID="FTReportGridUC1" runat="server"
                                    GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" GridAltRowCss="grdAltRows"
                                    GridPagerCss="grdPager txtRt txtbd" EmptyDataText="No records found"
                                    GridPaging="false" Width="1500px" ViewControls="false" CustomPaging="false"
                                    ColumnAlignment="left,right,right,right,right,right,right,right,right,right,right,right,right" />
                            </div>
                            <div class="row"></div>
                            <div id="divLimits" style="width:100%; overflow: auto">
                                <div class="row">
                                    <uc2:FTReportGridUC ID="FTReportGridUC2" runat="server"
                                        GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" GridAltRowCss="grdAltRows"
                                        GridPagerCss="grdPager txtLf txtbd" EmptyDataText="No records found"
                                        GridPageSize="10" GridPaging="true" CustomPaging="false"
                                        ColumnAlignment="left,left,right,right,right,right,right,right,right,right,right,right,right,right,right,right,right,right,right"
                                        CSVReport="true" EmailReport="false" PrintReport="true" ViewControls="true" />
                                </div>
                            </div>
         	            </div>
                    </div>
                </div>
            </div>
        </div>
    </form>
</body>
</html>
