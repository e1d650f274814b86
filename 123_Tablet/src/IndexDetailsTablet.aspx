<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Reports/IndexDetails.aspx.cs" Inherits="IndexDetails" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc3" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc4" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc5" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>
        Index Details</title>
    <%= strCSS%>
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>jquery.js"></script>
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>IndexDetails.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>registrationJS.js"></script>
    <script type="text/javascript">
        var TabletRequest = '<%= IsTabletRequest%>';
        $(document).ready(function () {
            $('#<%=ocDiv.ClientID%>').bind(C_S_MSGCODES_INDEXRESPONSE.toString(), function (e, strResponse) {
                ParseIndexResponse(strResponse);
            });
        });
    </script>
</head>
<body class="center pR05 pL05 pT05 pB05" onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Index Details")%>');return SendIndexDetailRequest();">
    <form id="frmIndexDetails" runat="server">
    <uc1:HeaderMUC ID="HUC" runat="server" Visible="false" />
    <div class="wrapper">      
        <div id="divPopupHdr" style="display: none">
            <uc2:PopupHeader ID="PopupHeader1" runat="server" Visible="false" />
        </div>
        <div class="clear bc11 container clearfix pT1 tc5 ">
            <div class="col_1_3">    
                <cc1:FTWebLiteral ID="exch" runat="server" Text="Exchange:" Visible="false"></cc1:FTWebLiteral> 
                <label class="tc7">Exchange:</label>                         
                <select id="cmbExchange" runat="server" onchange="javascript:OnIndexChange();"></select>
            </div>
            <div class="col_1_3 last">        
                <cc1:FTWebButton ID="btnSubmit" runat="server" CssClass="btn1" Text="Submit" OnClientClick="javascript:return SendIndexDetailRequest();" />
            </div>            
        </div>        
        <div id="ocDiv" runat="server" class="subscriber ocResponse">
            <uc3:FTReportGridUC ID="FTReportGridUC1" runat="server" CssClass="w100" GridHeaderCss="bc5 tc3 bd taC h25"
                GridRowCss="bc6 h25 fs12" GridAltRowCss="bc7 h25 fs12" GridPagerCss="fs12 tc3"
                GridPaging="false" ViewControls="true" EmptyGridCss="tcR" EmptyDataText="No records found"
                CustomPaging="false" PrintReport="false" EmailReport="false" CSVReport="false" />
        </div>
       
    </div>
    <uc4:PageMenuMUC ID="PMUC1" runat="server" Visible="false" />
    <uc5:FooterMUC ID="FUC" runat="server" Visible="false" />
    </form>
</body>
</html>
