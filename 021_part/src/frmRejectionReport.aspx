<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmRejectionReport.aspx.cs" Inherits="IPO_frmRejectionReport" EnableEventValidation="false" %>
<%@ Register Src="~/UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc2" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link type="text/css" rel="Stylesheet" href=<%=LORVETRO.BasePage.CSSFolder%>styles.css />

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-1.5.1.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.simplemodal.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>IPORejectionReport.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>FTColumnSort.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>IPOConstants.js"></script>

</head>
<body>

    <script type="text/javascript" language="javascript">
        var  bAdminUser = IsAdminUser('<%=LORVETRO.GenericBL.GenericConfigManager.IsAdminUser%>');
        
        $(document).ready(function ()
        { 
            AssignColumnSorting('grdRejectionReport');
            HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Rejection Report")%>', '<%=LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin%>');
            var  SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT-180;   
            //Check if not Admin User 
            if(!bAdminUser)
            {
                var strMenuType = '<%=LORVETRO.GenericBL.ConfigManager.MENU_TYPE%>';
            }
        });
    </script>

    <form id="frmRejectionReport" runat="server">
        <asp:ScriptManager ID="scManRejReport" runat="server"></asp:ScriptManager>
        <div id="divResize" class="boxNB stTxt pA2">
            <div>
                <asp:ValidationSummary ID="vsTransaction" runat="server" CssClass="tcR" EnableClientScript="true" />
<table width="100%">
  <tr>
          <td>
            <table width="100%">
                <tr>
                    <td width="15%" class="lblFld" align="left">
                        <ft:FTWebLiteral ID="lblOfferType" runat="server" Text="Offer Type:"></ft:FTWebLiteral></td>
                    <td colspan="3" align="left">
                        <asp:DropDownList ID="ddlOfferType" runat="server" CssClass="dropdownSize" AutoPostBack="true"
                            TabIndex="1" OnSelectedIndexChanged="ddlOfferType_SelectedIndexChanged">
                            <asp:ListItem Text="ALL" Value="0" Selected="True"></asp:ListItem>
                            <asp:ListItem Text="IPO" Value="1"></asp:ListItem>
                            <asp:ListItem Text="FPO" Value="2"></asp:ListItem>
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td width="15%" class="lblFld" align="left">
                        <ft:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Code:"></ft:FTWebLiteral>
                    </td>
                    <td align="left">
                        <asp:DropDownList ID="ddlIPOCode" runat="server" CssClass="dropdownSize" TabIndex="2">
                        </asp:DropDownList>
                    </td>
                    <td width="20%" class="lblFld txtRt pR10" align="left">
                  <ft:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Exchange:"></ft:FTWebLiteral></td>
                    <td width="28%" align="left">
                        <asp:DropDownList ID="ddlExch" runat="server" CssClass="dropdownSize" TabIndex="3">
                        </asp:DropDownList>
                    </td>
                </tr>
                <% if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser) { %>
                <tr>
                    <td class="lblFld" align="left">
                        <ft:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Search:"></ft:FTWebLiteral>
                    </td>
                    <td align="left">
                        <asp:RadioButtonList ID="rblClient" runat="server" RepeatDirection="Horizontal" TabIndex="4"
                            OnSelectedIndexChanged="rblClient_SelectionChanged">
                            <asp:ListItem Value="0" Text="All" Selected="True"></asp:ListItem>
                            <asp:ListItem Value="1" Text="Client"></asp:ListItem>
                        </asp:RadioButtonList>
                    </td>
                    <td>
                        <asp:CheckBox ID="chkManual" runat="server" Text="Walkin Client" TabIndex="5" /></td>
                    <td colspan="3">
                        <uc1:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" tabindex="6" SpaceBetween="5px" GroupIdWidth="100px" />
                    </td>
                </tr>
                <% } %>
                <tr>
                    <td class="lblFld" align="left">
                        <ft:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="From Date:"></ft:FTWebLiteral></td>
                    <td align="left">
                        <uc2:DateTimePickerUC ID="txtStartDate" runat="server" TextClass="txtboxSizeNormal" TdClass="td"
                            AlphaAllowed="N" tabindex="7" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="N" ReadOnly="Y" />
                    </td>
                   <td width="20%" class="lblFld txtRt pR10" align="left">
                        <ft:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="To Date:"></ft:FTWebLiteral></td>
                    <td width="28%" align="left">
                        <uc2:DateTimePickerUC ID="txtEndDate" runat="server" TextClass="txtboxSizeNormal" TdClass="td"
                            AlphaAllowed="N" tabindex="8" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="N" ReadOnly="Y" />
                    </td>
                </tr>
                <tr>
                    <td class="lblFld" align="left">
                        <ft:FTWebLabel ID="lblBroker" runat="server" Text="Sub Broker:"></ft:FTWebLabel>
                    </td>
                    <td>
                        <asp:DropDownList ID="ddlSubBroker" runat="server" CssClass="dropdownSize" TabIndex="9"
                            OnChange="javascript:fnShowClientID();">
                            <asp:ListItem Text="All" Value="1"></asp:ListItem>
                            <asp:ListItem Text="SubBroker" Value="2"></asp:ListItem>
                        </asp:DropDownList>
                    </td>
                    <td class="lblFld" align="left">
                        <ft:FTWebLabel ID="lblSubBroker" runat="server" Text="Sub Broker Id" Style="display: none;"></ft:FTWebLabel>
                    </td>
                    <td align="left">
                        <asp:TextBox ID="txtSubBroker" runat="server" MaxLength="15" TabIndex="10" Style="display: none;"
                            CssClass="txtboxSizeNormal"></asp:TextBox>
                    </td>
                    <td width="15%" class="lblFld" align="left">
                        <ft:FTWebLabel ID="lblSubBrokerCode" runat="server" Text="Sub Broker Code" Style="display: none;"></ft:FTWebLabel>
                    </td>
                    <td align="left">
                        <asp:TextBox ID="txtSubBrokerCode" runat="server" MaxLength="20" TabIndex="11" style="display:none;"
                            CssClass="txtboxSizeNormal"></asp:TextBox>  
                    </td>
                </tr>
                <tr>
                    <td colspan="6" class="txtCt">
                        <ft:FTWebButton ID="btnSubmit" runat="server" Text="Submit" CssClass="btn mR4" TabIndex="12"
                            OnClientClick="javascript:return ModificationReport()" OnClick="btnSubmit_Click" />
                    </td>
                </tr>
            </table>
          </td>
  </tr>
</table>
</div>

			<br />

            <div id="divExport" runat="server" class="txtCt">
			<div class="grdAppBg txtLf" style="width:98%">
                <asp:ImageButton ID="imgExcel" runat="server" ImageUrl="" AlternateText="Excelsheet"
                    ToolTip="Click to export in excel" ImageAlign="AbsMiddle" CssClass="pR4 pL4" TabIndex="13"
                    Style="border: 0; cursor: pointer" CausesValidation="false" OnClick="imgExcel_Click" />
                <asp:ImageButton ID="imgPrint" runat="server" ImageUrl="" Width="16px" Height="16px"
                    AlternateText="Printer" ToolTip="Click to print the report" ImageAlign="AbsMiddle"
                    CssClass="pR4 pL4" Style="border: 0; cursor: pointer" TabIndex="14"
                    OnClientClick="javascript:return Print('divGrid');" />
            </div></div>  
            <div id="divGrid" class="row pL10 pR10 txtCt">
                <asp:UpdatePanel ID="upPanelRejReport" runat="server">
                    <ContentTemplate>
                        <asp:GridView ID="grdRejectionReport" runat="server" AutoGenerateColumns="false"
                            EmptyDataText="No records found" AllowPaging="true" PageSize="10" CellPadding="4"
                            DataKeyNames="sIPOCode,nApplicationNo,nOfferType" TabIndex="15"
                            OnPageIndexChanging="grdRejectionReport_PageIndexChanging"
                            OnRowCommand="grdRejectionReport_RowCommand"
                            OnRowCreated="grdRejectionReport_RowCreated"
                            OnRowDataBound="grdRejectionReport_RowDataBound"
                            OnRowEditing="grdRejectionReport_RowEditing">
                            <HeaderStyle CssClass="grdHead stTxt txtbd" />
                            <RowStyle CssClass="grdRows stTxt" />
                            <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                            <PagerStyle CssClass="grdPager txtLt txtbd" />
                            <EmptyDataRowStyle CssClass="grdEmpty" />
                            <Columns>
                                <asp:TemplateField HeaderText="Modify">
                                    <ItemTemplate>
                                <asp:LinkButton ID="lnkModify" runat="server" Text="Modify" CssClass="lnkTxt"
                                    Style="cursor: pointer" CommandName="Modify" CausesValidation="false"></asp:LinkButton>
                            </ItemTemplate>
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle HorizontalAlign="Center" />
                                </asp:TemplateField>
                                <asp:BoundField HeaderText="Application No" DataField="nApplicationNo" ShowHeader="true" SortExpression="nApplicationNo">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:TemplateField HeaderText="Application No" SortExpression="nApplicationNo">
                                    <ItemTemplate>
                                <asp:LinkButton ID="lnkView" runat="server" Text="View" CssClass="lnkTxt"
                                    Style="cursor: pointer" CommandName="View" CausesValidation="false"></asp:LinkButton>
                            </ItemTemplate>
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle HorizontalAlign="Center" />
                                </asp:TemplateField>
                                <asp:BoundField HeaderText="Exchange" DataField="ExchangeID">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Code" DataField="sIPOCode" SortExpression="sIPOCode">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Name" DataField="sIPOName">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField DataField="nOfferType" HeaderText="Offer Type">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Bid Date" DataField="nDate" DataFormatString="{0:dd-MM-yyyy}" SortExpression="nDate">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" Wrap="false" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Bid Quantity" DataField="nQuantity">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Bid Price" DataField="nPrice">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Best Bid Amount" DataField="nBestBidAmount" SortExpression="nBestBidAmount">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Margin Amount" DataField="nMarginAmount" SortExpression="nMarginAmount">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Mode of Payment" DataField="nPaymentMode">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Bid No" DataField="nBidNo">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Status" DataField="sBidStatus">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Rejection Code" DataField="sErrorCode">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Rejection Remarks" DataField="sErrorText">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Revision No" DataField="nRevisionNo">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Client ID" DataField="ClientId" SortExpression="ClientId">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Client Name" DataField="ClientName" SortExpression="ClientName">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Client Status" DataField="ClientStatus">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Group ID" DataField="GroupID">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="BrokerCode" DataField="BrokerCode">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="SubBrokerCode" DataField="SubBrokerCode">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Entered By" DataField="EnteredBy">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="DP Code" DataField="sDPID">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Client Beneficiary ID" DataField="sBeneficiaryId">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Export Flag" DataField="sBidExportFlag">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Confirm Flag" DataField="sBidConfirmFlag">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="EndDate" DataField="EndDate">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="ConfigureTime" DataField="dtConfigureTime">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="AddFlag" DataField="sAddSubtract">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="ASBA Bank" DataField="sBankName">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="ASBA Branch Name" DataField="sASBABranchName">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="ASBA Location" DataField="sCityDesc">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                                <asp:BoundField HeaderText="Account Number" DataField="sASBAAccountNumber">
                                    <HeaderStyle CssClass="txtCt" />
                                    <ItemStyle CssClass="txtLf" />
                                </asp:BoundField>
                            </Columns>
                        </asp:GridView>
			</ContentTemplate>
                </asp:UpdatePanel>
            </div>
        </div>
        <div>
            <asp:CustomValidator ID="cvIPOTransaction" runat="server" Display="None" OnServerValidate="cvIPOReport_ServerValidate"></asp:CustomValidator>
        </div>
    </form>
</body>
</html>
