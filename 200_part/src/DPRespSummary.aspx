<%@ Page Language="C#" AutoEventWireup="true"  CodeBehind="DPRespSummary.aspx.cs" Inherits="DPGateway_DPRespSummary" EnableEventValidation="false" Theme="Blue" ValidateRequest="false" %>

<%@ Register src="../UserControls/PopupHeader.ascx" tagname="PopupHeader" tagprefix="ucPopUpHdr" %>
<%@ Register src="../UserControls/DPNavigator.ascx" tagname="DPNavigator" tagprefix="uc1" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>DPGateway - Transaction Summary</title>
    <link  href=<%=LORVETRO.DP.BasePage.CSSFolder%>styles.css id="lnkCss" rel="stylesheet" type="text/css" />
</head>
<body onload="HidePopUpHeader('DPGateway - Transaction Summary');">
    <form id="frmDPRespSummary" runat="server">
    <div>
        <div id="divPopupHdr" style="display: block">
            <ucPopUpHdr:PopupHeader ID="PopupHeader1" runat="server" />
        </div>
        <div id="divMenus">
            <uc1:DPNavigator ID="DPMenus1" runat="server" />
        </div>
        <div>
            <br />
            <ftControl:FTWebLabel ID="lblMsg" runat="server" Text="Current Transaction Summary for Bank :" CssClass="stTxt"></ftControl:FTWebLabel><ftControl:FTWebLabel ID="lblBankId" runat="server" CssClass="stTxt txtbd"></ftControl:FTWebLabel><br />
        </div>
        <div class="header-shade-light">
            <input type="hidden" id="hidBankId" runat="server" />
            <input type="hidden" id="hidBatchId" runat="server" />
            <asp:GridView ID="gvHoldingViewStatus" runat="server" Width="750px" Visible="false"
                CellPadding="0" AutoGenerateColumns="false" AllowPaging="true" PageSize="15" EmptyDataRowStyle-HorizontalAlign="Left"
                OnPageIndexChanging="gvHoldingViewStatus_PageIndexChanging" EmptyDataText="No records found" EmptyDataRowStyle-ForeColor="Red" EmptyDataRowStyle-Font-Bold="true"
                OnRowDataBound="gvHoldingViewStatus_RowDataBound">
                <Columns>
                    <asp:BoundField DataField="TransType" HeaderText="Transaction Type" HeaderStyle-HorizontalAlign="left" ItemStyle-HorizontalAlign="left" />
                    <asp:BoundField DataField="sDPTxnRefNo" HeaderText="Transaction Ref. No." HeaderStyle-HorizontalAlign="left" ItemStyle-HorizontalAlign="left" />
                    <asp:BoundField DataField="sScripName" HeaderText="Scrip Name" HeaderStyle-HorizontalAlign="left" ItemStyle-HorizontalAlign="left" HeaderStyle-Width="200px"/>
                    <asp:BoundField DataField="sISINNo" HeaderText="ISIN" HeaderStyle-HorizontalAlign="left" ItemStyle-HorizontalAlign="left" HeaderStyle-Width="100px"/>
                    <asp:BoundField HeaderText="Quantity" DataField="nQuantity" HeaderStyle-HorizontalAlign="right" ItemStyle-HorizontalAlign="right" />
                    <asp:BoundField DataField="Status" HeaderText="Status" HeaderStyle-HorizontalAlign="left" ItemStyle-HorizontalAlign="left" />
                </Columns>
            </asp:GridView>
        </div>
        <div>
            <br />
            <ftControl:FTWebButton ID="btnBack" runat="server" Text="Back" CssClass="btn" Visible="false" OnClick="btnBack_Click" />
        </div>
    </div>
    </form>
</body>
</html>
