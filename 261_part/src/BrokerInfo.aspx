<%@ Page AutoEventWireup="true" CodeBehind="BrokerInfo.aspx.cs"
    Language="C#" Inherits="BrokerInfo" %>

<%@ Register Src="../UserControls/PopupHeader.ascx" TagPrefix="uc1" TagName="PopupHeader" %>

<%@ Register Src="../UserControls/FTReportGridUC.ascx" TagPrefix="uc1" TagName="FTReportGridUC" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href="<%=CSSFolder %>styles.css" rel="stylesheet" type="text/css" />
    <script language="javascript" src="<%=JSFolder %>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder %>Global.js" type="text/javascript"></script>
    <script type="text/javascript" src="<%=JSFolder %>jquery.js"></script>
</head>

<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(LORVETRO.GenericBL.ConfigManager.MEMBERSHIP_LINK_TEXT)%>');" scroll="no">
    <form id="frmBrokerInfo" runat="server">
        <div>
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                    <uc1:PopupHeader runat="server" ID="PopupHeader1" />
                </div>
	            <div class="box pB4 pL4 pR4 pT4">
	                <div class="userctrl">
	                    <div class="row mB4">
	                        <uc1:FTReportGridUC ID="FTReportGridUC1" runat="server" 
                                GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" 
                                GridAltRowCss="grdAltRows" GridPagerCss="grdPager txtRt txtbd" 
                                EmptyDataText="No records found" GridPaging="False" ViewControls="False" 
                                ColumnAlignment="left,left,left,left" CustomPaging="False" />
	                    </div>
	                </div>
	            </div>
	        </div>
        </div>
    </form>
</body>
</html>
