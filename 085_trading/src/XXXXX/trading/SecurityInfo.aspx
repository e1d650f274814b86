<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SecurityInfo.aspx.cs" Inherits="SecurityInfo" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="../UserControls/PageMenuMUC.ascx" TagName="PageMenuUC" TagPrefix="uc3" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="hdSecurityInfo" runat="server">
    <title></title>
    <link href='<%=LORVETRO.BasePage.CSSFolder%>styles.css' rel="stylesheet" type="text/css" />
</head>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
<body onload="javascript: ApplySecurityInfoJScript();changetotablecssClassinIE();window.document.title=window.SingleQuoteAsString('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Security Information")%>');">
<form id="frmContractInfo" runat="server">
<div id="divResize">
    <div id="wrapperFS">
        <div id="contractInfo" class="txtLf tablebg">
            <div id="divPopupHdr" style="display:none">
                <uc1:PopupHeader ID="PopupHeader1" runat="server" />
            </div>
            <div class="pA2">
                <div id="ocDiv" class="subscriber ocResponse" runat="server" style="overflow-y:auto;overflow-x:hidden; width: 100%;">
                    <div class="row grdHead stTxt txtbd" style="height:20px">
                        <div class="mL4 mR4 pB2 pT2 pL4 flLt" id="divDetails" runat="server">
                        </div>
                        <div id="divPrint" class="row flRt">
                            <div class="txtRt">
                                <img src="<%=LORVETRO.BasePage.IMAGESFolder %>Printer2.png" name="btnprint" onclick="JavaScript:return doPrint();" title="Print" 
                                    class=" pR12 pT2 pB2 bx"
                                    alt="Print" style="float:left;" /> <a href="javascript::" onclick="JavaScript:return doPrint();"
                                        style="float: left;" title="Print">
                                        Print </a>
                            </div>
                        </div>
                    </div>
                    <div class="grdBrdr">
                        <table border="0" cellpadding="0" cellspacing="0" width="100%">
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Security Name:"></cc1:FTWebLiteral></td>
                                        <td id="tdSecurityName" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Instrument Type:"></cc1:FTWebLiteral></td>
                                        <td id="tdInstrumentType" runat="server"></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="ISIN:"></cc1:FTWebLiteral></td>
                                        <td id="tdISIN" runat="server"></td>
                                    </tr>
                                    <tr>
                                        <td colspan="2" class="grdRows txtbd"><cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Security Details:"></cc1:FTWebLiteral></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Market Lot:"></cc1:FTWebLiteral></td>
                                        <td id="tdMarketLot" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Price Tick (Rs.):"></cc1:FTWebLiteral></td>
                                        <td id="tdPriceTick" runat="server"></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Issued Capital:"></cc1:FTWebLiteral></td>
                                        <td id="tdIssuedCapital" runat="server">&nbsp;</td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Face Value:"></cc1:FTWebLiteral></td>
                                        <td id="tdFaceValue" runat="server"></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Qty Freeze:"></cc1:FTWebLiteral></td>
                                        <td id="tdQtyFreeze" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Margin %:"></cc1:FTWebLiteral></td>
                                        <td id="tdMargin" runat="server"></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral11" runat="server" Text="Ex. Multiplier:"></cc1:FTWebLiteral></td>
                                        <td id="tdExMultiplier" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Pre Open:"></cc1:FTWebLiteral>
                                        </td><td id="tdPreOpen" runat="server"></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral18" runat="server" Text="Special Pre Open:"></cc1:FTWebLiteral></td>
                                        <td id="tdSPreOpen" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trAuction">
                                        <td id="tdAuctionCaption" runat="server"><cc1:FTWebLiteral ID="litAuctionCaption" runat="server" Text="Call Auction"></cc1:FTWebLiteral>:</td>
                                        <td id="tdAuction" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trPCA">                                                      
                                        <td id="tdPCACaption" runat="server"><cc1:FTWebLiteral ID="litPCA" runat="server" Text="Periodic Call Auction"></cc1:FTWebLiteral>:</td>
                                        <td id="tdPCA" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trInstrumentCode">                                                      
                                        <td id="tdInstrumentCodeCaption" runat="server"><cc1:FTWebLiteral ID="litInsCode" runat="server" Text="InstrumentCode:"></cc1:FTWebLiteral></td>
                                        <td id="tdInstrumentCode" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trStatus">                                                      
                                        <td id="tdStatusCaption" runat="server"><cc1:FTWebLiteral ID="litStatus" runat="server" Text="Status:"></cc1:FTWebLiteral></td>
                                        <td id="tdStatus" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trValueMethod">                                                      
                                        <td id="tdValueMethodCaption" runat="server"><cc1:FTWebLiteral ID="litValueMethod" runat="server" Text="Value Method:"></cc1:FTWebLiteral></td>
                                        <td id="tdValueMethod" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trMathingType">                                                      
                                        <td id="tdMathcingTypeCaption" runat="server"><cc1:FTWebLiteral ID="litMatchingType" runat="server" Text="Mathcing Type:"></cc1:FTWebLiteral></td>
                                        <td id="tdMathcingType" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trSettlementType">                                                      
                                        <td id="tdSettlementTypeCaption" runat="server"><cc1:FTWebLiteral ID="litSettlementType" runat="server" Text="Settlement Type:"></cc1:FTWebLiteral></td>
                                        <td id="tdSettlementType" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trMaturityDate">                                                      
                                        <td id="tdMaturityDateCaption" runat="server"><cc1:FTWebLiteral ID="litMaturityDate" runat="server" Text="MaturityDate:"></cc1:FTWebLiteral></td>
                                        <td id="tdMaturityDate" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trCreditRating">                                                      
                                        <td id="tdCreditRatingCaption" runat="server"><cc1:FTWebLiteral ID="litCreditRating" runat="server" Text="Credit Rating:"></cc1:FTWebLiteral></td>
                                        <td id="tdCreditRating" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trCouponRate">                                                      
                                        <td id="tdCouponRateCaption" runat="server"><cc1:FTWebLiteral ID="litCouponRate" runat="server" Text="Coupon Rate:"></cc1:FTWebLiteral></td>
                                        <td id="tdCouponRate" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trCouponFrequency">                                                      
                                        <td id="tdCouponFrequencyCaption" runat="server"><cc1:FTWebLiteral ID="litCouponFrequency" runat="server" Text="Coupon Frequency:"></cc1:FTWebLiteral></td>
                                        <td id="tdCouponFrequency" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trLastIntPayDate">                                                      
                                        <td id="tdLastIntPayDateCaption" runat="server"><cc1:FTWebLiteral ID="litLastIntPayDate" runat="server" Text="Last Interest Payment Date:"></cc1:FTWebLiteral></td>
                                        <td id="tdLastIntPayDate" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trNextIntPayDate">                                                      
                                        <td id="tdNextIntPayDateCaption" runat="server"><cc1:FTWebLiteral ID="litNextIntPayDate" runat="server" Text="Next Interest Payment Date:"></cc1:FTWebLiteral></td>
                                        <td id="tdNextIntPayDate" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trDaysInYear">                                                      
                                        <td id="tdDaysInYearCaption" runat="server"><cc1:FTWebLiteral ID="litDaysInYear" runat="server" Text="Days In Year:"></cc1:FTWebLiteral></td>
                                        <td id="tdDaysInYear" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows" id="trDaysInMonth">                                                      
                                        <td id="tdDaysInMonthCaption" runat="server"><cc1:FTWebLiteral ID="litDaysInMonth" runat="server" Text="Days In Month:"></cc1:FTWebLiteral></td>
                                        <td id="tdDaysInMonth" runat="server"></td>
                                    </tr>
                                    <tr>
                                        <td colspan="2" class="grdRows txtbd"><cc1:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Book Closure/Record Date"></cc1:FTWebLiteral></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral14" runat="server" Text="Start Date:"></cc1:FTWebLiteral></td>
                                        <td id="tdStartDate" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral15" runat="server" Text="End Date:"></cc1:FTWebLiteral></td>
                                        <td id="tdEndDate" runat="server"></td>
                                    </tr>
                                    <tr class="grdRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral16" runat="server" Text="Ex. Date:"></cc1:FTWebLiteral></td>
                                        <td id="tdExDate" runat="server"></td>
                                    </tr>
                                    <tr class="grdAltRows">
                                        <td><cc1:FTWebLiteral ID="FTWebLiteral17" runat="server" Text="Purpose:"></cc1:FTWebLiteral></td>
                                        <td id="tdPurpose" runat="server"></td>
                                    </tr>
                        </table>
                        <div>
                            <cc1:FTWebButton ID="btnLookup" runat="server" Text="Lookup" CssClass="btn pR4 pL4" OnClientClick="javascript:return OpenSymbolLookup(window, 'SecurityInfo');" />
                        </div>
                        <cc1:FTWebLabel ID="lblErrMsg" runat="server" CssClass="txtbd tcR"></cc1:FTWebLabel>
                    </div>
                </div>
            </div>
        </div>
        <div>
            <uc3:PageMenuUC ID="PageMenuUC1" runat="server" />
        </div>
        <input type="hidden" id="hdnConcatValues" runat="server" />
        <cc1:FTWebButton ID="btnSubmit" runat="server" Width="0px" Height="0px" OnClick="btnSubmit_Click" />
    </div>
</div>

<div id="dvLookUp" runat="server" visible="false" align="center" />     

</form>
</body>
</html>
