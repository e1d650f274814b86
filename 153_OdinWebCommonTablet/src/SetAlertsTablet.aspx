<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="~/Trading/SetAlerts.aspx.cs" Inherits="Trading_SetAlerts" EnableEventValidation="false" ValidateRequestMode="Disabled" %>
<%@ Register Src="~/UserControls/LookupUCTablet.ascx" TagName="LookupUCTablet" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc3" %>
<%@ Register Src="~/UserControls/SetAlertsUCTab.ascx" TagName="SetAlertsUCTab" TagPrefix="uc4" %>


<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <%=strCSS%>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.simplemodal.js"></script> 
       <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>   
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>Lookup.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
 
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>registrationJS.js"></script>    
    <script type="text/javascript" src="<%=JSFolder%>animatedcollapse.js"></script>   
    <script language="javascript" type="text/javascript">
        sTabletPgName = "SetAlerts";
        $(document).ready(function () {
            HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Set Alerts")%>');
        });
    </script>
</head>
<body class="center pR05 pL05 pT05 pB05">
    <form id="frmSetAlerts" runat="server" autocomplete="off">
    <div id="wrapper">
    <input id="hidSelToken" type="hidden" runat="server" />
    <input id="hidSelSegId" type="hidden" runat="server" />
    <div>
        <div id="divLookup" class="bc11">
            <uc1:LookupUCTablet ID="LookupUC" runat="server" EnableViewState="true" />
        </div>
        <div>
            <uc2:PageMenuMUC ID="PMUC" runat="server" Visible="false" />
        </div>
    </div>

        <div id="divPopupHdr">
            <uc3:PopupHeader ID="PopupHeader1" runat="server" Visible="false" />
        </div>
        <div id="divOEntry" runat="server">
            <uc4:SetAlertsUCTab ID="SAUC" runat="server" />
        </div>    
        <div style="display: none;">
            <asp:ValidationSummary ID="vsOE" runat="server" EnableClientScript="true" />
        </div>
    </div>

     <input type="hidden" id="hidPageName" runat="server" value="SetAlerts" /> 
    </form>
</body>
</html>

<script language="javascript" type="text/javascript">
    CONST_EX_ALLOWED = '<%=strExAllowed%>';
    strImgUrl = '<%=IMAGESFolder%>';
</script>
