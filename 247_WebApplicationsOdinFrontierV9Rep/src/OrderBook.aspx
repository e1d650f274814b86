<%@ Page Language="C#" CodeBehind="OrderBook.aspx.cs" Inherits="OrderBook" EnableEventValidation="false" %>

<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/OrderBookUC.ascx" TagName="OrderBookUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc3" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>
        Order Book
    </title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
    <script type="text/javascript" language="javascript" src="<%=JSFolder%>jquery.tablednd_0_5.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>jquery.event.drag-1.2.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>jquery.kiketable.colsizable-1.0.js"></script>
    <script type="text/javascript" src="<%=JSFolder%>jquery.metadata.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.tablesorter.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>OrderBook.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>registrationJS.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>FTColumnSort.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>animatedcollapse.js"></script>
    <script type="text/javascript">
        var strUserId = "<%=strUserId%>";
        var strUserCode = "<%=strUserCode%>";
        var strOCToken = "<%=strOCToken%>";
        var strLoginMode = "<%=strLoginMode%>";

        $(document).ready(function () {
            HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Order Book")%>');
            AssignColumnSorting(C_S_ORDBOOKGRID_ID);
            sLoginAllowed = '<%=strLoginAllowedArr%>';
            document.getElementById('cmbExchange').focus();
            setDivHeight();
        });
    </script>

     <script language="javascript" type="text/javascript">
         C_S_MARGIN_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MARGIN_TEXT%>";
         C_S_DELIVERY_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_DELIVERY_TEXT%>";
         C_S_MTF_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MTF_TEXT%>";
         C_S_MP_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_MP_TEXT%>";
         C_S_PTST_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_PTST_TEXT%>";
         C_S_INTRADAY_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_INTRADAY_TEXT%>";
         C_S_CARRYFORWARD_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_CARRYFORWARD_TEXT%>";
         C_S_AMO_MARGIN_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_MARGIN_TEXT%>";
         C_S_AMO_DELIVERY_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_DELIVERY_TEXT%>";
         C_S_AMO_INTRADAY_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_INTRADAY_TEXT%>";
         C_S_AMO_CARRYFORWARD_TXT = "<%=LORVETRO.Constant.Constants.C_S_PRODUCTTYPE_AMO_CARRYFORWARD_TEXT%>";
    </script>
</head>
<body onkeydown="javascript:HandleKeyPress(event);">
    <form id="frmOrderBook" runat="server">
    <div id="divResize">
        <asp:HiddenField ID="hidGatewayOrderNo" runat="server" Visible="false" />
        <div id="divpopupSecondLevelAuth" runat="server" class="popupSecondLevelAuth" title="Second Level Authentication" style="display: none">
            <div class="row">
                <cc1:FTWebLabel ID="lblAuthMsg" runat="server" CssClass="tcR txtbd"></cc1:FTWebLabel>
                <br />
                <cc1:FTWebLabel ID="lblCipherMsg" runat="server" CssClass="tcBk txtbd" Text=""></cc1:FTWebLabel>
            </div>
            <cc1:FTWebLabel ID="FTWebLabel8" runat="server" class="label" Text="Password/Token:"></cc1:FTWebLabel>
            <span class="formw">
                <input type="password" id="txtOtp" runat="server" tabindex="1" maxlength="12" class="txtboxSizeNormal" autocomplete="off" />
                <cc1:FTWebButton ID="btnAuth" runat="server" TabIndex="2" CssClass="btn pR3" OnClientClick="javascript:return AuthenticateOtp(CONST_TRADINGORDERBOOK_PAGENO);" />
                <cc1:FTWebButton ID="btnCancel" runat="server" Text="Cancel" TabIndex="3" CssClass="btn pR3" OnClientClick="javascript:return Cancel();" />
            </span>
            <div class="row" id="divGenCipher" runat="server" style="display: none">
                <cc1:FTWebLinkButton ID="hpGenerateCipher" runat="server" Text="Generate Cipher" TabIndex="4" CssClass="lnkTxt" OnClientClick="javascript:return GenerateCipher(CONST_TRADINGORDERBOOK_PAGENO);" />
            </div>
            <asp:Label ID="lblCipherError" runat="server" CssClass="tcR" Visible="false"></asp:Label>
            <div id="divDisclaimer" runat="server" style="display: none;">
                <a href="#" class="lnkTxtB txtbd" style="cursor: pointer;" tabindex="5" title="Terms & Conditions"
                    onclick="javascript:return OpenCipherTnC(); ">
                    <cc1:FTWebLiteral ID="tnc" runat="server" Text="Disclaimer" /></a>
            </div>
        </div>
        <div id="wrapperFS">
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display: none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
                <div id="divOrderBook1" runat="server">
                </div>
                <table class="box pA2 userctrl" border="0" width="100%">
                    <tr><td class="txtCt">
                            <table class="tablebg" width="100%">
                                <tr>
                                    <td class="flLtWd120">
                                        <cc1:FTWebLabel ID="FTWebLabel1" runat="server" class="txtbd" Text="Exchange:"></cc1:FTWebLabel>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="cmbExchange" runat="server" CssClass="dropdownSize110" TabIndex="1"></asp:DropDownList>
                                    </td>
                                    <td class="flLtWd120">
                                        <cc1:FTWebLabel ID="FTWebLabel2" runat="server" class="txtbd" Text="Symbol:"></cc1:FTWebLabel>
                                    </td>
                                    <td>
                                        <asp:TextBox ID="txtSymbol" runat="server" ToolTip="Name of the symbol" MaxLength="12" TabIndex="2" CssClass="txtboxSize_big txtuc" onkeypress="javascript:return Text_NumAlphaKeyPress(event);"></asp:TextBox>
                                    </td>
                                    <td class="flLtWd120">
                                        <cc1:FTWebLabel ID="FTWebLabel3" runat="server" class="txtbd" Text="Status:"></cc1:FTWebLabel>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="cmbStatus" runat="server" CssClass="dropdownSize110" TabIndex="3"></asp:DropDownList>
                                    </td>
                                    <td class="flLtWd120">
                                        <cc1:FTWebLabel ID="FTWebLabel4" runat="server" class="txtbd" Text="Product Type:"></cc1:FTWebLabel>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="cmbProductType" runat="server" CssClass="dropdownSize" TabIndex="4"></asp:DropDownList>
                                    </td>
                                </tr>
                                <tr>
                                    <td class="flLtWd120">
                                        <cc1:FTWebLabel ID="FTWebLabel5" runat="server" class="txtbd" Text="Exchange Ord No:"></cc1:FTWebLabel>
                                    </td>
                                    <td>
                                        <asp:TextBox ID="txtExchOrdNo" runat="server" ToolTip="Enter Exchange Order No." MaxLength="25" TabIndex="5" CssClass="txtboxSize_big txtuc" onkeypress="javascript:return Text_NumKeyPress(event);"></asp:TextBox>
                                    </td>
                                    <td colspan="2">
                                        <table>
                                            <tr>
                                                <td class="flLt">
                                                    <cc1:FTWebCheckBox ID="chkPos" runat="server" Text="POS" TabIndex="2" />
                                                </td>
                                                <td class="flLt pL2 mT4 pR4" id="dvSOR" runat="server">
                                                    <cc1:FTWebCheckBox ID="chkSOR" runat="server" Text="SOR" TabIndex="3" />
                                                </td>
												<td class="flLt">
                                        				<cc1:FTWebCheckBox ID="chkSPOS" runat="server" Text="SPOS" TabIndex="3" />
                                    			</td>
                                            </tr>
                                        </table>
                                    </td>
                                    <td class="flLtWd120">
                                        <cc1:FTWebLabel ID="FTWebLabel7" runat="server" class="txtbd" Text="OrderType:"></cc1:FTWebLabel>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="cmbOrderType" runat="server" CssClass="dropdownSize110" TabIndex="5"></asp:DropDownList>
                                    </td>
                                    <td>
                                        &nbsp;
                                    </td>
                                    <td>
                                        &nbsp;
                                    </td>
                                </tr>
                                <tr>
                                    <td class="txtCt" colspan="8">
                                        <cc1:FTWebButton CssClass="btn" ID="btnSubmit" runat="server" Text="Submit" TabIndex="6" OnClick="btnSubmit_Click" />
                                        <cc1:FTWebButton CssClass="btnBig" ID="btnCancelOrders" runat="server" Text="Cancel Selected Orders" Width="150px" TabIndex="7" OnClientClick="javascript:return CancelSelectedOrders();" />
                                    </td>
                                </tr>
                                <tr>
                                    <td class="flLtWd100" style="display: none">
                                        <a href="#" onclick="javascript:return OpenSymbolLookup(window, 'OrderBook');">Symbol</a>
                                    </td>
                                    <td class="flLtWd90" style="display: none">
                                        <cc1:FTWebLabel ID="FTWebLabel6" runat="server" class="txtbd" Text="Description:"></cc1:FTWebLabel>
                                    </td>
                                    <td colspan="6" class="flLtWd300" style="display: none">
                                        <cc1:FTWebLabel ID="lblDescription" runat="server" Text=""></cc1:FTWebLabel>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr>
                        <td>
                        </td>
                    </tr>
                    <tr>
                        <td id="divOrderBook">
                            <uc2:OrderBookUC ID="OrderBookUC" runat="server" />
                        </td>
                    </tr>
                </table>
            </div>
        </div>
        <div id="divCancel" runat="server" visible="false" class="pA2">
            <table style="width: 227px" class="stTxt">
                <tr id="tr1" runat="server">
                    <td style="width: 85px">
                        <asp:Label ID="Label1" runat="server" Text="Are you sure to cancel order" Width="84px"></asp:Label>
                    </td>
                    <td style="width: 85px">
                        <asp:Button ID="btnYes" runat="server" Text="Yes" CssClass="btn" OnClick="btnConfirm_Click" />
                        <asp:Button ID="btnConfirm" runat="server" Text="No" CausesValidation="false" CssClass="btn" OnClick="btnNo_Click" />
                    </td>
                </tr>
            </table>
        </div>
        <div>
            <div id="dvErrorTxt">
                <asp:Label ID="lblErrorTxt" runat="server" CssClass="tcR" Visible="false"></asp:Label>
            </div>
            <uc3:PageMenuMUC ID="PMUC1" runat="server" Visible="false" />
        </div>
    </div>
    </form>
</body>
</html>
