<%@ Page Language="C#" AutoEventWireup="true" Inherits="Reports_AlertsLog" CodeBehind="AlertsLog.aspx.cs" %>
<%@ Register src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="../UserControls/FTReportGridUC.ascx" TagPrefix="uc2" TagName="FTReportGridUC" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title></title>
    <link href=<%= LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.js"></script>

</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Alerts Log") %>');">
    <form id="frmAlertsLog" runat="server" autocomplete="off">
    <div class="boxNB">
        <div id="divPopupHdr" style="display:none">
              <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        </div>
        <div class="pA2">
            <ft:ftwebbutton ID="btnRefresh" CssClass="btn" runat="server" Text="Refresh" CausesValidation="False" onclick="btnRefresh_Click" />
        </div>
        <div class="row">
            <uc2:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPaging="true" GridPageSize="15" GridPagerCss="grdPager txtLf txtbd" EmptyDataText="No records found" CSVReport="true" EmailReport="false" PrintReport="false" ViewControls="true" Width="950px" CustomPaging="false" />
        </div>
    </div>
    </form>
</body>
</html>
