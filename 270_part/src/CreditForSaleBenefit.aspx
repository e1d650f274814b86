<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CreditForSaleBenefit.aspx.cs" Inherits="Reports_CreditForSaleBenefit" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" src="<%=JSFolder%>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=JSFolder%>Global.js" type="text/javascript"></script>
    <script type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
</head>
<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Credit for Sale Benefit Report") %>');">
    <form id="frmCreditForSaleBenefit" runat="server">
        <div>
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
	            <div class="box pB4 pL4 pR4 pT4">
	                <div class="userctrl">
	                    <div class="row mB4">
	                        <uc2:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
	                            GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPagerCss="grdPager txtRt txtbd"
	                            EmptyDataText="No records found" GridPaging="false" ViewControls="false"
	                            ColumnAlignment="left,left,right,right,right,right" CustomPaging="false" />
	                    </div>
	                </div>
	            </div>
	        </div>
        </div>
    </form>
</body>
</html>
