<%@ Page Language="C#" AutoEventWireup="true" Inherits="SnapQuote" Codebehind="SnapQuote.aspx.cs" %>
<%@ Register src="../UserControls/PopupHeader.ascx" tagname="PopupHeader" tagprefix="uc2" %>
<%@ Register src="../UserControls/FTReportGridUC.ascx" tagname="FT" tagprefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Quotes</title>
    <link href="<%=LORVETRO.BasePage.CSSFolder%>styles.css" rel="stylesheet" type="text/css" />
    
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>registrationJS.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>SnapQuote.js"></script>
</head>
<body onload="javascript:HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Quotes")%>');" onunload="javascript:return SendBest5Request(strSelToken, strSelMktSegId, 2);">
    <form id="frmQuote" runat="server">
    <div id="wrapperPopup">
        <div id="divPopupHdr" style="display:none">
            <uc2:PopupHeader ID="PopupHeader1" runat="server" />
        </div>
            
        <div class="box pA2">          
            <div class="stTxt txtLf">Scrip Name:
            <span id="lblScripDes" class="stTxt txtbd" runat="server">
            </span> </div>
            <br />
              <table width="100%" border="0" cellspacing="2" cellpadding="2" class="stTxt">
                  <tr class="grdRows">
                    <td class="txtCt w25 txtbd">Open:</td>
                    <td id="lblOpen" class="txtRt w25" runat="server">0</td>
                    <td class="txtCt w25 txtbd">High:</td>
                    <td id="lblHigh" class="txtRt w25" runat="server">&nbsp;</td>
                  </tr>
                  <tr class="grdAltRows">
                    <td class="txtCt w25 txtbd">Close:</td>
                    <td id="lblClose" class="txtRt w25" runat="server">&nbsp;</td>
                    <td class="txtCt w25 txtbd">Low:</td>
                    <td id="lblLow" class="txtRt w25" runat="server">&nbsp;</td>
                  </tr>
                  <tr class="grdRows">
                    <td class="txtCt w25 txtbd">LTQ:</td>
                    <td id="lblLTQ" class="txtRt w25" runat="server">&nbsp;</td>
                    <td id="lblFTWH" class="txtCt w25 txtbd">52W H:</td>
                    <td id="lblFiftyH" class="txtRt w25" runat="server">&nbsp;</td>
                  </tr>
                  <tr class="grdAltRows">
                    <td class="txtCt w25 txtbd">LTP:</td>
                    <td id="lblLTP" class="txtRt w25">&nbsp;</td>
                    <td id="lblFTWL" class="txtCt w25 txtbd">52W L:</td>
                    <td id="lblFiftyL" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="grdRows">
                    <td class="txtCt w25 txtbd">%Chg:</td>                    
                    <td id="lblPerChg" class="textLt w50" colspan="2" runat="server">&nbsp;</td> 
                     <td class="txtCt w25">&nbsp;</td>                  
                  </tr>
                  <tr class="grdAltRows">
                    <td class="txtCt w25 txtbd">TBQ:</td>
                    <td id="lblTBQ" class="txtRt w25" runat="server">&nbsp;</td>
                    <td class="txtCt w25 txtbd">TSQ:</td>
                    <td id="lblTSQ" class="txtRt w25" runat="server">&nbsp;</td>
                  </tr>
                  <tr class="grdRows">
                    <td class="txtCt w25 txtbd">Vol:</td>
                    <td id="lblVol" class="txtRt w25" runat="server">&nbsp;</td>
                    <td class="txtCt w25 txtbd">ATP:</td>
                    <td id="lblATP" class="txtRt w25" runat="server">&nbsp;</td>
                  </tr>
                  <tr class="grdAltRows">
                    <td class="txtCt w25 txtbd">LTT:</td>
                    <td id="lblLTT" class="textLt w50" colspan="2" runat="server">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                  </tr>
                  <tr class="grdRows">
                    <td class="txtCt w25 txtbd">DPR:</td>
                    <td id="lblDPR" class="textLt w50" colspan="2" runat="server">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                  </tr>
                  <tr class="grdAltRows">
                    <td class="txtCt w25 txtbd">LUT:</td>
                    <td id="lblLUT" class="textLt w50" colspan="2" runat="server">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                  </tr>
            </table>
            <div>
                <asp:Button ID="btnLookup" runat="server" CssClass="btn" Text="Lookup" OnClientClick="javascript:return OpenLookupForQuotes();" />
                <asp:Button ID="btnBuy" runat="server" CssClass="btn" Text="BUY" OnClientClick="javascript:return PopulateOrderEntry(1);" />
                <asp:Button ID="btnSell" runat="server" CssClass="btn" Text="SELL" OnClientClick="javascript:return PopulateOrderEntry(2);" />
            </div>
            
            <div id="ocDiv" style="display: none" runat="server" class="subscriber ocResponse">
            </div>
        </div>
    </div>
    </form>
    <script type="text/javascript">
        $(document).ready(function ()
        {
            CreateLabelReference();
            
            $('#<%=ocDiv.ClientID%>').bind(C_V_MSGCODES_BEST5_RESPONSE.toString(),function(e, strResponse){
            UpdateQuotes(strResponse);
            });
            
            $('#<%=ocDiv.ClientID%>').bind('handle_BroadCastAutoRefresh',function(e, bStartStop){
                setSQTimerTask(bStartStop);
            });
            StartTouchLineBroadcast('<%=System.Web.HttpUtility.JavaScriptStringEncode(strScripDet)%>');
        });
        sScripDetails = '<%=System.Web.HttpUtility.JavaScriptStringEncode(strScripDet)%>';
    </script>
</body>
</html>
