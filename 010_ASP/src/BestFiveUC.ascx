<%@ Control Language="C#" AutoEventWireup="true" CodeFile="BestFiveUC.ascx.cs" Inherits="UserControls_BestFiveUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<div id="ocDiv" runat="server"></div>
<asp:Label ID="lblErrorTxt" runat="server"></asp:Label>
<div id="dvB5" runat="server"></div>
<table>
    <tr>
        <td>
            <ft:FTWebLiteral ID="B5" runat="server" />
        </td>
        <td>
            <asp:ImageButton ID="imgClose" runat="server" />
        </td>
    </tr>
</table>
<table>
    <tr id="trLookUP" runat="server">
        <td></td>
    </tr>
</table>
<table>
    <tr>
        <td>
            <ft:FTWebLiteral ID="scripname" runat="server" />
        </td>
        <td id="tdScripName" runat="server"></td>
        <td id="PlaceBuyOrder" runat="server"></td>
        <td id="PlaceSellOrder" runat="server"></td>
    </tr>
</table>
<table>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral3" runat="server" /></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral4" runat="server" /></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral5" runat="server" /></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral6" runat="server" /></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral7" runat="server" /></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral8" runat="server" /></td>
    </tr>
    <tr>
        <td id="tdNOB1" runat="server"></td>
        <td id="tdBUYQTY1" runat="server"></td>
        <td id="tdBUYPRC1" runat="server"></td>
        <td id="tdSELPRC1" runat="server"></td>
        <td id="tdSELQTY1" runat="server"></td>
        <td id="tdNOS1" runat="server"></td>
    </tr>
    <tr>
        <td id="tdNOB2" runat="server"></td>
        <td id="tdBUYQTY2" runat="server"></td>
        <td id="tdBUYPRC2" runat="server"></td>
        <td id="tdSELPRC2" runat="server"></td>
        <td id="tdSELQTY2" runat="server"></td>
        <td id="tdNOS2" runat="server"></td>
    </tr>
    <tr>
        <td id="tdNOB3" runat="server"></td>
        <td id="tdBUYQTY3" runat="server"></td>
        <td id="tdBUYPRC3" runat="server"></td>
        <td id="tdSELPRC3" runat="server"></td>
        <td id="tdSELQTY3" runat="server"></td>
        <td id="tdNOS3" runat="server"></td>
    </tr>
    <tr>
        <td id="tdNOB4" runat="server"></td>
        <td id="tdBUYQTY4" runat="server"></td>
        <td id="tdBUYPRC4" runat="server"></td>
        <td id="tdSELPRC4" runat="server"></td>
        <td id="tdSELQTY4" runat="server"></td>
        <td id="tdNOS4" runat="server"></td>
    </tr>
    <tr>
        <td id="tdNOB5" runat="server"></td>
        <td id="tdBUYQTY5" runat="server"></td>
        <td id="tdBUYPRC5" runat="server"></td>
        <td id="tdSELPRC5" runat="server"></td>
        <td id="tdSELQTY5" runat="server"></td>
        <td id="tdNOS5" runat="server"></td>
    </tr>
</table>
<div id="divBYield" runat="server"></div>
<div id="tdBUYYIELDPRC1" runat="server"></div>
<div id="tdBUYYIELDPRC2" runat="server"></div>
<div id="tdBUYYIELDPRC3" runat="server"></div>
<div id="tdBUYYIELDPRC4" runat="server"></div>
<div id="tdBUYYIELDPRC5" runat="server"></div>
<div id="divSYield" runat="server"></div>
<div id="tdSELLYIELDPRC1" runat="server"></div>
<div id="tdSELLYIELDPRC2" runat="server"></div>
<div id="tdSELLYIELDPRC3" runat="server"></div>
<div id="tdSELLYIELDPRC4" runat="server"></div>
<div id="tdSELLYIELDPRC5" runat="server"></div>
<table>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral9" runat="server" /></td>
        <td id="tdOP" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral10" runat="server" /></td>
        <td id="tdHP" runat="server"></td>
    </tr>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral11" runat="server" /></td>
        <td id="tdCP" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral12" runat="server" /></td>
        <td id="tdLP" runat="server"></td>
    </tr>
    <tr>
        <td id="tdLblFiftyTwoHigh" runat="server"></td>
        <td id="tdTxtFiftyTwoHigh" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral14" runat="server" /></td>
        <td id="tdLTQ" runat="server"></td>
    </tr>
    <tr>
        <td id="tdLblFiftyTwoLow" runat="server"></td>
        <td id="tdTxtFiftyTwoLow" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral16" runat="server" /></td>
        <td id="tdLTP" runat="server"></td>
    </tr>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral17" runat="server" /></td>
        <td id="tdPercentageChange" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral18" runat="server" /></td>
        <td id="tdTBQ" runat="server"></td>
    </tr>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral19" runat="server" /></td>
        <td id="tdTSQ" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral20" runat="server" /></td>
        <td id="tdVL" runat="server"></td>
    </tr>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral21" runat="server" /></td>
        <td id="tdATP" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral22" runat="server" /></td>
        <td id="tdDPR" runat="server"></td>
    </tr>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral13" runat="server" /></td>
        <td id="tdTER" runat="server"></td>
        <td><ft:FTWebLiteral ID="FTWebLiteral23" runat="server" /></td>
        <td id="tdLTT" runat="server"></td>
    </tr>
    <tr>
        <td><ft:FTWebLiteral ID="FTWebLiteral24" runat="server" /></td>
        <td id="tdLUT" runat="server"></td>
        <td></td>
        <td></td>
    </tr>
</table>
<table>
    <tr id="trOI" runat="server">
        <td></td>
    </tr>
</table>
<div id="tdLTPY" runat="server"></div>
<div id="tdOPY" runat="server"></div>
<div id="tdHPY" runat="server"></div>
<div id="tdPercentageChangeY" runat="server"></div>
<div id="tdTxtFiftyTwoHighY" runat="server"></div>
<div id="tdLTTY" runat="server"></div>
<div id="tdLTQY" runat="server"></div>
<div id="tdCPY" runat="server"></div>
<div id="tdLPY" runat="server"></div>
<div id="tdATPY" runat="server"></div>
<div id="tdTxtFiftyTwoLowY" runat="server"></div>
<div id="tdLUTY" runat="server"></div>
<div id="Div28" runat="server"></div>
