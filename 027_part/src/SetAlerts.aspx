<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SetAlerts.aspx.cs" Inherits="Trading_SetAlerts" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopUpHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/SetAlertsUC.ascx" TagName="SetAlerts" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server"><title></title>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.simplemodal.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>SetAlerts.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>registrationJS.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
        
        <script type="text/javascript" src="<%=JSFolder%>animatedcollapse.js"></script>
        <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
        <script language="javascript">
        $(document).ready(function()
        {
            HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Set Alerts")%>');
        });
        </script>
</head>
<body onkeydown="javascript:OnAlertKeyPress();">
    <form id="frmSetAlerts" runat="server" autocomplete="off">
    
    <div>
        <div id="divPopupHdr" style="display:none">
            <uc1:PopUpHeader ID="PopupHeader1" runat="server" />
            </div>
        <div id="divOEntry" runat="server">
                <uc2:SetAlerts ID="SAUC" runat="server" />
            </div>
    </div>
    <div style="display:none;">
        <asp:ValidationSummary ID="vsOE" runat="server" EnableClientScript="true" />
    </div>
        
    </form>
</body>
</html>
<script language="javascript" type="text/javascript">
    CONST_EX_ALLOWED = '<%=strExAllowed%>';
</script>
