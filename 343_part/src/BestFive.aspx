<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BestFive.aspx.cs" Inherits="BestFive" %>
<%@ Register Src="~/UserControls/BestFiveUC.ascx" TagName="BestFiveUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc2" %>

<html>
<head id="Head1" runat="server">
    <title><%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("BestFive") %></title>
    <link href=<%= LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />

    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.ui.core.js" ></script>
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.ui.widget.js" ></script>
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.ui.accordion.js" ></script>
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.ui.mouse.js" ></script>
    <script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.ui.resizable.js" ></script>

    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>BestFive.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>registrationJS.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
    
    <script language="javascript" type="text/javascript">
        var iTimer;    
        sCompleteB5Details = '<%= strScripDtls %>';
        sLoginAllowed = '<%= strLoginAllowed %>';
    </script>
</head>
<body onload="javascript:document.title = '<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("BestFive") %>'+' - '+'<%= strScripDesc %>';B5PageInitiation('<%= LoginMode %>', <%= BestFiveTimerInterval %>, '<%= LORVETRO.BasePage.AutoRefreshOnOff %>');CombinedDepthSettings('<%= strIsCombinedDepth %>', eID('hdnToken').value, eID('hdnMktId').value);">
    <form id="frmBestFive" runat="server"> 
        <input type="hidden" id="hdnToken" runat="server" />
        <input type="hidden" id="hdnMktId" runat="server" />
        <input type="hidden" id="hdnSymbol" runat="server" />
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
        <div id="divBest5">
            <uc1:BestFiveUC ID="Best5UC" runat="server" />
        </div>
        <div>
            <uc2:PageMenuMUC ID="PageMenuUC1" runat="server" />
        </div>
    </form>
</body>
</html>
