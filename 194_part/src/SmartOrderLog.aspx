<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SmartOrderLog.aspx.cs" Inherits="Reports_SmartOrderLog" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="popupheader" TagPrefix="ftct" %>
<%@ Register Src="../UserControls/FTReportGridUC.ascx" TagName="ftreportgriduc" TagPrefix="ftct" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title><%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Smart Order Log")%></title>
        <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
        <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
        <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
        <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
        <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>SmartOrderLog.js"></script>
        <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
</head>
<body>
    <form id="frmSORLog" runat="server">
    <div class="wrapperPopup">
        <div class="mL2 mR2">
            <div id="divPopupHdr" style="display:none">
                 <ftct:popupheader id="PopupHeader1" runat="server" />
             </div>
             <div class="box pA2">
                    <div class="row">
                        <ft:FTWebButton id="btnRefresh" runat="server" CssClass="btn" TabIndex="6"  Text="Refresh" OnClick="btnRefresh_Click" />
                    </div>
                    <div class="userctrl">
                        <div class="row" id="divStyle" style="height:200px; overflow:auto; overflow-y:hidden; width:990px">
                            <ftct:ftreportgriduc ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
                            GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPaging="true" GridPageSize="6"
                            GridPagerCss="grdPager txtLf txtbd" EmptyDataText="No records found" CSVReport="true" 
                            EmailReport="false" PrintReport="false" ViewControls="true" Width="1850px" CustomPaging="false"
                            OngvRowEvent="FTReportGrid_RowDataBound"/>
                        </div>
                    </div>
                     <div class="row fltfx"></div>                   
                     
                     <div class="row">
                         <div class="label flLtWd300"><b><ft:FTWebLiteral ID="buysell" runat="server" Text="Buy/Sell Depth"></ft:FTWebLiteral> </b></div>
                     </div>
                     <div id="Div1" class="pA2 flLt" style="width:100%">
                       <div class="flLt" style="width:50%">
                        <div class="row b5Buy mR2"><ft:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Buy"></ft:FTWebLiteral></div>
                       <table id="tblBUY" runat="server" border="1" cellpadding="1" cellspacing="1" width="100%">
                                <tr class="txtbd">
                                    <td id="BuyExch" class="b5MenuBg w30"><ft:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Exch"></ft:FTWebLiteral></td>
                                    <td id="BuyQuantity" class="b5MenuBg w25"><ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Quantity"></ft:FTWebLiteral></td>
                                    <td id="BuyPrice" class="b5MenuBg w25"><ft:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Price"></ft:FTWebLiteral></td>
                                    </tr>
                                <tr id="trNSEB1" bgcolor="">
                                    <td id="tdBUYNSEEXCH1" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYQTY1" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYPRC1" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trNSEB2" bgcolor="">
                                    <td id="tdBUYNSEEXCH2" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYQTY2" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYPRC2" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trNSEB3" bgcolor="">
                                    <td id="tdBUYNSEEXCH3" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYQTY3" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYPRC3" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trNSEB4" bgcolor="">
                                    <td id="tdBUYNSEEXCH4" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYQTY4" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYPRC4" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trNSEB5" bgcolor="">
                                    <td id="tdBUYNSEEXCH5" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYQTY5" class="b5BuyText">&nbsp;</td>
                                    <td id="tdNSEBUYPRC5" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trBSEB1" bgcolor="">
                                    <td id="tdBUYBSEEXCH1" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYQTY1" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYPRC1" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trBSEB2" bgcolor="">
                                    <td id="tdBUYBSEEXCH2" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYQTY2" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYPRC2" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trBSEB3" bgcolor="">
                                    <td id="tdBUYBSEEXCH3" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYQTY3" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYPRC3" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trBSEB4" bgcolor="">
                                    <td id="tdBUYBSEEXCH4" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYQTY4" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYPRC4" class="b5BuyText">&nbsp;</td>
                                </tr>
                                <tr id="trBSEB5" bgcolor="">
                                    <td id="tdBUYBSEEXCH5" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYQTY5" class="b5BuyText">&nbsp;</td>
                                    <td id="tdBSEBUYPRC5" class="b5BuyText">&nbsp;</td>
                                </tr>
                                </table>
                       </div>
                       <div class="flRt" style="width:50%"> 
                           <div class="row b5Sell mL2"><ft:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Sell"></ft:FTWebLiteral></div>   
                       <table id="tblSELL" runat="server" border="1" cellpadding="1" cellspacing="1" width="100%">
                                <tr class="txtbd">
                                    <td id="SellPrice" class="b5MenuBg w25"><ft:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Price"></ft:FTWebLiteral></td>
                                    <td id="SellQuantity" class="b5MenuBg w25"><ft:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Quantity"></ft:FTWebLiteral></td>
                                    <td id="SellExch" class="b5MenuBg w25"><ft:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Exch"></ft:FTWebLiteral></td>
                                    </tr>
                                <tr id="trNSES1" bgcolor="">
                                    <td id="tdNSESELLPRC1" class="b5SellText">&nbsp;</td>
                                    <td id="tdNSESELLQTY1" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLNSEEXCH1" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trNSES2" bgcolor="">
                                    <td id="tdNSESELLPRC2" class="b5SellText">&nbsp;</td>
                                    <td id="tdNSESELLQTY2" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLNSEEXCH2" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trNSES3" bgcolor="">
                                    <td id="tdNSESELLPRC3" class="b5SellText">&nbsp;</td>
                                    <td id="tdNSESELLQTY3" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLNSEEXCH3" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trNSES4" bgcolor="">
                                    <td id="tdSELLNSEEXCH4" class="b5SellText">&nbsp;</td>
                                    <td id="tdNSESELLQTY4" class="b5SellText">&nbsp;</td>
                                    <td id="tdNSESELLPRC4" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trNSES5" bgcolor="">
                                    <td id="tdNSESELLPRC5" class="b5SellText">&nbsp;</td>
                                    <td id="tdNSESELLQTY5" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLNSEEXCH5" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trBSES1" bgcolor="">
                                    <td id="tdBSESELLPRC1" class="b5SellText">&nbsp;</td>
                                    <td id="tdBSESELLQTY1" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLBSEEXCH1" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trBSES2" bgcolor="">
                                    <td id="tdBSESELLPRC2" class="b5SellText">&nbsp;</td>
                                    <td id="tdBSESELLQTY2" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLBSEEXCH2" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trBSES3" bgcolor="">
                                    <td id="tdBSESELLPRC3" class="b5SellText">&nbsp;</td>
                                    <td id="tdBSESELLQTY3" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLBSEEXCH3" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trBSES4" bgcolor="">
                                    <td id="tdBSESELLPRC4" class="b5SellText">&nbsp;</td>
                                    <td id="tdBSESELLQTY4" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLBSEEXCH4" class="b5SellText">&nbsp;</td>
                                </tr>
                                <tr id="trBSES5" bgcolor="">
                                    <td id="tdBSESELLPRC5" class="b5SellText">&nbsp;</td>
                                    <td id="tdBSESELLQTY5" class="b5SellText">&nbsp;</td>
                                    <td id="tdSELLBSEEXCH5" class="b5SellText">&nbsp;</td>
                                </tr>
                                </table>
                   </div> 
                    </div> 
                     <div class="row fltfx"></div>
             </div>
        </div>
    </div>
    </form>
</body>
</html>
