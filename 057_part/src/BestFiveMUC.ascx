<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="BestFiveMUC.ascx.cs" Inherits="UserControls_BestFiveUC" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<div id="ocDiv" runat="server" class="subscriber ocResponse">
</div>
<div id="best5">
    <div id="best5Header" class="ttlHdr flLt">
        <div class="pA2">Best 5</div>
    </div>
       <tr id="trLookUP" runat="server"></tr>
    <asp:Label ID="lblErrorTxt" runat="server" CssClass="tcR"></asp:Label>
    <div class="flRt stTxt">
            <span id="test" runat="server">Refreshed Time:</span><cc1:FTWebLabel ID="lblLastUTime" runat="server"></cc1:FTWebLabel> 
            <cc1:FTWebButton ID="btnRefresh" runat="server" Text="" CssClass="b5Refresh mR4" ToolTip="Refresh" OnClick="btnRefresh_Click" />
        </div>
    <asp:ImageButton CssClass="mwButtons flRt" ImageUrl="" ID="imgClose" runat="server" Visible="false" /> 
    <asp:ImageButton CssClass="mwButtons flRt" OnClientClick="javascript:return OpenSymbolLookup(window, 'BestFive');" ImageUrl="" ID="imgLookUp" runat="server" Visible="false" />
   <div class="fltfx"></div>
   <div class="row flLt stTxt mB2" id="tdScripName" runat="server"></div>  
         
         <table width="100%" border="0" cellspacing="1" cellpadding="0" class="flLt">
            <tr id="tr1" runat="server"><td></td></tr>
                  <tr style="display:none;">
                    <td class="changeScripbg" id="imgLookUpB5" runat="server"></td>
                    <td colspan="4" id="tdSymbol" runat="server"></td>
                  </tr>
                  <tr>
                    <td colspan="2" id="PlaceBuyOrder" runat="server" class="b5B cptr" title="Click here to Place Buy Order" style="width:50%">Buy 
                    </td>
                    <td colspan="2" id="PlaceSellOrder" runat="server" class="b5S cptr" title="Click here to Place Sell Order" style="width:50%">Sell 
                    </td>
                  </tr>
                  <tr>
                    <td id="BuyQuantity" class="b5MBg w25" style="height: 19px">Quantity
                    </td>
                    <td id="BuyPrice" class="b5MBg w25" style="height: 19px">Price
                    </td>
                    <td id="SellPrice" class="b5MBg w25" style="height: 19px">Price
                    </td>
                    <td id="SellQuantity" class="b5MBg w25" style="height: 19px">Quantity</td>
                  </tr>
                  <tr>
                    <td id="tdBUYQTY1" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdBUYPRC1" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdSELPRC1" runat="server" class="b5STxt">&nbsp;</td>
                    <td id="tdSELQTY1" runat="server" class="b5STxt">&nbsp;</td>
                  </tr>
                  <tr>
                    <td id="tdBUYQTY2" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdBUYPRC2" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdSELPRC2" runat="server" class="b5STxt">&nbsp;</td>
                    <td id="tdSELQTY2" runat="server" class="b5STxt">&nbsp;</td>
                  </tr>
                  <tr>
                    <td id="tdBUYQTY3" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdBUYPRC3" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdSELPRC3" runat="server" class="b5STxt">&nbsp;</td>
                    <td id="tdSELQTY3" runat="server" class="b5STxt">&nbsp;</td>
                  </tr>
                  <tr>
                    <td id="tdBUYQTY4" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdBUYPRC4" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdSELPRC4" runat="server" class="b5STxt">&nbsp;</td>
                    <td id="tdSELQTY4" runat="server" class="b5STxt">&nbsp;</td>
                  </tr>
                  <tr>
                    <td id="tdBUYQTY5" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdBUYPRC5" runat="server" class="b5BTxt">&nbsp;</td>
                    <td id="tdSELPRC5" runat="server" class="b5STxt">&nbsp;</td>
                    <td id="tdSELQTY5" runat="server" class="b5STxt">&nbsp;</td>
                  </tr>


                        <div class="col4 flLt">
                            <div class="bc5 tc7 pB2 pT2" id="divBYield" runat="server" style="display:none"> Yield</div>
                            <div id="tdBUYYIELDPRC1" runat="server" class="oeBuy" visible="false"> &nbsp;</div>
                            <div id="tdBUYYIELDPRC2" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                            <div id="tdBUYYIELDPRC3" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                            <div id="tdBUYYIELDPRC4" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                            <div id="tdBUYYIELDPRC5" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                        </div>
                        <div class="col4 flLt">
                            <div class="bc5 tc7 pB2 pT2" id="divSYield" runat="server" style="display:none"> Yield</div>
                            <div id="tdSELLYIELDPRC1" runat="server" class="oeBuy" visible="false"> &nbsp;</div>
                            <div id="tdSELLYIELDPRC2" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                            <div id="tdSELLYIELDPRC3" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                            <div id="tdSELLYIELDPRC4" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                            <div id="tdSELLYIELDPRC5" runat="server" class="oeBuy" visible="false">&nbsp;</div>
                        </div>



                  <tr>
                    <td class="txtCt w25">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div1" class="txtCt w25">Open:</td>
                    <td id="tdOP" runat="server" class="txtRt w25">&nbsp;</td>
                    <td id="Div3" class="txtCt w25">High:</td>
                    <td id="tdHP" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div2" class="txtCt w25">Close:</td>
                    <td id="tdCP" runat="server" class="txtRt w25">&nbsp;</td>
                    <td id="Div5" class="txtCt w25">Low:</td>
                    <td id="tdLP" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                   
                    <td id="tdLblFiftyTwoHigh" runat="server" class="txtCt w25"><cc1:FTWebLiteral ID="litFiftyTwoWH" runat="server" Text="52W H:"></cc1:FTWebLiteral><cc1:FTWebLiteral ID="litFiftyTwoLTH" runat="server" Text="LT H:"></cc1:FTWebLiteral></td>
                    <td id="tdTxtFiftyTwoHigh" runat="server" class="txtRt w25">&nbsp;</td>
                    <td id="Div11" class="txtCt w25">LTQ:</td>
                    <td id="tdLTQ" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    
                    <td id="tdLblFiftyTwoLow" runat="server" class="txtCt w25"><cc1:FTWebLabel ID="litFiftyTwoLowWL" runat="server" style="display:block;" Text="52W L:"></cc1:FTWebLabel><cc1:FTWebLabel ID="litFiftyTwoLowLTL" runat="server" style="display:none;" Text="LT L:"></cc1:FTWebLabel></td>
                    <td id="tdTxtFiftyTwoLow" runat="server" class="txtRt w25">&nbsp;</td>
                    <td id="Div12" class="txtCt w25">LTP:</td>
                    <td id="tdLTP" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div9" class="txtCt w25">%Chg:</td>
                    <td id="tdPercentageChange" runat="server" class="txtRt w25">&nbsp;</td>
                     <td class="txtCt w25">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div10" class="txtCt w25" style="height: 19px">TBQ:</td>
                    <td id="tdTBQ" runat="server" class="txtRt w25" style="height: 19px">&nbsp;</td>
                    <td id="Div14" class="txtCt w25" style="height: 19px">TSQ:</td>
                    <td id="tdTSQ" runat="server" class="txtRt w25" style="height: 19px">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div13" class="txtCt w25">Vol:</td>
                    <td id="tdVL" runat="server" class="txtRt w25">&nbsp;</td>
                    <td id="Div16" class="txtCt w25">ATP:</td>
                    <td id="tdATP" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div17" class="txtCt w25">DPR:</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td id="tdDPR" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                   <tr class="stTxt">
                    <td id="Td1" class="txtCt w25" title="Trade Execution Range">TER:</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td id="tdTER" runat="server" class="txtRt w25">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div15" class="txtCt w25">LTT:</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td colspan="2" id="tdLTT" runat="server" class="textLt" style="width:50%">&nbsp;</td>
                  </tr>
                  <tr class="stTxt">
                    <td id="Div18" class="txtCt w25">LUT:</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td colspan="2" id="tdLUT" runat="server" class="textLt" style="width:50%">&nbsp;</td>
                  </tr>
                  <tr id="trOI" runat="server" class="stTxt">
                    <td id="Div19" runat="server" class="txtCt w50">OI:</td>
                    <td class="txtCt w25">&nbsp;</td>
                    <td id="tdOI" runat="server" class="textLt w50">&nbsp;</td>
                  </tr>
                      
                </table>
                         <div>
            <div id="tdLTPY" runat="server" visible="false">0.00</div>
            <div id="tdOPY" runat="server" visible="false">0.00</div>
            <div id="tdHPY" runat="server" visible="false">0</div>
            <div id="tdPercentageChangeY" runat="server" visible="false">0</div>
            <div id="tdTxtFiftyTwoHighY" runat="server" visible="false">0.00</div>
            <div id="tdLTTY" runat="server" visible="false"></div>
        </div>
        <div>
            <div id="tdLTQY" runat="server" visible="false">0</div>
            <div id="tdCPY" runat="server" visible="false">0.00</div>
            <div id="tdLPY" runat="server" visible="false">0.00</div>
            <div id="tdATPY" runat="server" visible="false">0.00</div>
            <div id="tdTxtFiftyTwoLowY" runat="server" visible="false">0.00</div>
            <div id="tdLUTY" runat="server" visible="false">0.00</div>
            <div id="Div28" runat="server" style="width:50%;display:none;" visible="false"></div>
            <div class="pA2p bc7 bor2" id="tdVLY" runat="server" visible="false">0.00</div>
            <div class="pA2p bor2  bc7" id="tdDPRY" runat="server" visible="false">0.00-0.00</div>
            <div class="pA2p bor2  bc7" id="Div6" runat="server" visible="false">0.00</div>
        </div>
</div>
