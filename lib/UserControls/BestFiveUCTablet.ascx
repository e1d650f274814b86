<%@ Control Language="C#" AutoEventWireup="true" Inherits="UserControls_BestFiveUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>
<div id="ocDiv" runat="server"></div>
<asp:Label ID="lblErrorTxt" runat="server"></asp:Label>
<span id="test" runat="server"></span><ft:FTWebLabel ID="lblLastUTime" runat="server" />
<ft:FTWebButton ID="btnRefresh" runat="server" ToolTip="Refresh" OnClick="btnRefresh_Click" />
<asp:ImageButton ID="imgClose" runat="server" Visible="false" />
<asp:ImageButton ID="imgLookUp" runat="server" Visible="false" />
<div id="tdScripName" runat="server"></div>
<table>
    <tr id="trLookUP" runat="server"><td id="imgLookUpB5" runat="server"></td><td id="tdSymbol" runat="server"></td></tr>
    <tr id="tr1" runat="server"><td id="PlaceBuyOrder" runat="server">Buy</td><td id="PlaceSellOrder" runat="server">Sell</td></tr>
    <tr><td id="tdBUYQTY1" runat="server"></td><td id="tdBUYPRC1" runat="server"></td><td id="tdSELPRC1" runat="server"></td><td id="tdSELQTY1" runat="server"></td></tr>
    <tr><td id="tdBUYQTY2" runat="server"></td><td id="tdBUYPRC2" runat="server"></td><td id="tdSELPRC2" runat="server"></td><td id="tdSELQTY2" runat="server"></td></tr>
    <tr><td id="tdBUYQTY3" runat="server"></td><td id="tdBUYPRC3" runat="server"></td><td id="tdSELPRC3" runat="server"></td><td id="tdSELQTY3" runat="server"></td></tr>
    <tr><td id="tdBUYQTY4" runat="server"></td><td id="tdBUYPRC4" runat="server"></td><td id="tdSELPRC4" runat="server"></td><td id="tdSELQTY4" runat="server"></td></tr>
    <tr><td id="tdBUYQTY5" runat="server"></td><td id="tdBUYPRC5" runat="server"></td><td id="tdSELPRC5" runat="server"></td><td id="tdSELQTY5" runat="server"></td></tr>
</table>
<div id="divBYield" runat="server">Yield</div>
<div id="tdBUYYIELDPRC1" runat="server"></div><div id="tdBUYYIELDPRC2" runat="server"></div><div id="tdBUYYIELDPRC3" runat="server"></div><div id="tdBUYYIELDPRC4" runat="server"></div><div id="tdBUYYIELDPRC5" runat="server"></div>
<div id="divSYield" runat="server">Yield</div>
<div id="tdSELLYIELDPRC1" runat="server"></div><div id="tdSELLYIELDPRC2" runat="server"></div><div id="tdSELLYIELDPRC3" runat="server"></div><div id="tdSELLYIELDPRC4" runat="server"></div><div id="tdSELLYIELDPRC5" runat="server"></div>
<table>
    <tr><td>Open:</td><td id="tdOP" runat="server"></td><td>High:</td><td id="tdHP" runat="server"></td></tr>
    <tr><td>Close:</td><td id="tdCP" runat="server"></td><td>Low:</td><td id="tdLP" runat="server"></td></tr>
    <tr><td id="tdLblFiftyTwoHigh" runat="server"><ft:FTWebLiteral ID="litFiftyTwoWH" runat="server" Text="52W H:" /><ft:FTWebLiteral ID="litFiftyTwoLTH" runat="server" Text="LT H:" /></td><td id="tdTxtFiftyTwoHigh" runat="server"></td><td>LTQ:</td><td id="tdLTQ" runat="server"></td></tr>
    <tr><td id="tdLblFiftyTwoLow" runat="server"><ft:FTWebLabel ID="litFiftyTwoLowWL" runat="server" Text="52W L:" /><ft:FTWebLabel ID="litFiftyTwoLowLTL" runat="server" Text="LT L:" /></td><td id="tdTxtFiftyTwoLow" runat="server"></td><td>LTP:</td><td id="tdLTP" runat="server"></td></tr>
    <tr><td>%Chg:</td><td id="tdPercentageChange" runat="server"></td><td>TBQ:</td><td id="tdTBQ" runat="server"></td></tr>
    <tr><td>TSQ:</td><td id="tdTSQ" runat="server"></td><td>Vol:</td><td id="tdVL" runat="server"></td></tr>
    <tr><td>ATP:</td><td id="tdATP" runat="server"></td><td>DPR:</td><td id="tdDPR" runat="server"></td></tr>
    <tr><td>TER:</td><td id="tdTER" runat="server"></td><td>LTT:</td><td id="tdLTT" runat="server"></td></tr>
    <tr><td>LUT:</td><td id="tdLUT" runat="server"></td></tr>
    <tr id="trOI" runat="server"><td id="Div19" runat="server">OI:</td><td id="tdOI" runat="server"></td></tr>
</table>
<div id="tdLTPY" runat="server" visible="false"></div><div id="tdOPY" runat="server" visible="false"></div><div id="tdHPY" runat="server" visible="false"></div>
<div id="tdPercentageChangeY" runat="server" visible="false"></div><div id="tdTxtFiftyTwoHighY" runat="server" visible="false"></div><div id="tdLTTY" runat="server" visible="false"></div>
<div id="tdLTQY" runat="server" visible="false"></div><div id="tdCPY" runat="server" visible="false"></div><div id="tdLPY" runat="server" visible="false"></div>
<div id="tdATPY" runat="server" visible="false"></div><div id="tdTxtFiftyTwoLowY" runat="server" visible="false"></div><div id="tdLUTY" runat="server" visible="false"></div>
<div id="Div28" runat="server" visible="false"></div><div id="tdVLY" runat="server" visible="false"></div><div id="tdDPRY" runat="server" visible="false"></div><div id="Div6" runat="server" visible="false"></div>
