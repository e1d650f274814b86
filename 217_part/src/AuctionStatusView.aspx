<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AuctionStatusView.aspx.cs" Inherits="Trading_AuctionStatusView" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Auction Status</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css type="text/css" rel="stylesheet" />
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>AuctionStatusView.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>registrationJS.js"></script>
</head>
<body>
<script language="javascript" type="text/javascript">
        $(document).ready(function ()
        {
           if(LOGINMODE == 2)  //2 --> Streaming mode, 1 --> Refresh mode
                DisplayMktStatus();
        });
</script>
    <form id="frmAuctionStatusView" runat="server">
    <input type="hidden" id="hidExch" runat="server" />
    
    <div id="divPopupHdr" style="display:none">
        <uc1:PopupHeader ID="PopupHeader1" runat="server" />
    </div>
    
    <div class="box" id="Div1">
        <table width="100%" style="height: 10%" border="0" cellspacing="2" cellpadding="2"
            class="stTxt">
            <tr>
            <td>
            <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Exchange"></cc1:FTWebLiteral>:
                <asp:DropDownList ID="selEx" runat="server" TabIndex="1" CssClass="dropdownSize"></asp:DropDownList>
            </td>
            <td> 
            <div id="div2" runat="server">
            <cc1:FTWebButton CssClass="btn" ID="btnSubmit" runat="server" Text="Submit" TabIndex="2" OnClick="btnSubmit_Click" />
            </div>
            </td>
        </tr>
     </table>
     
    <br />
    <br />
    <div class="box" id="dvEQ" runat="server">
        <table width="100%" style="height: 90%" border="1" cellspacing="0" cellpadding="1" bordercolor="#a4a4a4" runat="server">
            <tr id="trHeaderEQ" runat="server">
                <td><cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Session Type"></cc1:FTWebLiteral></td>
                <td><cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Session Number"></cc1:FTWebLiteral></td>
                <td><cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Status"></cc1:FTWebLiteral></td>
            </tr>
            <tr>
                <td><cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Call Auction"></cc1:FTWebLiteral></td>
                <td id="tdNSEAUCSessionNo" runat="server"></td>
                <td id="tdNSEAUCStatus" runat="server"></td>
            </tr>
            <tr>
                <td><cc1:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Call Auction2"></cc1:FTWebLiteral></td>
                <td id="td1" runat="server"></td>
                <td id="tdNSESPOSStatus" runat="server"></td>
            </tr>
        </table>
    </div>
    <br />
    <br />
    
    <div class="box" id="dvCommodity" runat="server">
        <table width="100%" style="height: 90%" border="1" cellspacing="0" cellpadding="1" bordercolor="#a4a4a4" runat="server">
            <tr id="trHeaderComm" runat="server">
                <td><cc1:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Session Type"></cc1:FTWebLiteral></td>
                <td><cc1:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Session Number"></cc1:FTWebLiteral></td>
                <td><cc1:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Status"></cc1:FTWebLiteral></td>
            </tr>
            <tr>
                <td><cc1:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Auction Buy In"></cc1:FTWebLiteral></td>
                <td id="tdAUCBISessionNo" runat="server">&nbsp;</td>
                <td id="tdAUCBIStatus" runat="server">&nbsp;</td>
            </tr>
            <tr>
                <td><cc1:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Auction Sell Out"></cc1:FTWebLiteral></td>
                <td id="tdAUCSOSessionNo" runat="server">&nbsp;</td>
                <td id="tdAUCSOStatus" runat="server">&nbsp;</td>
            </tr>
            <tr>
                <td><cc1:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="Auction Trading Buy In"></cc1:FTWebLiteral></td>
                <td id="tdAUCTBISessionNo" runat="server">&nbsp;</td>
                <td id="tdAUCTBIStatus" runat="server">&nbsp;</td>
            </tr>
            <tr>
                <td><cc1:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Auction Trading Sell out"></cc1:FTWebLiteral></td>
                <td id="tdAUCTSOSessionNo" runat="server">&nbsp;</td>
                <td id="tdAUCTSOStatus" runat="server">&nbsp;</td>
            </tr>
        </table>
    </div>
    </div>
    </form>
</body>
</html>
<script language="javascript" type="text/javascript">
    CONST_EX_ALLOWED = '<%=strExAllowed%>';
    LOGINMODE = '<%=strLoginMode%>';
</script>    
