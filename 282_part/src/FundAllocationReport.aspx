<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="FundAllocationReport.aspx.cs" Theme="Blue" Inherits="PaymentGateway_FundAllocationReport" Culture="en-GB" %>

<%@ Register TagPrefix="uc1" TagName="PopupHeader" Src="~/UserControls/PopupHeader.ascx" %>
<%@ Register TagPrefix="uc1" TagName="DateTimePickerUC" Src="~/UserControls/DateTimePickerUC.ascx" %>
<%@ Register TagPrefix="uc1" TagName="FTReportGridUC" Src="~/UserControls/FTReportGridUC.ascx" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc3" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Date.js" type="text/javascript"></script>
    <script language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js" type="text/javascript"></script>
    <script language="javascript" type="text/javascript">
	        function ViewReport() {
	            var Fromdate = eID("txtFromDate_txtDate").value;
	            var Todate = eID("txtToDate_txtDate").value;
	            var strdatetime = eID("hdDateTime").value;

	            if (Fromdate == "") {
	                showModalPopup("<%=ErrorMessageTitle%>", "From Date cannot be blank", null);
	                eID("txtFromDate_txtDate").value = strdatetime;
	                return false;
	            }

	            if (Todate == "") {
	                showModalPopup("<%=ErrorMessageTitle%>", "To Date cannot be blank", null);
	                eID("txtToDate_txtDate").value = strdatetime;
	                return false;
	            }

	            if (CompareDate(Fromdate, '>', strdatetime)) {
	                showModalPopup("<%=ErrorMessageTitle%>", "FromDate Cannot be Greater than Current Date", null);
	                eID("txtFromDate_txtDate").value = strdatetime;
	                eID("txtToDate_txtDate").value = strdatetime;
	                return false;
	            }

	            if (CompareDate(Todate, '>', strdatetime)) {
	                showModalPopup("<%=ErrorMessageTitle%>", "ToDate Cannot be Greater than Current Date", null);
	                eID("txtFromDate_txtDate").value = strdatetime;
	                eID("txtToDate_txtDate").value = strdatetime;
	                return false;
	            }

	            if (CompareDate(Fromdate, '>', Todate)) {
	                showModalPopup("<%=ErrorMessageTitle%>", "To date Cannot be less than From date", null);
	                eID("txtFromDate_txtDate").value = strdatetime;
	                eID("txtToDate_txtDate").value = strdatetime;
	                return false;
	            }

	            return true;
	        }
    </script>
</head>
<body onload="HidePopUpHeader('<%=PageHeaderTitle%>');">
    <form id="frmFundAllocationReport" runat="server">
        <div>
            <input type="hidden" id="hdDateTime" runat="server" />
            <input type="hidden" id="hdProduct" runat="server" />
            <div class="mL2 mR2">
                <div id="divPopupHdr" style="display:none">
                    <uc1:PopupHeader ID="PopupHeader1" runat="server" />
                </div>
	            <div class="box pB4 pL4 pR4 pT4">
	                <div class="userctrl">
	                    <div class="row mB4">
	                        <table>
	                            <tr>
                                    <td style="width:80px">
                                        <asp:RadioButtonList ID="rdoSearch" CssClass="txtbd" runat="server" RepeatDirection="Horizontal" TabIndex="1">
                                            <asp:ListItem Value="0">All</asp:ListItem>
                                            <asp:ListItem Value="1" Selected="True">Date</asp:ListItem>
                                        </asp:RadioButtonList>
                                    </td>
                                    <td style="width:70px"><cc3:FTWebLiteral ID="lblAMC" runat="server" Text="From Date:"></cc3:FTWebLiteral></td>
                                    <td>
                                        <uc1:DateTimePickerUC ID="txtFromDate" runat="server" TextClass="txtboxSizeNormal" AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="Y" tabindex="2" />
                                    </td>
                                    <td style="width:70px"><cc3:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="To Date:"></cc3:FTWebLiteral></td>
                                    <td>
                                        <uc1:DateTimePickerUC ID="txtToDate" runat="server" TextClass="txtboxSizeNormal" AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="Y" tabindex="3" />
                                    </td>
				                </tr>
				                <tr>
				                    <td class="lblFld" colspan="5">Transaction Type:   
                                        <select id="ddlTrxnType" runat="server" tabindex="5" class="dropdownSize">
                                            <option value="B">Both</option>
                                            <option value="A">Allocation</option>
                                            <option value="W">Withdrawal</option>
                                        </select>
                                    </td>
				                </tr>
				                <tr>
				                    <td colspan="5">
				                        <cc3:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" OnClick="btnSubmit_Click" TabIndex="4"
                                            OnClientClick="javascript:return ViewReport();" />
				                    </td>
				                </tr>
				                <tr>
                                    <td id="tdReport" colspan="5" style="padding-left:5px">
                                        <div id="dvProductReport" runat="server">
                                            <div class="grdAppBg txtLt mR2 pR4">          
                                                <asp:ImageButton runat="server" ID="imgbtnExcel" TabIndex="6" ImageAlign="AbsMiddle" CssClass="pR4 pL4" ToolTip="Write to ExcelSheet" AlternateText="Write to ExcelSheet" style="border: 0px; cursor: pointer" onclick="imgbtnExcel_Click" />
                                            </div>
                                            <table cellpadding="0" cellspacing="0">
                                                <tr>
                                                    <td>
                                                        <div class="row pA2" style="overflow: auto">
                                                            <asp:GridView ID="grdFundTransfer" runat="server" AutoGenerateColumns="False"
                                                                AllowPaging="True" PageSize="10" EmptyDataText="No records found" OnPageIndexChanging="grdFundTransfer_PageIndexChanging" OnRowDataBound="grdFundTransfer_RowDataBound">
                                                                <Columns>
                                                                    <asp:BoundField DataField="sTransactionType" HeaderText="Transaction Type">
                                                                        <HeaderStyle Width="140px" />
                                                                    </asp:BoundField>
                                                                    <asp:BoundField DataField="sFromProduct" HeaderText="Moved From Product">
                                                                        <HeaderStyle Width="140px" />
                                                                    </asp:BoundField>
                                                                    <asp:BoundField DataField="sToProduct" HeaderText="Moved To Product">
                                                                        <HeaderStyle Width="130px" />
                                                                    </asp:BoundField>
                                                                    <asp:BoundField DataField="nAmount" HeaderText="Amount">
                                                                        <HeaderStyle Width="90px" />
                                                                        <ItemStyle CssClass="txtRt" />
                                                                    </asp:BoundField>
                                                                    <asp:BoundField DataField="sTxnRefNo" HeaderText="Transaction Ref. No">
                                                                        <HeaderStyle Width="140px" />
                                                                        <ItemStyle CssClass="txtCt" />
                                                                    </asp:BoundField>
                                                                    <asp:BoundField DataField="dtModifiedDate" HeaderText="Transaction DateTime">
                                                                        <HeaderStyle Width="180px" />
                                                                        <ItemStyle CssClass="txtCt" />
                                                                    </asp:BoundField>
                                                                    <asp:BoundField DataField="nImpactedProduct" HeaderText="nImpactedProduct">
                                                                        <HeaderStyle Width="180px" />
                                                                        <ItemStyle CssClass="txtCt" />
                                                                    </asp:BoundField>
                                                                </Columns>
                                                                <HeaderStyle CssClass="grdHead txtbd" />
                                                                <RowStyle CssClass="grdRows" />
                                                                <AlternatingRowStyle CssClass="grdAltRows" />
                                                                <PagerStyle CssClass="grdPager txtRt txtbd" />
                                                                <EmptyDataRowStyle CssClass="grdEmpty" />
                                                            </asp:GridView>
                                                        </div>
                                                    </td>
                                                </tr>
                                            </table>
                                        </div>
                                    </td>
                                </tr>
	                        </table>
	                    </div>
	                </div>
	            </div>
	        </div>
        </div>
    </form>
</body>
</html>
