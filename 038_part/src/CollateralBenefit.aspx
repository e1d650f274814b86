<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CollateralBenefit.aspx.cs" Inherits="Reports_CollateralBenefit" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js" type="text/javascript"></script>
</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Collateral Benefit Report") %>');">
    <form id="frmCollateralBenefit" runat="server">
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
	                            ColumnAlignment="left,left,right,right,right,right,right,right" CustomPaging="false" />
	                    </div>
	                </div>
	            </div>
	        </div>
        </div>
    </form>
</body>
</html>
