<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="FundsViewAdvTablet.aspx.cs" Inherits="Reports_FundsViewAdvTablet" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href="<%=LORVETRO.BasePage.CSSFolder %>styles.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="frmFundsViewAdvTablet" runat="server">
        <div id="bodypanel">
            <table id="tblFundsView" width="100%" border="0" cellspacing="2" cellpadding="2" class="stTxt">
                <tr class="grdHead txtbd">
                    <td class="fs12"></td>
                    <td class="fs12 taR">Trading</td>
                    <td class="fs12 taR">IPO</td>
                    <td class="fs12 taR">MF</td>
                    <td class="fs12 taR">Total</td>
                </tr>
                <tr id="trFTD" runat="server" class="bc6 h25">
                    <td id="tdFTD" runat="server" class="fs12 tc3">Funds Transferred</td>
                    <td id="tdFTDTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdFTDIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdFTDMF" runat="server" class="fs12 taR"></td>
                    <td id="tdFTDTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trFW" runat="server" class="bc6 h25">
                    <td id="tdFW" runat="server" class="fs12 tc3">Fund Withdrawal</td>
                    <td id="tdFWTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdFWIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdFWMF" runat="server" class="fs12 taR"></td>
                    <td id="tdFWTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trAdhocDep" runat="server" class="bc6 h25">
                    <td id="tdAdhocDep" runat="server" class="fs12 tc3">Adhoc Deposit</td>
                    <td id="tdAdhocDepTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdAdhocDepIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdAdhocDepMF" runat="server" class="fs12 taR"></td>
                    <td id="tdAdhocDepTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trCollatBenef" runat="server" class="bc6 h25">
                    <td id="tdCollatBenef" runat="server" class="fs12 tc3"><a href="<%=strCollateralBenefitURL%>">Collateral Benefit</a></td>
                    <td id="tdCollatBenefTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdCollatBenefIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdCollatBenefMF" runat="server" class="fs12 taR"></td>
                    <td id="tdCollatBenefTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trCFS" runat="server" class="bc6 h25">
                    <td id="tdCFS" runat="server" class="fs12 tc3"><a href="<%=strCreditForSaleURL%>">Credit for Sale</a></td>
                    <td id="tdCFSTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdCFSIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdCFSMF" runat="server" class="fs12 taR"></td>
                    <td id="tdCFSTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trTotalLimit" runat="server" class="bc7 h25">
                    <td id="tdTotalLimit" runat="server" class="fs12 tc3">Total Limit</td>
                    <td id="tdTotalLimitTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdTotalLimitIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdTotalLimitMF" runat="server" class="fs12 taR"></td>
                    <td id="tdTotalLimitTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trLimitUtil" runat="server" class="bc6 h25">
                    <td id="tdLimitUtil" runat="server" class="fs12 tc3"><a href="<%=strLimitUtilizationURL%>">Limit Utilisation</a></td>
                    <td id="tdLimitUtilTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdLimitUtilIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdLimitUtilMF" runat="server" class="fs12 taR"></td>
                    <td id="tdLimitUtilTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trBookedPL" runat="server" class="bc6 h25">
                    <td id="tdBookedPL" runat="server" class="fs12 tc3">Booked P&amp;L</td>
                    <td id="tdBookedPLTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdBookedPLIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdBookedPLMF" runat="server" class="fs12 taR"></td>
                    <td id="tdBookedPLTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trMTMPL" runat="server" class="bc6 h25">
                    <td id="tdMTMPL" runat="server" class="fs12 tc3">MTM P&amp;L</td>
                    <td id="tdMTMPLTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdMTMPLIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdMTMPLMF" runat="server" class="fs12 taR"></td>
                    <td id="tdMTMPLTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trTotalUtil" runat="server" class="bc7 h25">
                    <td id="tdTotalUtil" runat="server" class="fs12 tc3">Total Utilisation</td>
                    <td id="tdTotalUtilTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdTotalUtilIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdTotalUtilMF" runat="server" class="fs12 taR"></td>
                    <td id="tdTotalUtilTotal" runat="server" class="fs12 taR"></td>
                </tr>
                <tr id="trNetAvailFundUtil" runat="server" class="bc7 h25">
                    <td id="tdNetAvailFundUtil" runat="server" class="fs12 tc3">Net Available Funds</td>
                    <td id="tdNetAvailFundTrading" runat="server" class="fs12 taR"></td>
                    <td id="tdNetAvailFundIPO" runat="server" class="fs12 taR"></td>
                    <td id="tdNetAvailFundMF" runat="server" class="fs12 taR"></td>
                    <td id="tdNetAvailFundTotal" runat="server" class="fs12 taR"></td>
                </tr>
            </table>
        </div>
    </form>
</body>
</html>
