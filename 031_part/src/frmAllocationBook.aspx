<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmAllocationBook.aspx.cs" Inherits="IPO_frmAllocationBook" EnableEventValidation="false" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link type="text/css" rel="Stylesheet" href="<%=LORVETRO.BasePage.CSSFolder%>styles.css" />
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-1.5.1.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>IPOConstants.js"></script>
</head>
<body>
    <form id="frmAllocationBook" runat="server">
        <asp:ValidationSummary ID="vsTransaction" runat="server" CssClass="tcR" />
        <table>
            <tr>
                <td class="lblFld">Offer Type:</td>
                <td>
                    <asp:DropDownList ID="ddlOfferType" runat="server" CssClass="dropdownSize">
                        <asp:ListItem Text="All" Value="0" Selected="True"></asp:ListItem>
                        <asp:ListItem Text="IPO" Value="1"></asp:ListItem>
                        <asp:ListItem Text="FPO" Value="2"></asp:ListItem>
                    </asp:DropDownList>
                </td>
                <td class="lblFld"><ft:FTWebLabel ID="ldlIPOCode" runat="server" Text="Offer Code"></ft:FTWebLabel>:</td>
                <td>
                    <asp:DropDownList ID="ddlIPOCode" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                    <asp:TextBox ID="txtBox" runat="server" CssClass="txtboxSizeNormal" Visible="false"></asp:TextBox>
                    <asp:HiddenField ID="hidCode" runat="server" />
                </td>
                <td class="lblFld">Exchange:</td>
                <td><asp:DropDownList ID="ddlExch" runat="server" CssClass="dropdownSize"></asp:DropDownList></td>
            </tr>
            <tr>
                <td class="lblFld">Status:</td>
                <td>
                    <asp:DropDownList ID="ddlStatus" runat="server" CssClass="dropdownSize">
                        <asp:ListItem Text="All" Value="0" Selected="True"></asp:ListItem>
                        <asp:ListItem Text="Allotted" Value="1"></asp:ListItem>
                        <asp:ListItem Text="Not Allotted" Value="2"></asp:ListItem>
                    </asp:DropDownList>
                </td>
                <td class="lblFld">ASBA Bank:</td>
                <td>
                    <asp:DropDownList ID="ddlASBABank" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                    <asp:HiddenField ID="hidASBABank" runat="server" />
                </td>
                <td class="lblFld">Branch:</td>
                <td>
                    <asp:DropDownList ID="ddlBranch" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                    <asp:DropDownList ID="DDLBookDate" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                </td>
            </tr>
            <tr>
                <td class="lblFld">Search:</td>
                <td>
                    <asp:RadioButtonList ID="rblClient" runat="server" RepeatDirection="Horizontal">
                        <asp:ListItem Value="0" Text="All" Selected="True"></asp:ListItem>
                        <asp:ListItem Value="1" Text="Client"></asp:ListItem>
                    </asp:RadioButtonList>
                </td>
                <td colspan="2"><asp:CheckBox ID="chkManual" runat="server" Text="Walkin Client" /></td>
                <td class="lblFld">Application No:</td>
                <td><asp:TextBox ID="txtApplnNo" runat="server" MaxLength="10" CssClass="txtboxSizeNormal"></asp:TextBox></td>
            </tr>
            <tr>
                <td class="lblFld">From Date:</td>
                <td>
                    <uc2:DateTimePickerUC ID="txtFromDate" runat="server" TextClass="txtboxSizeNormal" TdClass="td"
                        AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="N" ReadOnly="Y" />
                </td>
                <td class="lblFld">To Date:</td>
                <td>
                    <uc2:DateTimePickerUC ID="txtToDate" runat="server" TextClass="txtboxSizeNormal" TdClass="td"
                        AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="N" ReadOnly="Y" />
                </td>
                <td colspan="2" class="txtCt">
                    <ft:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" OnClick="btnSubmit_Click" />
                    <asp:HiddenField ID="hidFlag" runat="server" />
                </td>
            </tr>
        </table>
        <div id="divExport" runat="server" class="grdAppBg txtLf">
            <asp:ImageButton ID="imgExcel" runat="server" ImageUrl="" AlternateText="Excelsheet" ToolTip="Click to export in excel"
                OnClick="imgExcel_Click" />
        </div>
        <table id="tblheader" runat="server" width="100%"><tr><td></td></tr></table>
        <div id="divGrid" class="row">
            <asp:GridView ID="grdAllocationBook" runat="server" AutoGenerateColumns="false" EmptyDataText="No records found"
                AllowPaging="true" PageSize="10" AllowSorting="true" CellPadding="4" DataKeyNames="nApplicationNo"
                OnPageIndexChanging="grdAllocationBook_PageIndexChanging" OnRowDataBound="grdAllocationBook_RowDataBound"
                OnSorting="grdAllocationBook_Sorting" OnDataBinding="grdAllocationBook_DataBinding">
                <HeaderStyle CssClass="grdHead stTxt txtbd" />
                <RowStyle CssClass="grdRows stTxt" />
                <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                <PagerStyle CssClass="grdPager txtRt txtbd" />
                <EmptyDataRowStyle CssClass="grdEmpty" />
                <PagerTemplate>
                    <asp:LinkButton ID="lnkFirst" runat="server" CommandName="Page" CommandArgument="First" Text="First"></asp:LinkButton>
                    <asp:LinkButton ID="lnkPrev" runat="server" CommandName="Page" CommandArgument="Prev" Text="Prev"></asp:LinkButton>
                    <asp:LinkButton ID="lnkNext" runat="server" CommandName="Page" CommandArgument="Next" Text="Next"></asp:LinkButton>
                    <asp:LinkButton ID="lnkLast" runat="server" CommandName="Page" CommandArgument="Last" Text="Last"></asp:LinkButton>
                </PagerTemplate>
                <Columns>
                    <asp:TemplateField>
                        <ItemTemplate>
                            <img id="imgCpy" runat="server" src="" alt="" />
                            <asp:HiddenField ID="hidRowValue" runat="server" Value='<%# Eval("nApplicationNo") %>' />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField HeaderText="Offer Code" DataField="sIPOCode" SortExpression="sIPOCode" />
                    <asp:BoundField HeaderText="Offer Name" DataField="sIPOName" SortExpression="sIPOName" />
                    <asp:BoundField HeaderText="Application No" DataField="nApplicationNo" SortExpression="nApplicationNo" />
                    <asp:BoundField HeaderText="Exchange" DataField="ExchangeID" />
                    <asp:BoundField HeaderText="Client ID" DataField="ClientId" SortExpression="ClientId" />
                    <asp:BoundField HeaderText="Client Name" DataField="ClientName" SortExpression="ClientName" />
                    <asp:BoundField HeaderText="Applied Qty" DataField="nAppliedQty" />
                    <asp:BoundField HeaderText="Allocated Qty" DataField="nAllocatedQty" SortExpression="nAllocatedQty" />
                    <asp:BoundField HeaderText="Allocated Price" DataField="nAllocatedPrice" />
                    <asp:BoundField HeaderText="Refundable Amount" DataField="nRefundableAmount" SortExpression="nRefundableAmount" />
                    <asp:BoundField HeaderText="Allocation Date" DataField="dtAllocated" DataFormatString="{0:dd-MM-yyyy}" SortExpression="dtAllocated" />
                    <asp:BoundField HeaderText="Status" DataField="sStatus" />
                    <asp:BoundField HeaderText="ASBA Bank" DataField="sBankName" />
                    <asp:BoundField HeaderText="ASBA Branch" DataField="sBranchName" />
                </Columns>
            </asp:GridView>
        </div>
        <asp:CustomValidator ID="cvIPOTransaction" runat="server" Display="None"></asp:CustomValidator>
    </form>
</body>
</html>
