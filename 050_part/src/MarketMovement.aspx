<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MarketMovement.aspx.cs" Inherits="MarketMovement" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc3" %>
<%@ Register Src="../UserControls/LookupUCTablet.ascx" TagName="LookupUC" TagPrefix="uc2" %>
<%@ Register Src="../UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="uc4" %>
<%@ Register Src="../UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder %>TradingFunctions.js"></script>
</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Market Movement")%>'+' - '+'<%=strScripDesc%>');" onunload="javascript:CloseMarketMov();">
    <form id="frmMarketMovement" runat="server"> 
        <input id="hidSelToken" runat="server" type="hidden" />
        <input id="hidSelSegId" runat="server" type="hidden" />
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                    <uc3:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
                <div class="box pB4 pL4 pR4 pT4">
    	            <div class="userctrl">
 		                <div class="txtCt">
                        <table class="tablebg">
                        <tr>
 		                    <td class="flLtWd200">
 		                        <ftb:FTWebButton ID="btnLookup" runat="server" CssClass="btn" TabIndex="1"
                                    Text="Look Up" OnClientClick="javascript:return OpenSymbolLookup(window, 'MarketMovement');" />
 		                        &nbsp;&nbsp;
 		                        <ftb:FTWebButton ID="btnRefresh" runat="server" CssClass="btn" OnClick="btnRefresh_Click"
                                    TabIndex="2" Text="Refresh" />
                            </td>
                            <td>
 		                        <ftb:FTWebLabel ID="FTWebLabel2" runat="server" class="label flLtWd90 txtbd mT6" Text="Description:"></ftb:FTWebLabel>
                            </td>
		                    <td class="stTxt flLtWd300 mT6">
		                        <ftb:FTWebLabel ID="lblScripDesc" runat="server" CssClass="tcBk" Text=""></ftb:FTWebLabel>
		                    </td>
                        </tr>
                        </table>
         	            </div>
         	            <div class="row" >
                            <div id="ocDiv" runat="server" class="subscriber ocResponse" style="height:290px; overflow:auto">
                             <uc1:FTReportGridUC ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd"
                                GridRowCss="grdRows" GridAltRowCss="grdAltRows" GridPageSize="12" GridPagerCss="grdPager txtRt txtbd"
                                EmptyDataText="No records found" EmptyGridCss="grdEmpty" GridPaging="True" CustomPaging="False"
                                CSVReport="True" PrintReport="True" EmailReport="False" ViewControls="true" ColumnAlignment="center,right,right,right,right,right,right,right,right"
                                ColumnSize="60,80,80,80,80,80,120,140,0" />
                        </div>
         	        </div>
                </div>
            </div>
            <div class="toogle_box">
                <div class="toggle opened_toggle">
                    <div class="icon">
                        <span>&nbsp; </span>
                    </div>
                </div>
                <div class="toggle_container">
                    <div id="divLookup" class="bc11">
                        <uc2:LookupUC ID="LookupUC" runat="server" EnableViewState="True" Visible="false" />
                    </div>
                </div>
            </div>
            <div>
                <uc4:PageMenuMUC ID="PMUC" runat="server" Visible="false" />
            </div>   
    </form>    
</body>
</html>
