<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BulkOrderEntry.aspx.cs" Inherits="Trading_BulkOrderEntry" EnableEventValidation="false" %>

<%@ Register TagPrefix="FTWControl" Namespace="FTWebControl" Assembly="Site" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="popupheader" TagPrefix="FTUserControls" %>
<%@ Register Src="~/UserControls/OrderEntryUC.ascx" TagName="OrderEntryUC" TagPrefix="FTOEUC" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="ReportGridUC" TagPrefix="FTUserControls" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Bulk Order Entry</title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>animatedcollapse.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>OrderEntry.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>BulkOrderEntry.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>registrationJS.js"></script>
    
</head>

<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Bulk Order Entry")%>');">
<script type="text/javascript">
    $(document).ready(function () {
        var loginMode = '<%= intGetLoginMode %>';
            
            ResetCheckCounter();
            LoadSubmitImage();
        });
</script>

    <form id="frmBulkOrderEntry" runat="server">
    	<input type="hidden" id="hidBlkOEData" runat="server" />
    	<input type="hidden" id="hidDeleteIndex" runat="server" />
    	<input type="hidden" id="hidMarketStatus" runat="server" />
    	
        <div id="wrapperFS">
		 
          <div id="divPopupHdr" style="display:none">
              <FTUserControls:popupheader ID="PopupHeader1" runat="server" />
          </div>
          <div class="mL2 mR2 box pA2" style="overflow:auto"> 
            <b><FTWControl:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="Single Order Upload" /></b>
          <div id="divOEntry" class="row" runat="server">
            <FTOEUC:OrderEntryUC ID="OEUC" runat="server"/>
        </div>
        <div id="divSubmit" class="txtRt oebtn" runat="server">
                <label>
                    <FTWControl:FTWebButton ID="btnSubmit" Text="Submit" ToolTip="Click here to populate order in grid" TabIndex="19" runat="server"
                        OnClientClick="javascript:return AddBulkOrder();" CssClass="btnML" />
                    <FTWControl:FTWebButton CssClass="btnML" ID="btnClear" runat="server" Text="Clear"
                        ToolTip="Clear Order Entry fields" TabIndex="20" OnClientClick="javascript:return ClearOrder();" />
                    <FTWControl:FTWebButton CssClass="btnML" ID="btnLookup" runat="server" Text="Look Up"
                        ToolTip="Click here for Symbol Look Up" TabIndex="21" OnClientClick="javascript:return OpenSymbolLookup(window, 'OrderEntry');" />
                </label>
            </div>
            <div id="divModify" class="txtRt oebtn" style="display:none;" runat="server">
                <label>
                    <FTWControl:FTWebButton CssClass="btnML" ID="btnModify" runat="server" Text="Modify"
                        OnClientClick="javascript:return ModifyOrder();" ToolTip="Modify" TabIndex="19" />
                    <FTWControl:FTWebButton CssClass="btnML" ID="btnClear1" runat="server" Text="Clear"
                        ToolTip="Clear Order Entry fields" OnClientClick="javascript:return ClearOrder();" TabIndex="20" />
                </label>
            </div>
            <div id="divConfirm" class="txtRt oebtn" style="display:none;" runat="server">
                <label>
                    <FTWControl:FTWebButton CssClass="btnML" ID="btnAdd" runat="server" Text="Add"
                        OnClientClick="javascript:return SendOrderString('BLKOE');" ToolTip="Confirm" />    
                    <FTWControl:FTWebButton CssClass="btnML" ID="btnCancel" runat="server" Text="Cancel"
                        OnClientClick="javascript:return CancelOrderClick();" ToolTip="Cancel" />
                    <FTWControl:FTWebButton CssClass="btn" ID="btnhidAdd" runat="server" Text="hidAdd"
                        CausesValidation="false" OnClick="btnhidAdd_Click" />
                </label>
            </div>
            
            <div class="row">
                <table cellpadding="2" cellspacing="2"  border="0" width="100%">
                <tr>
                    <td colspan="6">
                        <div class="flLt txtLt">
                            <FTWControl:FTWebLinkButton ID="imgbtnDownloadFile" runat="server" Text="Click here to download sample file"
                                ToolTip="Click to download sample file" CausesValidation="false"
                                OnClick="imgbtnDownloadFile_Click" />
                        </div>
                        <div class="txtRt">
                            <FTWControl:FTWebLabel ID="lblTotalEntry" runat="server" CssClass="txtbd" Text="Total Entries Allowed:" />
                            <FTWControl:FTWebLabel ID="lblTotalEntry1" runat="server" CssClass="txtbd tcR" Text="" />
                            <span class="pL15"></span><span class="pL15"></span>
                            <FTWControl:FTWebLabel ID="lblEntryRem" runat="server" CssClass="txtbd" Text="Entries Remaining:" />
                            <FTWControl:FTWebLabel ID="lblEntryRem1" runat="server" CssClass="txtbd tcR" Text="" />
                        </div>
                    </td>
                </tr>
                    <tr>
                        <td style="width:4%">
                            <FTWControl:FTWebLabel ID="lblFile" runat="server" CssClass="txtbd" Text="File :" />
                        </td>
                        <td>
                            <asp:FileUpload ID="BlkFileUpload" CssClass="txtboxSize275" TabIndex="22" runat="server" />
                        </td>
                        <td>
                            <FTWControl:FTWebButton ID="btnBlkUpload" CssClass="btn" runat="server" Text="Load"
                                OnClientClick="javascript:Upload();" TabIndex="23" CausesValidation="false"
                                OnClick="btnBlkUpload_Click" />
                        </td>
                        <td>
							<FTWControl:FTWebButton CssClass="btn" ID="btnSaveToFile" runat="server" Text="Export" TabIndex="24"
                                CausesValidation="false" OnClientClick="javascript:return SaveFile();"
                                OnClick="btnSaveToFile_Click" />
						</td>
						<td>
						    <span id="spLoader1" class="noDisplay" runat="server">Loading ...</span>
						</td>
						<td style="width:475px">
						    <FTWControl:FTWebLabel ID="lblRecExceed" runat="server" CssClass="pL4 tcR txtbd" />
						</td>
                    </tr>
                    <tr>
                    <td colspan="2">
                        <FTWControl:FTWebLabel ID="lblErrMsg" runat="server" CssClass="pL4 tcR txtbd" />
                        <asp:Label ID="lblMessageBox" runat="server" Visible="false" />
                    </td>
                    
                    </tr>
                </table>
            </div>
            
        <div class="row" style="overflow:auto; width:100%; height:250px;">
        <asp:Label ID="lblGrid" CssClass="txtbd grdEmpty" runat="server"><b></b></asp:Label>
        <asp:GridView ID="FTReportGridUC1" runat="server" AutoGenerateColumns="False" Width="100%"
            HeaderStyle-CssClass="grdHead stTxt txtbd nodrag nodrop" RowStyle-CssClass="grdRows stTxt"
            AlternatingRowStyle-CssClass="grdAltRows stTxt" EmptyDataText="Add records for Bulk Order Entry"
            EmptyDataRowStyle-CssClass="grdEmpty" AllowPaging="false" PageSize="10" PagerStyle-CssClass="grdPager txtRt txtbd"
            OnRowCommand="FTReportGridUC1_RowCommand" OnRowDataBound="FTReportGridUC1_RowDataBound"
            OnRowDeleting="FTReportGridUC1_RowDeleting" OnRowCreated="FTReportGridUC1_RowCreated"
            OnPageIndexChanging="FTReportGridUC1_PageIndexChanging">
            <Columns>
                <asp:TemplateField>
                    <ItemTemplate>
                            
                        </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField>
                    <ItemTemplate>
                            
                        </ItemTemplate>
                </asp:TemplateField>
                <asp:BoundField HeaderText="MarketSegment" DataField="MarketSegment" />
                <asp:BoundField HeaderText="InstrumentName" DataField="InstrumentName" />
                <asp:BoundField HeaderText="Symbol" DataField="Symbol" />
                <asp:BoundField HeaderText="Series" DataField="Series" />
                <asp:BoundField HeaderText="ExpiryDate" DataField="ExpiryDate" />
                <asp:BoundField HeaderText="StrikePrice" DataField="StrikePrice" />
                <asp:BoundField HeaderText="OptionType" DataField="OptionType" />
                <asp:BoundField HeaderText="ProductType" DataField="ProductType" />
                <asp:BoundField HeaderText="BuySell" DataField="BuySell" />
                <asp:BoundField HeaderText="OrderType" DataField="OrderType" />
                <asp:BoundField HeaderText="TotalQuantity" DataField="TotalQuantity" />
                <asp:BoundField HeaderText="Price" DataField="Price" />
                <asp:BoundField HeaderText="DisclosedQuantity" DataField="DisclosedQuantity" />
                <asp:BoundField HeaderText="TriggerPrice" DataField="TriggerPrice" />
                <asp:BoundField HeaderText="Validity" DataField="Validity" ItemStyle-CssClass="txtuc" />
                <asp:BoundField HeaderText="Days" DataField="Days" />
                <asp:BoundField HeaderText="Token" DataField="Token" />
                <asp:BoundField HeaderText="DecimalLocator" DataField="DecimalLocator" />
                <asp:BoundField HeaderText="MarketLot" DataField="MarketLot" />
                <asp:BoundField HeaderText="PriceTick" DataField="PriceTick" />
            </Columns>
        </asp:GridView>
        </div>
       <div id="divSubmitBtn" class="row" runat="server">
        <table>
        <tr>
        <td  valign="top">
          <b><input type="checkbox" onclick="CheckUnCheck(this)"  checked="checked" />Select Market Segments</b>
        <div style="overflow:auto;height:40px;width:320px;border:solid 1px black;" >          
            <asp:CheckBoxList ID="chklstMarketSegmentId" CellPadding="0" CellSpacing="0" RepeatDirection="Horizontal" RepeatLayout="Table"
                runat="server" RepeatColumns="2">
            </asp:CheckBoxList>
            </div>
        </td>
        <td valign="top">
         <FTWControl:FTWebButton ID="btnSubmitDisbaled" runat="server" Text="Submit" CssClass="btn" CausesValidation="false" Enabled="false" />
            <FTWControl:FTWebButton ID="btnSubmitSelected" runat="server" Text="Submit" CssClass="btn" CausesValidation="false"
                OnClientClick="javascript:return SubmitBlkOE('1');" OnClick="btnSubmitSelected_Click" />
            
            <FTWControl:FTWebButton ID="btnSubmitAll" runat="server" Text="SubmitAll" CssClass="btn" CausesValidation="false"
                Visible="false" OnClick="btnSubmitAll_Click" />
            <FTWControl:FTWebButton ID="btnDelete" runat="server" Text="Delete" CssClass="btn" CausesValidation="false"
                OnClientClick="javascript:return SubmitBlkOE('2');" OnClick="btnDelete_Click" />
            <FTWControl:FTWebButton ID="btnDeleteDisabled" runat="server" Text="Delete" CssClass="btn" CausesValidation="false" Enabled="false" />            
            <span id="imgLoader" class="noDisplay" runat="server">Processing ...</span>
            <br />
            <FTWControl:FTWebLabel ID="lblMarketSegmentIdErrorMsg" runat="server" CssClass="pL4 tcR txtbd" />
        </td>
        </tr>        
        </table>   
        </div>
        
            
            <div id="divLoadRecord" runat="server">
                <table cellpadding="2" cellspacing="2" width="95%" class="mL2">
                    <tr>
                        <td class="lblFld" style="width: 20%"><FTWControl:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Total No of Records" />:</td>
                        <td id="tdTotalRecords" class="lblVal" style="width: 22%" runat="server"></td>
                        <td id="tdLog" style="width: 18%" runat="server">
                            <FTWControl:FTWebLinkButton ID="lnkShowErrorLog" runat="server" Text="Click here to view Log file"
                                TabIndex="24" CausesValidation="false" OnClick="lnkShowErrorLog_Click" />
                        </td>
                        
                    </tr>
                    <tr>
                        <td class="lblFld" style="width: 20%"><FTWControl:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Successfully Imported: " /></td>
                        <td id="tdSucessRecords" class="lblVal" style="width: 22%" runat="server">
                        </td>
                        <td class="lblFld" style="width: 18%"><FTWControl:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Failed Records: " /></td>
                        <td id="tdFailedRecords" class="lblVal" style="width: 15%" runat="server"></td>
                        <td class="lblFld" style="width: 25%"><FTWControl:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Discarded as Limit exceeds: " /></td>
                        <td id="tdDiscarded" class="lblVal" runat="server"></td>
                    </tr>
                </table>
            </div>
            
            <div id="divOrderSend" runat="server">
                <table cellpadding="2" cellspacing="2" width="85%" class="mL2">
                    <tr>
                        <td class="lblFld" style="width: 25%"><FTWControl:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Total No of Orders Placed: " /></td>
                        <td id="tdTotalOrdersSend" class="lblVal" style="width: 22%" runat="server"></td>
                        <td id="td4" style="width: 20%" runat="server">
                             <FTWControl:FTWebLinkButton ID="lnkShowErrorLog1" runat="server" Text="Click here to view Log file"
                                TabIndex="24" CausesValidation="false" OnClick="lnkShowErrorLog1_Click" />
                        </td>
                    </tr>
                    <tr>
                        <td class="lblFld" style="width: 25%"><FTWControl:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Successfully Placed Orders: " /></td>
                        <td id="tdSuccessOrders" class="lblVal" style="width: 22%" runat="server">
                        </td>
                        <td class="lblFld" style="width: 20%"><FTWControl:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Failed Orders: " /></td>
                        <td id="tdFailedOrders" class="lblVal" runat="server"></td>
                    </tr>
                    
                </table>
            </div>
            
            <div style="display:none;">
                <asp:ValidationSummary ID="vsOE" runat="server" EnableClientScript="true" />
            </div>
        </div>
        
        <div id="dvpopupContact" class="popupContact">
            <div id="dvcontent" class="tcR" style="overflow-y: auto; height: 80%;">
            </div>
            <div id="dvClose" style="text-align: center">
                <a href="#" onclick="javascript:disablePopupBLKOE();">Close</a>
            </div>
        </div>
        <div id="dvbackgroundPopup" class="backgroundPopup">
        </div>
        <div id="divUserStatus" style="display: none;" runat="server">
        </div>
      </div>
    </form>
</body>
</html>
