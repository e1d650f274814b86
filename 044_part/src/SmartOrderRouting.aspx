<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SmartOrderRouting.aspx.cs" Inherits="Trading_SmartOrderRouting" %>

<%@ Register Src="~/UserControls/SmartOrderRoutingUC.ascx" TagName="SmartOrderRoutingUC" TagPrefix="uc1" %>

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Smart Order Routing</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.tablesorter.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>SORColumnSort.js">"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>SmartOrderRouting.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>registrationJS.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
</head>
<body>
    <form id="frmSmartOrderRouting" runat="server">
    <input type="hidden" id="hdnToken1" runat="server" />
    <input type="hidden" id="hdnMktId1" runat="server" />
    <input type="hidden" id="hdnToken2" runat="server" />
    <input type="hidden" id="hdnMktId2" runat="server" />
    
    <input type="hidden" id="hdScripDescNSE" runat="server" />
    <input type="hidden" id="hdScripDescBSE" runat="server" />
    <input type="hidden" id="hdPartType" runat="server" />
    
    <div class="pA2 row flLt">
        <uc1:SmartOrderRoutingUC ID="SORUC" runat="server" />
    </div>
    </form>
</body>
</html>
