<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmSystematicOrderBook.aspx.cs"
    Inherits="MF_frmSystematicOrderBook" %>

<%@ Register Src="../UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC"
    TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagPrefix="FTUC" TagName="DateTimePickerUC" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>

    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery-1.5.1.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFConstants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFTransaction.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js"></script>
    <script type="text/javascript" >
        var bLoaded = false;
        function SetAutoClientUC() {
            if (!bLoaded) {
                var bAdminUser = IsAdminUser('<%=LORVETRO.GenericBL.GenericConfigManager.IsAdminUser%>');
            }
        }

        

        var currentTime;
        var CountDown;
        

 
       function PageLoad()
       {
           HideInitialLoad();
       }

       function timertick()
       {
          
       }



    </script>
</head>
<body>
    <form id="form1" runat="server">

   <asp:ScriptManager ID="smSysOrderBook" runat="server">
        </asp:ScriptManager>

  
    <asp:HiddenField ID="hdFilter" runat="server" />

    <asp:HiddenField ID="hdExchangeAllowed" runat="server" />
    <asp:HiddenField ID="hdAdminUser" runat="server" />
        
  
    
            <div id="divInputFields" class="boxNB stTxt txtCt pA2">
            <table class="tablebg" style="width:800px">
            <tr><td>
            <FTWebControl:FTWebLinkButton ID="lnkAdvancedSearch" CssClass="txtLf" Text="Advanced Search" runat="server"
                TabIndex="1" OnClientClick="javascript:return ShowSystematicBookAdvFilter();"></FTWebControl:FTWebLinkButton>
            <asp:Panel ID="Panel1" runat="server">
                <div id="divClientId" class="row" style="width:600px;" runat="server" Visible="False">
                        <uc1:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" tabindex="2" GroupddlWidth="140" ClientIdWidth="100px" GroupIdWidth="100px" SpaceGroupId="5px" SpaceUserId="3px" />

                </div>
            </asp:Panel>
            
        <asp:UpdatePanel ID="upsm" runat="server">
<ContentTemplate>
                    <div class="row">
                        <div class="label flLtWd100 lblFld pT4 pB2">
                            <FTWebControl:FTWebLiteral ID="FTWebLiteral4" Text="Stage:" runat="server"></FTWebControl:FTWebLiteral></div>
                        <div class="flLtWd150 pL4">
                            <asp:DropDownList ID="ddlOrdType" runat="server" CssClass="dropdownSize" TabIndex="3" AutoPostBack="True"
                                OnSelectedIndexChanged="ddlOrdType_SelectedIndexChanged">
                                <asp:ListItem Value="R">Executed</asp:ListItem>
                                <asp:ListItem Value="P" Selected="True">Initial</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                        <div class="label flLtWd125 lblFld pT4 pB2">
                            <FTWebControl:FTWebLiteral ID="lblOrderStatus" Text="Order Status:" runat="server"></FTWebControl:FTWebLiteral></div>
                        <div class="flLtWd150 pL4">
                            <asp:DropDownList ID="ddlStatus" runat="server" CssClass="dropdownSize" TabIndex="4">
                            </asp:DropDownList>
                        </div>
                        <div class="label flLtWd120 lblFld pT4 pB2">
						<asp:Label ID="lblFromDate" CssClass="ControlsLabel" Text="Date From:" runat="server">
                            </asp:Label>
						<FTUC:DateTimePickerUC ID="ucFromDate" TextBoxCssClass='dropdownSize' runat="server"
                            CalendarImageURL='../images/calendar.gif'  CalendarControlTypeUC="CalendarDateTime"
							DateRangeValidator="ucToDate" DateRangeErrorMessage="Exceeds Today's Date"
							DateRangeValidatorType="LessThanOrEqual" />
						<asp:Label ID="lblToDate" CssClass="ControlsLabel" Text="To:" runat="server">
                        </asp:Label>
						<FTUC:DateTimePickerUC ID="ucToDate" TextBoxCssClass='dropdownSize' runat="server"
                            CalendarImageURL='../images/calendar.gif' CalendarControlTypeUC="CalendarDateTime"
							DateRangeValidator="ucFromDate" DateRangeErrorMessage="Exceeds Today's Date"
							DateRangeValidatorType="LessThanOrEqual" />
                        <asp:DropDownList ID="ddlYear" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                        </div>
                    </div>
                    <div class="row">
                        <asp:Label ID="lblFCode" runat="server" Text="Fund Code:" CssClass="ControlsLabel"></asp:Label>
                        <asp:TextBox ID="txtFCode" TabIndex="5" runat="server" MaxLength="30" CssClass="txtUCAPCreate"></asp:TextBox>
                        <asp:Label ID="lblPCode" runat="server" Text="  Plan Code:" CssClass="ControlsLabel">
                        </asp:Label>
                        <asp:TextBox ID="txtPCode" TabIndex="6" runat="server" MaxLength="30" CssClass="txtUCAPCreate"></asp:TextBox>
                        <asp:Label ID="lblCompany" runat="server" Text=" Company:" CssClass="ControlsLabel">
                        </asp:Label>
                        <asp:TextBox ID="txtCompany" TabIndex="7" runat="server" CssClass="txtUCAPCreate"></asp:TextBox>
                        <asp:Label ID="lblSysCode" runat="server" Text=" SIP Code:" CssClass="ControlsLabel"></asp:Label>
                        <asp:TextBox ID="txtSystematicCode" TabIndex="13" runat="server" MaxLength="8" CssClass="txtUCAPCreate"></asp:TextBox>
                    </div>
    <asp:Panel ID="pnlBtn" runat="server">
        <div class="row">
            <table width="100%">
                <tr>
                    <td>
                        
                    </td>
                    <td colspan="2" align="right">
                        <asp:LinkButton ID="lnkSearch" CssClass="genericbutton-preview" title="Search"
                            OnClick="QuickGoSearch_ManageSO" Text="Search" runat="server"></asp:LinkButton>
                        <span class="genericbutton-preview" title="Reset" style="cursor:pointer;" onclick="javascript:resetMFSystematicEnquiry();" >Reset</span> 

                        
                    </td>
                </tr>
            </table>
        </div>
    </asp:Panel>
    </td></tr>
            </table>
            </div>
    <div class="wdAuto clrBt hgAuto ">
        <div class="fltR clrBt wdAuto hgAuto ">
            
        </div>
        <asp:UpdateProgress ID="UpdateProgress2" runat="server" AssociatedUpdatePanelID="upsm">
            <ProgressTemplate>
                 <asp:Panel   ID="Panel2" runat="server" CssClass="totmodalDivEnabled" ></asp:Panel>
                <div id="dv1" class="modalloader">
                    <br />
                    
                    
                        <strong>Please wait...Processing your request</strong>
                    
                    <br />
                </div>
            </ProgressTemplate>
        </asp:UpdateProgress>
        <h2 id="sectionHeader" class="">
            <FTWebControl:FTWebLiteral ID="lblHeader" runat="server" />
            SIP Enquiry</h2>
        <asp:MultiView ID="mvMain" runat="server">
            <asp:View runat="server" ID="vManage">
            <div class="row">
                <span id="TradingOrderDetailsLink1" onclick="showall()" class="tts hideLink genericbutton-preview" style="display:none;" Text="SO Details">SO Details</span>
                <span id="TradingOrderDetailsLinkBottom" onclick="showallbottom()" class="tts genericbutton-preview hideLink" style="display:none;" Text="SO Details">SO Details</span>
		       
    	    	    <div class="fltR confirm-report">
                     <asp:LinkButton ID="LinkButtonExportToCSV" runat="server" Text="Export to CSV" OnClick="lnkBtnExportToCSV_Click" ></asp:LinkButton>
                     &nbsp;&nbsp;
                     <span id="lnkConfirmSIPGeneric" onclick="return confirmsip();" class="hideSpan" style="display:none" Text="Confirm SO">
                  <label>Confirm as Processed as :<select ID="Processeddl" runat="server">
                        <option value="0">New SO</option>
                        <option value="1">Existing SO</option>
                        <option value="2">Not Processed</option>
                     </select></label>&nbsp;&nbsp;
                  <strong>
                     <asp:LinkButton ID="lnkConfirmSIP" CssClass="custom-conf-button" Text="Confirm" CausesValidation="False"
                        OnClick="lnkConfirmSIP_Click" Enabled="true" runat="server"></asp:LinkButton></strong>
                </span>
         
         
         </div>
                <asp:Panel ID="Panel4" runat="server" Visible="true" CssClass="all-order-pager clrBt fltR wdAuto">
                    <div>
                        <asp:UpdatePanel ID="uppnlPage" UpdateMode="Conditional" runat="server">
                            <ContentTemplate>
                                <font color="#00215B">
                                    <div class="tbl-fund-pager">
                                        <div style="float: left; width: 40%; visibility: hidden;" id="pnlSel" runat="server">
                                            <asp:CheckBox ID="cbxSelect" Text="Select All" onclick="CheckBox_autoClick()" TextAlign="left" ToolTip="Select"
                                                runat="server" />
                                        </div>
                                        <div class="hstatus_width" runat="server" id="pnlHisPage">
                                            <div style="width: 10%;">
                                                <div class="page-link" id="divPage" runat="server">
                                                    <asp:LinkButton ID="lbtFirstPage" runat="server" CommandArgument="FirstPage" Text="&lt;&lt;"
                                                        ToolTip="First" OnClick="CmdPageClick" ></asp:LinkButton>
                                                    &nbsp;
                                                    <asp:LinkButton ID="hyPreviousPage" runat="server" CommandArgument="PrevPage" Text="&lt;"
                                                        ToolTip="Prev" OnClick="CmdPageClick" ></asp:LinkButton>
                                                    &nbsp;
                                                    <asp:DropDownList ID="dpCurPage" runat="server" CssClass="pageddl" AutoPostBack="True"
                                                        OnSelectedIndexChanged="ddlCurPageIndex_SelectedIndexChanged" >
                                                    </asp:DropDownList>
                                                    &nbsp;
                                                    <asp:LinkButton ID="hyNextPage" runat="server" CommandArgument="NextPage" Text="&gt;"
                                                        ToolTip="Next" OnClick="CmdPageClick" ></asp:LinkButton>
                                                    &nbsp;
                                                    <asp:LinkButton ID="lbtLastPage" runat="server" CommandArgument="LastPage" Text="&gt;&gt;"
                                                        ToolTip="Last" OnClick="CmdPageClick" ></asp:LinkButton>
                                                    <FTWebControl:FTWebLiteral ID="FTWebLiteral1" Text="/" runat="server"></FTWebControl:FTWebLiteral>
                                                    <asp:Label ID="labPageCount" runat="server"></asp:Label>
                                                </div>
                                            </div>
                                        </div>
                                        <asp:UpdateProgress runat="server" ID="UpdateProgress1" AssociatedUpdatePanelID="uppnlPage">
                                            <ProgressTemplate>
                                                <asp:Image ID="Image4" SkinID="loader" runat="server" />
                                            </ProgressTemplate>
                                        </asp:UpdateProgress>
                                    </div>
                                </font>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        <asp:Panel ID="hideGridView1" runat="server">
                        <asp:UpdatePanel ID="upnlSIPOrderListGrid" runat="server" UpdateMode="Conditional">
                            <ContentTemplate>
                                <FTWebControl:FTWebGridView ID="rgSysOrderList" runat="server" Width="99%"
                                    AllowPaging="True" OnPageIndexChanging="rgSysOrderList_PageIndexChanging" FooterViewCSS="FooterView"
                                    AllowMultiColumnSorting="True" AllowSorting="True" AutoGenerateColumns="False"
                                    DataKeyNames="SYSTEMATIC_CODE,REG_TYPE,LIST_ID" OnSorting="rgSysOrderList_Sorting"
                                    GridViewCSS="MGW2_TradingOrder" WithHeaderView="False" OnRowDataBound="rgSysOrderList_RowDataBound" OnRowDeleting="rgSysOrderList_RowDeleting">
                                    <Columns>
                                        <asp:BoundField HeaderText="SYS Staff" DataField="STAFF_NAME" SortExpression="STAFF_NAME">
                                            <HeaderStyle Width="100px" HorizontalAlign="Left"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Left"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:BoundField HeaderText="Client ID" DataField="Client_ID" SortExpression="CLIENT_ID">
                                            <HeaderStyle Width="80px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:BoundField HeaderText="Group Code" DataField="Group_Code" SortExpression="GROUP_CODE">
                                            <HeaderStyle Width="60px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:BoundField HeaderText="Plan Code" DataField="Plan_Code" SortExpression="Plan_Code"
                                            ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center">
                                            <HeaderStyle Width="60px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:BoundField HeaderText="Company" DataField="Plan_Comp_Code" SortExpression="Plan_Comp_Code">
                                            <HeaderStyle Width="60px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:TemplateField HeaderText="NAV Date" SortExpression="NAV_Date">
                                            <HeaderStyle Width="100px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Right"></ItemStyle>
                                            <ItemTemplate>
                                                <asp:HyperLink ID="hNAVDate" runat="server" NavigateUrl='<%# Eval("NAV_Date", "{0:d}") %>'
                                                    Text='<%# Eval("NAV_Date", "{0:dd/MM/yyyy}") %>'></asp:HyperLink>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:BoundField HeaderText="SYS Code" DataField="Systematic_Code" SortExpression="SYSTEMATIC_CODE">
                                            <HeaderStyle Width="60px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:TemplateField HeaderText="Staff No" Visible="False">
                                            <ItemTemplate>
                                                <asp:HiddenField runat="server" ID="hfListID" Value='<%# Bind("LIST_ID") %>' />
                                                <asp:HiddenField runat="server" ID="hfRegType" Value='<%# Bind("Reg_Type") %>' />
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:BoundField HeaderText="Account No" DataField="Acc_Num" SortExpression="Acc_Num">
                                            <ItemStyle HorizontalAlign="Center" Width="10%"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:BoundField HeaderText="SYS Status" DataField="Systematic_Status" SortExpression="Systematic_Status">
                                            <HeaderStyle Width="60px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:BoundField DataField="Order_Type_Desc" HeaderText="SYS Type" SortExpression="Order_Type">
                                            <HeaderStyle Width="60px" HorizontalAlign="Center"></HeaderStyle>
                                            <ItemStyle HorizontalAlign="Center"></ItemStyle>
                                        </asp:BoundField>
                                        <asp:TemplateField ItemStyle-HorizontalAlign="Center" HeaderStyle-HorizontalAlign="Center"
                                            ItemStyle-Width="125px" HeaderStyle-Width="125px" ShowHeader="False">
                                            <ItemTemplate>
                                                <asp:LinkButton ID="LinkButton1" OnClientClick="javascript:return hideTradingOrderDetailsLinkButton();"
                                                    runat="server" CausesValidation="False" CommandName="Select" Text="Details" OnCommand="lnkbtnSelect_Command"
                                                    CommandArgument='<%# Eval("LIST_ID")%>'></asp:LinkButton>
                                                | 
                                                <asp:LinkButton ID="lnkbtnSIPEdit" runat="server" CausesValidation="False" OnClientClick="return lnkbtnmod_Click();"
                                                    Visible='<%# isModVisible(Convert.ToString(Eval("GENERAL_INFO_COMPLETD"))) %>' Text="Edit"
                                                    OnCommand="lnkbtnmod_Command" CommandArgument='<%# Eval("LIST_ID") %>'></asp:LinkButton>
                                            </ItemTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField ItemStyle-Width="10" HeaderStyle-Width="10" HeaderStyle-HorizontalAlign="Center"
                                            ItemStyle-HorizontalAlign="Center">
                                            <HeaderTemplate>
                                                &nbsp;</HeaderTemplate>
                                            <ItemTemplate>
                                                <asp:CheckBox ID="cbxSelect" runat="server" BorderStyle="None" BackColor="White">
                                                </asp:CheckBox>
                                                <asp:ImageButton ImageAlign="Bottom" ID="iSelect" runat="server" BorderStyle="None" AlternateText="All In/Out Not Selected"
                                                  ImageUrl='<%# getImageUrl(Convert.ToInt32(Eval("Select_All")))%>' OnClick="iSelect_Click">
                                                </asp:ImageButton>
                                            </ItemTemplate>
                                            <FooterTemplate>
                                                &nbsp;
                                            </FooterTemplate>
                                        </asp:TemplateField>
                                        <asp:TemplateField Visible="False">
                                            <HeaderTemplate>
                                                &nbsp;</HeaderTemplate>
                                            <ItemTemplate>
                                                <asp:TextBox AutoCompleteType="Disabled" ID="tRemarksHidden" runat="server" CssClass="hideID"
                                                    MaxLength="50" Text=''></asp:TextBox>
                                            </ItemTemplate>
                                            <FooterTemplate>
                                                &nbsp;
                                            </FooterTemplate>
                                        </asp:TemplateField>
                                    </Columns>
                                    <PagerTemplate>
                                        <asp:Label ID="lblBtm" runat="server" CssClass="PagerCss"></asp:Label>
                                    </PagerTemplate>
                                </FTWebControl:FTWebGridView>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        </asp:Panel>
                    </div>
                    <input type="hidden" runat="server" id="dtTranFrom" class="hideID" />
                    <input type="hidden" runat="server" id="hTranTo" class="hideID" />
                    <input type="hidden" runat="server" id="hGroupID" class="hideID" />
                    <input type="hidden" runat="server" id="hAccount" class="hideID" />
                    <input type="hidden" runat="server" id="hFrDate" class="hideID" />
                    <input type="hidden" runat="server" id="hToDate" class="hideID" />
                    <input type="hidden" runat="server" id="hOrdType" class="hideID" />
                    <input type="hidden" runat="server" id="hOrdStatus" class="hideID" />
                    <input type="hidden" runat="server" id="hFundCode" class="hideID" />
                    <input type="hidden" runat="server" id="hPlanCode" class="hideID" />
                    <input type="hidden" runat="server" id="hCompany" class="hideID" />
                    <input type="hidden" runat="server" id="hIsCorpId" class="hideID" />
                    <input type="hidden" runat="server" id="hindex_ID" class="hideID" />
                    <input type="hidden" runat="server" id="hCancel_Remarks" class="hideID" />
                    <input type="hidden" runat="server" id="hFILTER" class="hideID" />
                    <input type="hidden" runat="server" id="hStaff" class="hideID" />
                    <input type="hidden" runat="server" id="hTransType" class="hideID" />
                    <input type="hidden" runat="server" id="hIsHasBlankTransNoOrders" class="hideID" />
                    <input type="hidden" runat="server" id="hCurPage" class="hideID" />
                    <input type="hidden" id="hfldSIP" runat="server" />
                    <input type="hidden" id="hOrder" runat="server" class="hideID" />
                    <input type="hidden" id="hSort" runat="server" class="hideID" />
                    <input type="hidden" id="hPageSize" runat="server" class="hideID" />
                    <input type="hidden" id="hCurPageNo" runat="server" class="hideID" />
                    <input type="hidden" id="hTotPage" runat="server" class="hideID" />
                    <input type="hidden" id="hAllGroup" runat="server" class="hideID" />
                    <input type="hidden" id="hCltId" runat="server" class="hideID" />
                    <input type="hidden" id="hQuery_Timestamp" runat="server" class="hideID" />
                    <input type="hidden" id="hSpecialMode" runat="server" class="hideID" />
                </asp:Panel>
            </div>
            </asp:View>
            <asp:View runat="server" ID="vDetail">
                <div class="row">
                    <table width="100%">
                        <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">Client Name:</span><span class="flLt"> <asp:Label ID="lblClientName" runat="server" ForeColor="Blue" /></span> <span class="label fltR hF12">Client ID:</span> <span class="fltR"> <asp:Label ID="lblClientID" ForeColor="Blue" runat="server" /></span>
                            </td>
                        </tr>
                         <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">Client Type: </span><span class="flLt"><asp:Label runat="server" ID="lblClientStatus" ForeColor="blue"></asp:Label></span> 
							<span class="label fltR hF12">Plan Type:</span> <span class="fltR"><asp:Label ForeColor="Blue" ID="lblPlanType" runat="server" /></span>
                             </td>
                        </tr>
                         <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">Order Type:</span><span class="flLt"> <asp:Label ID="lblOrderType" runat="server" ForeColor="Blue"></asp:Label></span>
                            </td>
                         </tr>
                        <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">Fund Code:</span> <span class="flLt"><asp:Label ID="lblHoldFundCode" runat="server" ForeColor="Blue"></asp:Label></span>
                                <span class="label fltR hF12">Fund Name:</span> <span class="fltR"><asp:Label ID="lblHoldFundName" runat="server" ForeColor="Blue" /></span>
                            </td>
                        </tr>
                        <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">Plan ID: </span><span class="flLt"><asp:Label ForeColor="Blue" ID="lblPlanID" runat="server" /></span>
                            </td>
                        </tr>
                        <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">PM Fund Code: </span><span class="flLt"><asp:Label ID="lblHoldPMFundCode"
									runat="server" ForeColor="Blue"></asp:Label></span>
							   <span class="label fltR hF12">PM Fund Name:</span> <span class="fltR"> <asp:Label ID="lblHoldPMFundName" runat="server" ForeColor="Blue" /></span>
                            </td>
                        </tr>
                        <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">PM Plan ID: </span><span class="flLt"> <asp:Label ForeColor="Blue" ID="lblPMPlanID" runat="server" /></span>
                            </td>
                        </tr>
                        <tr>
                            <td colspan="3" class="lblFld">
                                <span class="label flLt pT5 hF12">Remarks: </span> <span class="flLt"><asp:Label ID="lblComment"
									ForeColor="Blue" runat="server" /></span>
                            </td>
                        </tr>
                    </table>
                </div>
            </asp:View>
        </asp:MultiView>
    </div>
    <asp:Panel ID="pErrMsg" runat="server">
        <asp:TextBox ID="txtErrMsg" Style="font-weight: bold; color: #00215B; border-style: none;"
        SkinID="multiline" runat="server"></asp:TextBox>
    </asp:Panel>
     <div id="TransactionDetailModalBox" style="display: none">
    </div>
    <div id="TransactionDetailModalBoxTop" style="display:none" class="modalTransaction">
        <div class='summaryTransaction'>
            <asp:LinkButton ID="kLinkButton1" OnClick="CloseForm" Text="Back" runat="server"></asp:LinkButton>
        </div>
        <div class="boxTransaction">
        </div></div>
    <div id="TransactionDetailsPanel" style="display:none;">
     </div>
        <div id="divA" style="display: none;">
        </div>
</ContentTemplate>
</asp:UpdatePanel>

        <script type="text/javascript">        
            ReSize('<%=hideGridView1.ClientID %>', 320);
        </script>   
        
    </form>
</body>
</html>
