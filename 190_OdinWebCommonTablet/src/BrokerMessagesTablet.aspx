<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Reports/BrokerMessages.aspx.cs" Inherits="BrokerMessages" %>
<%@ Register Src="~/UserControls/HeaderMUC.ascx" TagName="HeaderMUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUCTab.ascx" TagName="FTReportGridUCTab1" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc4" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="uc9" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<?xml version="1.0" encoding="UTF-8" ?>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML Basic 1.1//EN" "http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd">
<html xmlns="http://www.w3.org/1999/xhtml" xml:lang="en">
<head id="Head1" runat="server">
    <title>
        Broker Messages
    </title>
    <meta name="viewport"  content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    
    <%=strCSS %>
</head>
<body class="center pR05 pL05 pT05 pB05" onload="window.scrollTo(0,0);">
    <form id="frmMBrokerMessages" runat="server">
        

   <uc1:HeaderMUC ID="HUC" runat="server" Visible="false" />
     
            <div class="clear bc11 ">
                <cc1:FTWebButton ID="lnkRefresh"  runat="server" onclick="lnkRefresh_Click" Text="Refresh" ToolTip="Refresh" CssClass="btn1" />
                
                <cc1:FTWebButton ID="btnBack" Text="Back" runat="server"  onclick="btnBack_Click" Visible="false" />
                <div id="divRefresh" runat="server" style="display: none">
                    <p><img src="<%=LORVETRO.BasePage.IMAGESFolder %>Loader.gif" alt="Loading"/></p>
                    </div>
            </div>
            <div id="mwGrid" class="clear mB05 mT2px">
<uc2:FTReportGridUCTab1 ID="FTReportGridUC1" runat="server" GridHeaderCss="bc5 tc3 bd taC h25" CssClass="w100 " GridRowCss="bc6 h25" GridAltRowCss="bc7 h25" GridPageSize="10" 
                 GridPagerCss="fs12 tc3" EmptyDataText="No Broker Messages found" EmptyGridCss="tcR h25" GridPaging="true" CustomPaging="false" EnableViewState="false" 
            CSVReport="false" PrintReport="false" EmailReport="false" ColumnAlignment="left,left,left"/>
            </div>

        <uc4:PageMenuMUC ID="PMUC1" runat="server" Visible="false" />

        <% if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") %>
        <% { %>
        <uc9:FooterMUC ID="FUC" runat="server" Visible="false" />
        <% } %>
    </form>
</body>
</html>
