<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Diagnostics.aspx.cs" Inherits="Diagnostics" Debug="true" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="popupheader" TagPrefix="ap" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWebLiteral" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
    <link href=<%=CSSFolder %>Site.css rel="stylesheet" type="text/css" />
</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Diagnostics")%>');GetPacketCount();">
    <form id="frmDiagnostics" runat="server">
    <div id="wrapperFS">
        <div id="Diagnostics" class="mL2 mR2">           
            <div id="divPopupHdr" style="display:none">
                    <ap:popupheader id="PopupHeader1" runat="server"></ap:popupheader>
             </div>
            <div id="divStyle" style="overflow-y:auto;overflow-x:hidden">
            <div class="box pB4 pL4 pR4 stTxt" style="height:98%;">
                <div class="row">
                    <FTWebLiteral:FTWebLiteral ID="FTWebLiteral15" runat="server" Text="Packets Received:"></FTWebLiteral:FTWebLiteral>
                    <span id="tdCount"></span>
                </div>            
                <div class="row">
                    <FTWebLiteral:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Packets Sent:"></FTWebLiteral:FTWebLiteral>
                    <span id="tdPacketSent"></span>
                </div>
                <div id="divOpenMWDiag">
                    <a id="ancBCast" href="TestBCast.aspx" title="MW Diagnostics" >Test BCast</a>
                </div>
            </div>
            </div>
        </div>
    </div>
    </form>
</body>
</html>
