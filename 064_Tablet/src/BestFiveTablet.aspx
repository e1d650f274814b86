<%@ Page Language="C#" AutoEventWireup="true" EnableEventValidation="false"
    EnableViewState="true" ValidateRequestMode="Disabled" CodeBehind="~/Trading/BestFive.aspx.cs" Inherits="BestFive" %>

<%@ Register Src="~/UserControls/LookupUCTablet.ascx" TagName="Lookup" TagPrefix="ucLookup" %>
<%@ Register Src="~/UserControls/BestFiveUCTablet.ascx" TagName="MBest5" TagPrefix="ucBest5" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenu" TagPrefix="ucPageMenu" %>
<%@ Register Src="~/UserControls/FooterMUC.ascx" TagName="FooterMUC" TagPrefix="ucFooterMUC" %>

<!--DOCTYPE html PUBLIC "-//WAPFORUM//DTD XHTML Mobile 1.0//EN" "http://www.wapforum.org/DTD/xhtml-mobile10.dtd" -->
<%=strCSS%>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>BestFive.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Lookup.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>"></script>
    <script language="javascript" type="text/javascript">
         sScrips = '<%=strScripDtls%>';
         sLoginAllowed = '<%=strLoginAllowed%>';
    </script>

</head>
<body onload="javascript:document.title = '<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("BestFive")%>'+' - '+'<%=strScripDesc%>';B5PageInitiation('<%=base.LoginMode%>', <%=base.BestFiveTimerInterval%>, '<%=LORVETRO.BasePage.AutoRefreshOnOff%>');CombinedDepthSettings('<%=strIsCombinedDepth%>', eID('hdnToken').value, eID('hdnMktId').value);">
    <form id="frmMBest5" runat="server">
        <div id="wrapper">
            <input type="hidden" id="hdnToken" runat="server" />
            <input type="hidden" id="hdnMktId" runat="server" />
            <input type="hidden" id="hdnSymbol" runat="server" />
            <input type="hidden" id="hidSelToken" runat="server" />
            <input type="hidden" id="hidSelSegId" runat="server" />
            <input type="hidden" id="hdnScripDesc" runat="server" />
            <input type="hidden" id="hdnScripDetails" runat="server" />
            <input type="hidden" id="hidFaceValue" runat="server" />
            <input type="hidden" id="hidCoupon" runat="server" />
            <input type="hidden" id="hidFrequency" runat="server" />
            <input type="hidden" id="hidRedumption" runat="server" />
            <input type="hidden" id="hidLastinPayDT" runat="server" />
            <input type="hidden" id="hidNextinPayDT" runat="server" />
            <input type="hidden" id="hidSettelmentDt" runat="server" />
            <input type="hidden" id="hidMYear" runat="server" />
            <input type="hidden" id="hidDYear" runat="server" />
            <input type="hidden" id="hidPeriod" runat="server" />
            <input type="hidden" id="hidNoCoupon" runat="server" />

            <div class="clear"></div> 
            <div>&nbsp;</div>
            <div class="toogle_box">
                <div class="toggle closed_toggle">
                    <div class="icon">
                        <span>&nbsp;</span>
                    </div>
                </div>
             <div class="toggle_container">
                <div id="divLookup" class="container clear clearfix bc11">
                    <ucLookup:Lookup ID="LookupUC" EnableViewState="true" runat="server"></ucLookup:Lookup>
                </div>                    
                <div>
                    <ucPageMenu:PageMenu ID="PMUC" runat="server" Visible="false" />
                </div>
             </div>
            </div>
             <div id="divBest5"><ucBest5:MBest5 ID="Best5UC" runat="server" /></div>
            <div class="clear mT2">
                <ucPageMenu:PageMenu ID="PageMenuUC1" runat="server" />
            </div>
            <div>
             <%if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON")
                 {%><ucFooterMUC:FooterMUC id="FooterUC" runat="server" /> <%} %>
            </div>
        </div>
        <input type="hidden" id="hidPageName" runat="server" value="BestFiveTablet" />
    </form>
</body>
</html>


<script language="javascript" type="text/javascript">
    CONST_EX_ALLOWED = '<%=strExAllowed%>';
    strImgUrl = '<%=LORVETRO.BasePage.IMAGESFolder%>';
    LoadExchInstrument('LookupUC_DDLMarket', 'LookupUC_DDLInstrument');
</script>
