<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmUnitHoldings.aspx.cs" Inherits="MF_frmUnitHoldings" EnableEventValidation="false" %>
<%@ Register Src="~/UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FT" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server"><title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery-1.5.1.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFConstants.js"></script>
    <script type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>MFTransaction.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js"></script>
</head>
<body>
    <form id="frmMFUnitHoldings" runat="server">
        <div id="divResize">
        <asp:ScriptManager ID="smOrderBook" runat="server"></asp:ScriptManager>
        <asp:Panel ID="pnlUnitHoldings" runat="server">
            <div id="divInputFields" class="boxNB stTxt pA2">
                <asp:Panel ID="panelSearch" runat="server">
                <div id="divFilter" runat="server">
                    <div class="row txtCt">
                        <table width="800px" border="0" align="center" cellpadding="0" cellspacing="0" class="tablebg">
                              <tr>
                                <td>
                                    <table width="100%" cellpadding="2" cellspacing="2" border="0">
                                        <tr>
                                            <td colspan="4">
                                                <div id="divClientId" runat="server" visible="false">
                                                    <uc1:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" tabindex="1" GroupIdWidth="90px" GroupddlWidth="120" ClientIdWidth="90px" SpaceUserId="30px" ClientTxtWidth="120" SpaceBetween="270px" SpaceGroupId="5px" />
                                                </div>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">Client :</td>
                                            <td>
                                                <asp:DropDownList ID="ddlClientId" runat="server" CssClass="dropdownSize">
                                                    <asp:ListItem Text="Client" Value="Client"></asp:ListItem>
                                                </asp:DropDownList>
                                                <FT:FTWebCheckBox ID="chkGroup" runat="server" Text="Group" />
                                                <asp:TextBox ID="txtGroupIdSearch" runat="server" CssClass="txtboxSizeNormal"></asp:TextBox>
                                            </td>
                                            <td colspan="2">
                                                <FT:FTWebCheckBox ID="chkIsBlocked" runat="server" Text="Blocked" />
                                                <asp:Label ID="lblBlockedClientCode" runat="server" CssClass="tcR"></asp:Label>
                                                <asp:Label ID="lblBlockedGroupId" runat="server" CssClass="tcR"></asp:Label>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">AMC :</td>
                                            <td><asp:DropDownList ID="ddlAMC" runat="server" CssClass="dropdownSize400"></asp:DropDownList></td>
                                            <td class="lblFld"><asp:Label ID="lblScheme" runat="server" Text="Scheme :"></asp:Label></td>
                                            <td>
                                                <asp:DropDownList ID="ddlScheme" runat="server" CssClass="dropdownSize400"></asp:DropDownList>
                                                <asp:TextBox ID="txtScheme" runat="server" CssClass="txtboxSizeNormal"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr id="trMode" runat="server" visible="true">
                                            <td style="width:15%" class="lblFld">
                                                <FT:FTWebLabel ID="lblAMC" runat="server" Text="Holding Mode :" CssClass="lblFld"></FT:FTWebLabel></td>
                                            <td>
                                                <asp:DropDownList ID="ddlExchange" runat="server" CssClass="dropdownSize" TabIndex="2" AutoPostBack="true" OnSelectedIndexChanged="ddlExchange_SelectedIndexChanged">
                                                </asp:DropDownList>
                                            </td>
                                            <td class="lblFld" style="width:20%">
                                                <FT:FTWebLabel ID="FTWebLabel1" runat="server" Text="Transaction Mode:" CssClass="lblFld"></FT:FTWebLabel>                            </td>
                                            <td>
                                               
                                                  <asp:UpdatePanel ID="UpdatePanel1" runat="server" UpdateMode="Conditional">
                                                    <ContentTemplate>
                                                      <asp:DropDownList ID="ddlTransMode" runat="server" CssClass="dropdownSize" TabIndex="3">
                                                      </asp:DropDownList>
                                                    </ContentTemplate>
                                                    <Triggers>
                                                        <asp:AsyncPostBackTrigger ControlID="ddlExchange" EventName="SelectedIndexChanged" />
                                                    </Triggers>
                                                  </asp:UpdatePanel>
                                            </td>
                                        </tr>
                                        <tr id="trFolio" runat="server" visible="true">
                                            <td class="lblFld">
                                                <FT:FTWebLabel ID="FTWebLabel2" runat="server" Text="Folio Type :" CssClass="lblFld"></FT:FTWebLabel></td>
                                            <td>
                                                <asp:DropDownList ID="ddlFolioType" runat="server" CssClass="dropdownSize" TabIndex="4">
                                                </asp:DropDownList>                            </td>
                                            <td>
                                                <asp:Label ID="lblFolioNo" runat="server" Text="Folio/Ben Id:" CssClass="lblFld"></asp:Label></td>
                                            <td>
                                                <asp:TextBox ID="txtFolioNo" runat="server" MaxLength="20" CssClass="txtboxSizeNormal" TabIndex="5"></asp:TextBox></td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">
                                                <FT:FTWebLabel ID="FTWebLabel3" runat="server" Text="AMC Name :" CssClass="lblFld"></FT:FTWebLabel></td>
                                            <td>
                                                <asp:UpdatePanel ID="updateddl" runat="server" UpdateMode="Conditional">
                                                    <ContentTemplate>
                                                        <asp:DropDownList ID="ddlFundName" runat="server" CssClass="dropdownSize400" TabIndex="6">
                                                        </asp:DropDownList>
                                                    </ContentTemplate>
                                                    <Triggers>
                                                        <asp:AsyncPostBackTrigger ControlID="ddlExchange" EventName="SelectedIndexChanged" />
                                                    </Triggers>
                                                </asp:UpdatePanel>
                                            </td>
                            
                                            <td class="lblFld">
                                                <FT:FTWebLabel ID="FTWebLabel4" runat="server" Text="Scheme Name :" CssClass="lblFld"></FT:FTWebLabel></td>
                                            <td>
                                                <asp:TextBox ID="txtSchemeName" runat="server" MaxLength="200" TabIndex="7" CssClass="txtboxSizeNormal"></asp:TextBox>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="lblFld">
                                                <FT:FTWebLabel ID="FTWebLabel12" runat="server" Text="View :" CssClass="lblFld"></FT:FTWebLabel></td>
                                            <td>
                                                <asp:DropDownList ID="ddlView" runat="server" CssClass="dropdownSize180" TabIndex="8">
                                                    <asp:ListItem Text="ALL" Value="0" Selected="True"></asp:ListItem>
                                                    <asp:ListItem Text="Non Zero Holding Schemes" Value="1"></asp:ListItem>
                                                    <asp:ListItem Text=" Zero Holding Schemes" Value="2"></asp:ListItem>
                                                </asp:DropDownList>
                                            </td>
                            
                                            <td id="tdtxtColorCodeAll" runat="server" class="lblFld">
                                                 
                                                   <FT:FTWebLabel ID="txtColorCode" runat="server" Text="Risk Value :" CssClass="lblFld"></FT:FTWebLabel></td> 
                                                <td id="tdddlColorCodeAll" runat="server">
                                                    <asp:DropDownList ID="ddlColorCodeAll" runat="server" CssClass="dropdownSize180" Width="150px" TabIndex="9">
                                                        <asp:ListItem Text="ALL" Value="0"></asp:ListItem>
                                                    </asp:DropDownList>
                                                    <span id="spnViewColor" runat="server"></span>
                                                </td>
                                                <td id="tdColorCode" runat="server"></td>
                                                <td id="tdddlColorCode" runat="server"></td>
                                            </td>
                                        </tr>
                                      
                                    </table>
                    
                                    <div class="txtCt pT5">
                                        <FT:FTWebButton ID="btnGo" runat="server" Text="Submit" CssClass="btn mL4" TabIndex="9" OnClick="btnGo_Click" />&nbsp;<FT:FTWebButton ID="btnClear" runat="server" Text="Clear" CssClass="btn mL4" TabIndex="10" CausesValidation="false" OnClick="btnClear_Click" />
                                    </div>
                                </td>
                            </tr>
                        </table>
                    </div>
                </div>
                </asp:Panel>
                <div>
                    <FT:FTWebButton ID="btnBack" runat="server" Text="Back to Search" CssClass="btnBig" TabIndex="10" Visible="false" OnClick="btnBack_Click" />
                </div>
                
                <div class="txtCt pT10" style="width:98%">
                    <div class="grdAppBg mT2 txtLf">
                        <asp:ImageButton ID="imgExcel" runat="server" Width="16px" Height="16px" ImageUrl="" AlternateText="Excelsheet" ToolTip="Click to export in excel" ImageAlign="AbsMiddle" CssClass="pR4 pL4" Style="border: 0; cursor: pointer" TabIndex="11" OnClick="imgExcel_Click" />
                        <asp:ImageButton ID="imgPrint" runat="server" ImageUrl="" Width="16px" Height="16px" AlternateText="Printer" ToolTip="Click to print the report" ImageAlign="AbsMiddle" CssClass="pR4 pL4" Style="border: 0; cursor: pointer" OnClientClick="javascript:return Print('divGrid');" TabIndex="12" />
                         
                    </div>
                </div>
               
                <div>
                    <asp:Label ID="lblMessage" runat="server" CssClass="tcR"></asp:Label>
                    <input id="hidRowId" runat="server" type="hidden" value="0" />
                    <input id="hidIsGroup" runat="server" type="hidden" value="0" />
                    <input id="hidMenuId" runat="server" type="hidden" />
                    <input id="hidPageSize" runat="server" type="hidden" />
                    <input id="hidSortExpress" runat="server" type="hidden" />
                    <input id="hidFilterResults" runat="server" type="hidden" />
                    <input id="hidClientName" runat="server" type="hidden" />
                    <input id="hidGroupName" runat="server" type="hidden" />
                    <input id="hidSchemeName" runat="server" type="hidden" />
                    <input id="hidSchemeType" runat="server" type="hidden" />
                    <input id="hidClientNameSearch" runat="server" type="hidden" />
                    <input id="hidGroupIdSearch" runat="server" type="hidden" />
                    <input id="hidSchemeNameSearch" runat="server" type="hidden" />
                    <input id="hidSchemeTypeSearch" runat="server" type="hidden" />
                    <input id="hidAmountVisibilitySC" runat="server" type="hidden" value="0" />
                    <input id="hidFundDescription" runat="server" type="hidden" />
                </div>
                <div>
                    Total Holding Value: <asp:Label ID="lblTotalHoldingValueNCD" runat="server"></asp:Label> / <asp:Label ID="lblTotalHoldingValueReset" runat="server"></asp:Label>
                    Total Purchase Price: <asp:Label ID="lblTotalPurchasePriceNCD" runat="server"></asp:Label> / <asp:Label ID="lblTotalPurchasePriceReset" runat="server"></asp:Label>
                    Total Invested Value: <asp:Label ID="lblTotalInvestmentValueNCD" runat="server"></asp:Label> / <asp:Label ID="lblTotalInvestmentValueReset" runat="server"></asp:Label>
                    IRR %: <asp:Label ID="lblIRRPercentageNCD" runat="server"></asp:Label> / <asp:Label ID="lblIRRPercentageReset" runat="server"></asp:Label>
                </div>
                <asp:Panel ID="panelHoldings" runat="server">
                    <div id="divGrid"  class="row pA2" style="overflow:auto;height:300px">
                        <asp:GridView ID="grdUnitHoldings" runat="server" AutoGenerateColumns="false" HeaderStyle-CssClass="grdHead txtbd stTxt"
                            RowStyle-CssClass="grdRows stTxt" AlternatingRowStyle-CssClass="grdAltRows stTxt" EnableViewState="true"
                            PagerStyle-CssClass="grdPager txtLt txtbd" EmptyDataText="No Records Found" EmptyDataRowStyle-CssClass="grdEmpty"
                            CellPadding="4" AllowPaging="true" ShowFooter="true" TabIndex="13" Width="100%"
                            OnRowDataBound="grdUnitHoldings_RowDataBound" OnPageIndexChanging="grdUnitHoldings_PageIndexChanging"
                            OnRowCommand="grdUnitHoldings_RowCommand" OnRowCreated="grdUnitHoldings_RowCreated">
                            <PagerSettings Position="Top" />
                            <EmptyDataRowStyle CssClass="grdEmpty" />
                            <PagerStyle CssClass="grdPager txtLt txtbd" />
                            <HeaderStyle CssClass="grdHead txtbd" />
                            <AlternatingRowStyle CssClass="grdAltRows" />
                            <Columns>
                                <asp:BoundField HeaderText="Client Id" DataField="sClientCode" />
                                <asp:BoundField HeaderText="Client Name" DataField="sClientName" />
                                <asp:TemplateField HeaderText="Folio No">
                                    <ItemTemplate><asp:HyperLink ID="hlkFolio" runat="server" Text='<%# Eval("sFolioNo") %>'></asp:HyperLink></ItemTemplate>
                                </asp:TemplateField>
                                <asp:BoundField HeaderText="AMC" DataField="sAMCName" />
                                <asp:BoundField HeaderText="Scheme Name" DataField="sSchemeName" />
                                <asp:BoundField HeaderText="Scheme Type" DataField="sSchemeType" />
                                <asp:BoundField HeaderText="Holding Mode" DataField="sName" />
                                <asp:BoundField HeaderText="Units" DataField="nUnits" DataFormatString="{0:0.0000}" />
                                <asp:BoundField HeaderText="NAV" DataField="nNAV" DataFormatString="{0:0.0000}" />
                                <asp:BoundField HeaderText="NAV Date" DataField="sNAVDate" />
                                <asp:BoundField HeaderText="Current Value" DataField="nCurrentValue" DataFormatString="{0:0.00}" />
                                <asp:BoundField HeaderText="Average Cost" DataField="nAvgCost" DataFormatString="{0:0.0000}" />
                                <asp:BoundField HeaderText="Invested Value" DataField="nInvestedValue" DataFormatString="{0:0.00}" />
                                <asp:BoundField HeaderText="Gain/Loss" DataField="nGainLoss" DataFormatString="{0:0.00}" />
                                <asp:BoundField HeaderText="Risk" DataField="sRisk" />
                                <asp:BoundField HeaderText="Folio Status" DataField="sFolioStatus" />
                                <asp:BoundField HeaderText="AMC Code" DataField="sAMCCode" />
                                <asp:TemplateField HeaderText="Blocked">
                                    <ItemTemplate><asp:CheckBox ID="chkIsBlocked" runat="server" Enabled="false" Checked='<%# Eval("bIsBlocked") %>' /></ItemTemplate>
                                </asp:TemplateField>
                                <asp:BoundField HeaderText="Blocked Client" DataField="sBlocked" />
                            </Columns>
                        </asp:GridView>
                    </div>
                </asp:Panel>
            </div>
            
        </asp:Panel>
        <asp:Panel ID="pnlHoldingDetails" runat="server">
            <input type="hidden" id="hidSchemeCode" runat="server" />
            <input type="hidden" id="hidUserId" runat="server" value="0" />
            <input type="hidden" id="hidGroupId" runat="server" />
            <input type="hidden" id="hidAMCCode" runat="server" />
            <input type="hidden" id="hidFolioNo" runat="server" />
            <asp:HiddenField ID="hdExchangeAllowed" runat="server" />
            <div class="boxNB stTxt pA2">
            <div class="txtCt pT5">
			<table border="0" align="center" class="tablebg"><tr><td>
            <table border="0" align="center" cellpadding="2" cellspacing="2"><tr><td>
                <div id="divUserDetails" runat="server" visible="false">
                    <div class="row">
                        <div class="label flLtWd150 lblFld pT4 pB2">
                            <FT:FTWebLabel ID="FTWebLabel5" runat="server" Text="Client Id :" CssClass="lblFld"></FT:FTWebLabel></div>
                        <div class="flLt pL2 pT4 pB2">
                            <asp:Label ID="lblClientId" runat="server" Text="" CssClass="lblVal"></asp:Label>
                        </div>
                    </div>
                    <div class="row" style="display:none">
                        <div id="divGroupIdText" runat="server" class="label flLtWd150 lblFld pT4 pB2">
                           <FT:FTWebLabel ID="FTWebLabel6" runat="server" Text="Group Id :" CssClass="lblFld"></FT:FTWebLabel> </div>
                        <div class="flLt pL2 pT4 pB2">
                            <asp:Label ID="lblGroupId" runat="server" Text="" CssClass="lblVal"></asp:Label>
                        </div>
                    </div>
                </div>
                <div id="divSchemeName" runat="server" class="row">
                    <div class="label flLtWd150 lblFld pT4 pB2">
                        <FT:FTWebLabel ID="FTWebLabel7" runat="server" Text="Scheme Name :" CssClass="lblFld"></FT:FTWebLabel></div>
                    <div class="flLt pL2 pT4 pB2">
                        <asp:Label ID="lblSchemeNameVal" runat="server" Text="" CssClass="stTxt lblVal"></asp:Label>
                    </div>
                </div>
                <div id="divTransMode" runat="server" class="row" visible="false">
                    <div class="label flLtWd150 lblFld pT4 pB2">
                        <FT:FTWebLabel ID="FTWebLabel8" runat="server" Text="Transaction Mode :" CssClass="lblFld"></FT:FTWebLabel></div>
                    <div class="flLtWd400 pL2 pT4 pB2">
                        <asp:Label ID="lblTransModeVal" runat="server" Text="" CssClass="stTxt lblVal"></asp:Label>
                    </div>
                </div>
                <div id="div2" runat="server" class="row">
                    <div class="label flLtWd150 lblFld pT4 pB2">
                        <FT:FTWebLabel ID="FTWebLabel9" runat="server" Text="Folio Status:" CssClass="lblFld"></FT:FTWebLabel></div>
                    <div class="flLt pL2 pT4 pB2">
                        <asp:Label ID="lblStatus" runat="server" Text="" CssClass="stTxt lblVal"></asp:Label>
                    </div>
                </div>
                <div id="divNAV" runat="server" class="row">
                    <div class="label flLtWd150 lblFld pT4 pB2">
                        <FT:FTWebLabel ID="FTWebLabel10" runat="server" Text="NAV :" CssClass="lblFld"></FT:FTWebLabel></div>
                    <div class="flLtWd175 pL2 pT4 pB2">
                        <asp:Label ID="lblNAV" runat="server" Text="" CssClass="stTxt lblVal"></asp:Label>
                    </div>
                </div>
                <div id="divHoldings" runat="server" class="row">
                    <div class="label flLtWd150 lblFld pT4 pB2">
                        <FT:FTWebLabel ID="FTWebLabel11" runat="server" Text="Value of Holdings(Rs.) :" CssClass="lblFld"></FT:FTWebLabel></div>
                    <div class="flLt pL2 pT4 pB2">
                        <asp:Label ID="lblHoldings" runat="server" Text="" CssClass="stTxt lblVal"></asp:Label>
                    </div>
                </div>
                <div id="sBank" runat="server" class="row">Bank : <asp:Label ID="lblBank" runat="server"></asp:Label></div>
                <div id="sIFSC" runat="server" class="row">IFSC : <asp:Label ID="lblIFSC" runat="server"></asp:Label></div>
                <div id="sMICR" runat="server" class="row">MICR : <asp:Label ID="lblMICR" runat="server"></asp:Label></div>
                <div id="sAddress" runat="server" class="row">Branch Address : <asp:Label ID="lblAddress" runat="server"></asp:Label></div>
                <div id="sAccNo" runat="server" class="row">Account No : <asp:Label ID="lblAccNo" runat="server"></asp:Label></div>
                <div id="sAccType" runat="server" class="row">Account Type : <asp:Label ID="lblAccType" runat="server"></asp:Label></div>
                <div id="sSchemeCode" runat="server" class="row">RTA Scheme Code : <asp:Label ID="lblSchemeCode" runat="server"></asp:Label></div>
                <div id="isNomineeAvailable" runat="server" class="row">Nominee registered with the transfer agent</div>
                <FT:FTWebButton ID="btnAuthorization" runat="server" Text="Authorization" CssClass="btn" />
                </td></tr></table></td></tr></table>
                <br />
         
                <div class="stTxt">
                    <asp:GridView ID="grdUnitHoldingDetails" runat="server" AutoGenerateColumns="false" HeaderStyle-CssClass="grdHead txtbd stTxt"
                        CssClass="grdRows stTxt" AlternatingRowStyle-CssClass="grdAltRows stTxt" PagerStyle-CssClass="grdPager txtLt txtbd"
                        EmptyDataText="No Records Found" EmptyDataRowStyle-CssClass="grdEmpty" CellPadding="4" ShowFooter="true"
                        AllowPaging="false" Height="1px" EmptyDataRowStyle-Height="10px"
                        OnRowDataBound="grdUnitHoldingDetails_RowDataBound" OnPageIndexChanging="grdUnitHoldingDetails_PageIndexChanging">
                        <Columns>
                            <asp:BoundField HeaderText="Scheme Name" DataField="Scheme Name">
                                <HeaderStyle CssClass="txtCt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Transaction Seq No" DataField="Transaction Seq No">
                                <HeaderStyle CssClass="txtCt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Transaction Date" DataField="Transaction Date">
                                <HeaderStyle CssClass="txtCt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Transaction Type" DataField="Transaction Type" FooterText="Total Units">
                                <HeaderStyle CssClass="txtCt" />
                                <ItemStyle CssClass="txtCt" />
                                <FooterStyle CssClass="txtCt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Units" DataField="Units">
                                <HeaderStyle CssClass="txtCt" />
                                <ItemStyle CssClass="txtRt" />
                                <FooterStyle CssClass="txtRt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Price" DataField="Price">
                                <HeaderStyle CssClass="txtCt" />
                                <ItemStyle CssClass="txtRt" />
                                <FooterStyle CssClass="txtRt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Amount" DataField="Amount">
                                <HeaderStyle CssClass="txtCt" />
                                <ItemStyle CssClass="txtRt" />
                                <FooterStyle CssClass="txtRt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Remarks" DataField="sRemarks">
                                <HeaderStyle CssClass="txtCt" />
                                <ItemStyle CssClass="txtLt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="TotalDues" DataField="nTotalDues">
                                <HeaderStyle CssClass="txtCt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="InstallmentId" DataField="nInstallmentId">
                                <HeaderStyle CssClass="txtCt" />
                            </asp:BoundField>
                            <asp:BoundField HeaderText="Exchange" DataField="sExchange">
                                <HeaderStyle CssClass="txtCt" />
                            </asp:BoundField>
                        </Columns>
                        <EmptyDataRowStyle CssClass="txtbd" ForeColor="Red" />
                    </asp:GridView>
                    <br />
                    <div>
                    
                        <FT:FTWebButton ID="btnBackUH" runat="server" CssClass="btn" Text="Back" OnClick="btnBackUH_Click" />
                    </div>
                </div>
                <input type="hidden" id="hidBackMenuId" runat="server" />
            </div></div>
        </asp:Panel>
        </div>
    </form>
</body>
</html>
