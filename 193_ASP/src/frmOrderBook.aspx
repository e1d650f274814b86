<%@ Language="C#" AutoEventWireup="true" CodeBehind="frmOrderBook.aspx.cs" Inherits="MF_frmOrderBook" Theme="StdTheme" %>

<%@ Register Src="../UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC" TagPrefix="uc2" %>
<%@ Register Src="../UserControls/DateTimePickerUC.ascx" TagName="datetimepickeruc"
    TagPrefix="uc3" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%= LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />

    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery-1.5.1.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>MFConstants.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Date.js"></script>
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>
	<script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>MFTransaction.js"></script>
    <script type="text/javascript">
        
        
        var bLoaded = false;
        function SetAutoClientUC() {
            if (!bLoaded) {
                var bAdminUser = IsAdminUser('<%= LORVETRO.GenericBL.GenericConfigManager.IsAdminUser %>');
                if (bAdminUser) {
                    if (typeof (document.getElementById("divGrid")) != 'undefined' && document.getElementById("divGrid") != null) {
                        if ('<%= LORVETRO.GenericBL.MFConfigManager.MF_OEPANEL_CHOICE %>' == 'Panel2') {
                            var divClientId = document.getElementById("divClientId");
                            if (divClientId != undefined && divClientId != null) {
                                document.getElementById("divClientId").style.display = '';
                            }
                        }
                    }
                    bLoaded = true;
                }
            }
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="smOrderBook" runat="server">
        </asp:ScriptManager>
        <asp:HiddenField ID="hdTransNoType" runat="server" />
        <asp:HiddenField ID="hdFilter" runat="server" />
        <asp:HiddenField ID="hdExchangeAllowed" runat="server" />
        <asp:HiddenField ID="hdDivScheme" runat="server" />
        <asp:HiddenField ID="hdAdminUser" runat="server" />

            <div id="divInputFields" class="boxNB stTxt pA2 txtCt">
            <div class="tablebg txtLf" style="width:850px;">
                <FTWeb:FTWebLinkButton ID="lnkAdvancedSearch" runat="server" TabIndex="1" Text="Advanced Search"
                    OnClientClick="javascript:return ShowOrderBookAdvFilter();" />
                <div class="row">
                    <div class="flLt wd500">
                        <div id="divClientId" runat="server" class="row" visible="false">
                            <uc2:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" tabindex="2" GroupIdWidth="90px"
                                GroupddlWidth="120" ClientIdWidth="70px" SpaceUserId="30px" ClientTxtWidth="120"
                                SpaceBetween="0px" SpaceGroupId="35px" />

                        </div>
                        <div class="row">
                            <div class="label flLtWd125 lblFld pT4 pB2">
                                <FTWeb:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="From Date:" /></div>
                            <div class="flLtWd300 pL4">
                            <table>
                            <tr><td>
                            </td></tr>
                            </table>
                            </div>
                        </div>
                       
                        <div id="divTranType" runat="server" class="row">
                            <div class="label flLtWd125 lblFld pT4 pB2">
                                <asp:Label ID="Label5" runat="server" Width="115px" Text="Trans Type:"></asp:Label>
                            </div>
                            <div class="flLtWd300 pL4">
                            <table>
                            <tr><td>
                                <asp:DropDownList ID="ddlTransTypes" runat="server" Width="120px" CssClass="frmCmbBx"
                                    TabIndex="5">
                                    <asp:ListItem Value="Lumpsum">Lumpsum</asp:ListItem>
                                    <asp:ListItem Value="SIP">SIP</asp:ListItem>
                                    <asp:ListItem Value="STP">STP</asp:ListItem>
                                    <asp:ListItem Value="TAA">TAA</asp:ListItem>
                                    <asp:ListItem Value="SWP">SWP</asp:ListItem>
                                </asp:DropDownList>
                                <span class="alert-error" id="spTranType" runat="server" visible="false">*</span>
                            </td></tr></table>
                            </div>
                        </div>
                        
                    </div>
                    
                    <div class="flLt wd48">
                    <div class="wd125 fl "></div>
                        <div id="divCliType" runat="server" class="fl wd187">
                            <asp:RadioButton ID="rbtnBoth" TabIndex="3" runat="server" CssClass="lblFld" Text="Both"
                                Checked="true" GroupName="rbtnType" />
                            <asp:RadioButton ID="rbtnOnline" TabIndex="4" runat="server" CssClass="lblFld" Text="Online"
                                GroupName="rbtnType" />
                            <asp:RadioButton ID="rbtnOffline" TabIndex="5" runat="server" CssClass="lblFld" Text="Offline"
                                GroupName="rbtnType" />
                        </div>
                        <div class="fl">
                        <div class="row">
                        <div id="divTranMode" runat="server" class="row">
                            <div class="wd125 fl pT4 pB2">
                                <asp:Label ID="Label4" CssClass="lblFld" runat="server" Text="Trans Mode:"></asp:Label>
                            </div>
                            <div class="fl pT4 pB2">
                                <asp:DropDownList ID="ddlTranMode" CssClass="frmCmbBx" runat="server" Width="150">
                                    <asp:ListItem Value="All">All</asp:ListItem>
                                    <asp:ListItem Value="Physical">Physical</asp:ListItem>
                                    <asp:ListItem Value="Non-Physical">Non-Physical</asp:ListItem>
                                </asp:DropDownList>
                                <span class="alert-error" id="spanTransMode" runat="server" visible="false">*</span>
                            </div>
                        </div>
                        <div id="divCliCatType" runat="server" class="row">
                            <div class="wd125 fl pT4 pB2">
                                <asp:Label ID="Label7" CssClass="lblFld" runat="server" Text="Client Category:"></asp:Label>
                            </div>
                            <div class="fl pT4 pB2">
                                <asp:DropDownList ID="ddlCliCat" CssClass="frmCmbBx" runat="server" Width="150">
                                    <asp:ListItem Value="">All</asp:ListItem>
                                    <asp:ListItem Value="R">Retail</asp:ListItem>
                                    <asp:ListItem Value="N">NRI</asp:ListItem>
                                    <asp:ListItem Value="S">Staff</asp:ListItem>
                                </asp:DropDownList>
                            </div>
                        </div>
                        </div>
                        </div>
                    </div>
                </div>
                <div class="row">
                    <div class="label flLtWd125 lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Broker Code:" />
                    </div>
                    <div class="flLtWd300 pL4">
                    <table><tr><td>
                        <asp:UpdatePanel ID="UpdatePanel18" UpdateMode="Conditional" runat="server">
                            <ContentTemplate>
                                        <asp:TextBox ID="txtBrokerCode" CssClass="frmTxtBx" Width="120px" runat="server"></asp:TextBox>
                                        <asp:CustomValidator ID="RfvBrokerCode" runat="server" ErrorMessage="(E458) - Please enter Broker Code"
                                            Display="Dynamic" OnServerValidate="Validate_BrokerCode" ValidationGroup="OrderBookFilter"
                                            Enabled="false">*</asp:CustomValidator>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    </td></tr></table></div>
                </div>
                <div class="row">
                    <div class="label flLtWd125 lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Scheme:" />
                    </div>
                    <div class="flLtWd300 pL4">
                        <asp:UpdatePanel ID="udpSchemeExchange" UpdateMode="Conditional" runat="server">
                            <ContentTemplate>
                                <asp:HiddenField ID="hdScheme" runat="server" />
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    </div>
                </div>
                <div class="row">
                    <div class="label flLtWd125 lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Filter:" />
                    </div>
                    <div class="flLtWd300 pL4">

                        <asp:DropDownList ID="ddlFilter" TabIndex="9" Width="250px" runat="server" CssClass="frmCmbBx"
                            onchange="javascript:OrderBookFilterOnChange(this);">
                            <asp:ListItem Value="All">All</asp:ListItem>
                            <asp:ListItem Value="Clientid">Clientid</asp:ListItem>
                            <asp:ListItem Value="InvestorName">InvestorName</asp:ListItem>
                            <asp:ListItem Value="Date Wise">Date Wise</asp:ListItem>
                            <asp:ListItem Value="Dormant">Dormant</asp:ListItem>
                            <asp:ListItem Value="Non-Dormant">Non-Dormant</asp:ListItem>
                            <asp:ListItem Value="Place Wise">Place Wise</asp:ListItem>
                            <asp:ListItem Value="Segregation">Segregation</asp:ListItem>
                            <asp:ListItem Value="Client Wise IP">Client Wise IP</asp:ListItem>
                            <asp:ListItem Value="Trans Type">Trans Type</asp:ListItem>
                            <asp:ListItem Value="Scheme RTA">Scheme RTA</asp:ListItem>
                            <asp:ListItem Value="Scheme Code">Scheme Code</asp:ListItem>
                            <asp:ListItem Value="Sub Broker">Sub Broker</asp:ListItem>
                        </asp:DropDownList>
                        <asp:HiddenField ID="hdnddlFilter" runat="server" />
                        <span id="spdata" runat="server" visible="false"><strong>From</strong></span>
                        <span id="spFrmDt" runat="server" visible="false" style="width: 30%">
                            <uc3:datetimepickeruc ID="calFromDate" runat="server" Mandatory="false" />
                        </span><span id="spTo" runat="server" visible="false"><strong>To</strong></span><span
                            id="spToDt" runat="server" visible="false" style="width: 30%">
                            <uc3:datetimepickeruc ID="calToDate" runat="server" Mandatory="false" />
                        </span><span id="spwordkd" style="display: none;">
                            <asp:TextBox ID="txtkeyword" CssClass="frmTxtBx" Width="120px" runat="server"></asp:TextBox></span>
                    </div>
                </div>
                <div class="row">
                    <div class="label flLtWd125 lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Allotment:" />
                    </div>
                    <div class=" flLtWd300 pL4">
                        <asp:UpdatePanel ID="UpdatePanel29" UpdateMode="Conditional" runat="server">
                            <ContentTemplate>
                                <div class="wd125">
                            <asp:DropDownList ID="ddlAllotment" TabIndex="10" CssClass="frmCmbBx" runat="server"
                                onchange="javascript:OrderBookAllotmentOnChange(this);">
                                <asp:ListItem Value="All">All</asp:ListItem>
                                <asp:ListItem Value="Allotted">Allotted</asp:ListItem>
                                            <asp:ListItem Value="Not Alloted">Not Allotted</asp:ListItem>
                                        </asp:DropDownList>
                                        </div>
                                        <div id="divsubAllotment" runat="server" class="flLt" style="display: none;">
                                            <asp:DropDownList ID="ddlSubAllotment" TabIndex="11" CssClass="frmCmbBx" runat="server">
                                        <asp:ListItem Selected="true" Value="All">All</asp:ListItem>
                                        <asp:ListItem Value="Alloted">Allotted</asp:ListItem>
                                        <asp:ListItem Value="NonAlloted">Non-Allotted</asp:ListItem>
                                        <asp:ListItem Value="Alloted-NoPayment">Allotted-NoPayment</asp:ListItem>
                                        <asp:ListItem Value="Settlement">Settlement</asp:ListItem>
                                        <asp:ListItem Value="Terminated">Terminated</asp:ListItem>
                                        <asp:ListItem Value="Cash and Carry">Closed</asp:ListItem>
                                        <asp:ListItem Value="NonSF">NonSF</asp:ListItem>
                                    </asp:DropDownList>
                                </div>
                                    </ContentTemplate>
                                <Triggers>
                                    <asp:AsyncPostBackTrigger ControlID="ddlAllotment" />
                                </Triggers>
                        </asp:UpdatePanel>
                    </div>
                </div>
                <div class="row" id="divCliStatus" runat="server">
                    <div class="label flLtWd125 lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Client Status:" />
                    </div>
                    <div class=" flLtWd300 pL4">
                        <div class="flLt" style="width: 40px; margin-top: 4px">
                            <asp:CheckBox ID="chkBank" runat="server" Text="Bank" CssClass="lblFld15 frmchkBx"
                                onclick="return fnCheckBank(this)" /></div>
                        <div class="flLt" style="width: 135px">
                            <asp:DropDownList ID="ddlBank" runat="server" CssClass="frmCmbBx" Enabled="false"
                                Width="135px" TabIndex="12" onclick="return fnCheckBankList(this)">
                            </asp:DropDownList>
                        </div>
                        <div class="flLt" style="width: 110px; margin-top: 4px">
                                    <asp:CheckBox ID="chkKIT" runat="server" Text="KIT" CssClass="lblFld15 frmchkBx" />
                                </div>
                                <div class="flLt">
                                    <asp:DropDownList ID="ddlKIT" runat="server" CssClass="frmCmbBx" Enabled="false"
                                        Width="135px" TabIndex="13">
                                        <asp:ListItem Value="All">All</asp:ListItem>
                                        <asp:ListItem Value="Valid">Valid</asp:ListItem>
                                        <asp:ListItem Value="Not Updated">Not Updated</asp:ListItem>
                                        <asp:ListItem Value="Both">Both</asp:ListItem>
                                        <asp:ListItem Value="Closed">Closed</asp:ListItem>
                                        <asp:ListItem Value="Not Reported">Not Reported</asp:ListItem>
                                        <asp:ListItem Value="Disputed-Not Processed">Disputed-Not Processed</asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                </div>
                <div class="row" id="divCity" runat="server" visible="false">
                    <div class="wd125 fl lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="City:" />
                    </div>
                    <div class=" fl pL4 pT4">
                        <div class="wd165">
                            <asp:CheckBox ID="cbCity" runat="server" CssClass="lblFld15 frmchkBx" onclick="return fnCheckCity(this)"
                                Text="City" />
                        </div>
                    </div>
                    <div class="wd200">
                        <asp:DropDownList ID="ddlCity" CssClass="frmCmbBx" runat="server" Width="140px" TabIndex="14"
                            Enabled="false">
                        </asp:DropDownList>
                    </div>
                </div>
                <div class="row" id="divSubBroker" runat="server" visible="false">
                    <div class="wd125 fl lblFld pT4 pB2">
                        <FTWeb:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Subbroker:" />
                    </div>
                    <div class=" fl pL4 pT4">
                        <div class="wd170">
                            <asp:CheckBox ID="chkSubBroker" runat="server" CssClass="lblFld15 frmchkBx" onclick="return fnCheckSubBroker(this)"
                                Text="Subbroker" />
                        </div>
                    </div>
                    <div class="">
                        <asp:DropDownList ID="ddlSubBroker" CssClass="frmCmbBx" runat="server" Width="160px"
                            TabIndex="15" Enabled="false" AppendDataBoundItems="True">
                        </asp:DropDownList>
                    </div>
                </div>
                <div class="row">
                    <div id="divAdvancedSearch" style="display: none; width: 100%">
                        <div class="boxC stTx">
                            <div class="row" id="divRowExAndSubCat" runat="server">
                                <div class="label flLtWd125 lblFld pT4 pB2">
                                    <FTWeb:FTWebLiteral ID="FTWebLiteral9" runat="server" Text="Exclude and SubCat:" />
                                </div>
                                <div class="flLtWd300 pL4">
                                <Table>
                                <tr>
                                <td>
                                    <FTWeb:FTWebTextBox ID="txtExclude" runat="server" Width="119px" TabIndex="6" />
                                    &nbsp;&nbsp;
                                    <FTWeb:FTWebLiteral ID="FTWebLiteral10" runat="server" Text="SubCategory:" />
                                    &nbsp;
                                    <asp:UpdatePanel ID="UpdatePanel20" UpdateMode="Conditional" runat="server">
                                        <ContentTemplate>
                                            <FTWeb:FTWebDropDownList ID="ddlSubCategory" CssClass="frmCmbBx" Enabled="false" runat="server"
                                                Width="120px" TabIndex="7">
                                            </FTWeb:FTWebDropDownList>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                    </td></tr></Table>
                                </div>
                            </div>
                            <div class="row">
                                <div class="label flLtWd125 lblFld pT4 pB2">
                                    <FTWeb:FTWebLiteral ID="FTWebLiteral14" runat="server" Text="Plan/Option:" />
                                </div>
                                <div class="flLtWd300 pL4">
                                    <FTWeb:FTWebDropDownList ID="ddlOption" runat="server" ddlWidth="250px" OrderByClause="Description"
                                        TableName="bOption" ValueColumn="Code" TextColumn="Description" NullValueCaption="----------All----------"
                                        TabIndex="8" />
                                </div>
                            </div>
                            <div class="row" id="divRowDateandRTA" runat="server">
                            <div class="bdAll">
                                <div class="row">
                                    <div class="label flLtWd125 lblFld pT4 pB2">
                                        <FTWeb:FTWebLiteral ID="dateLiteral14" runat="server" Text="From Date:" />
                                    </div>
                                    <div class="flLtWd300 pL4">
                                    <table>
                                    <tr><td>
                                        <uc3:datetimepickeruc ID="calRTAEnteredFromDate" runat="server" Mandatory="false" />
                                    </td><td>
                                        &nbsp;&nbsp;
                                        <FTWeb:FTWebLiteral ID="FTWebLiteral15" runat="server" Text="To Date:" />
                                        </td><td>
                                        <uc3:datetimepickeruc ID="calRTAEnteredToDate" runat="server" Mandatory="false" />
                                        </td></tr>
                                        <tr><td>
                                        <FTWeb:FTWebRegularExpressionValidator ID="RegularExpressionValidator44" runat="server" ErrorMessage="(E351) - Invalid From Date. Date Format is [DD/MM/YYYY]"
                                            Visible="false" TabIndex="-1" ValidationExpression="^(0[1-9]|[12][0-9]|3[01])[/|\-|•](?:(0[1-9])|(1[0-2]))[/|\-|•]\d{4}$"
                                            ControlToValidate="calRTAEnteredFromDate" ValidationGroup="OrderBookFilter">*    
                                            </FTWeb:FTWebRegularExpressionValidator>
                                        <asp:CustomValidator ID="CustomValidatorRTAEnteredFromDate" runat="server" Display="None"
                                            ValidationGroup="OrderBookFilter" Visible="False" ControlToValidate="calRTAEnteredFromDate"
                                            OnServerValidate="Validate_RTAEnteredFromDate" ErrorMessage="(E352) - Please enter From Date"
                                            TabIndex="-1">*</asp:CustomValidator>
                                        </td><td>
                                        
                                        </td></tr></table>
                                    </div>
                                </div>
                                <div class="row">
                                    <div class="flLtWd300 pL4">
                                        
                                        </div>
                                </div>
                                </div>
                            </div>
                            <div class="row">
                            <div class="bdAll">
                                <div class="label flLtWd125 lblFld pT4 pB2">
                                    <FTWeb:FTWebLiteral runat="server" Text="RTA:" />
                                </div>
                                <div class="flLtWd300 pL4">
                                    <FTWeb:FTWebDropDownList ID="ddlRTA" runat="server" TableName="bIIN" NullValueCaption="----------All----------"
                                        ValueColumn="RTACode" TextColumn="Description" OrderByClause="Description" AddNullValue="true"
                                        ddlWidth="360px" />
                                </div>
                                </div>
                            </div>
                            <div class="bdBtm">
                                    <div class="fr mB4 mR4">
                                        <table>                                           
                                            <tr>
                                                <td>
                                                    <asp:Button ID="btnClear" runat="server" Text="Clear" CssClass="btn" OnClientClick="javascript:return fnClearOrderBookFilter();" />
                                                </td>
                                                <td>
                                                    <asp:Button ID="btnAdvOK" Text="Ok" CssClass="btn" runat="server" OnClientClick="javascript:return fnCloseOrderBookFilter();" />
                                                </td>
                                            </tr>
                                        </table>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            </div>
            <div class="pT4 pL2">
                <table cellspacing="0" cellpadding="0" border="0">
                    <tr>
                        <td valign="top">
                            <asp:UpdatePanel ID="upOrderList" ChildrenAsTriggers="true" runat="server">
                                <ContentTemplate>
                                    <%=GetLeftLoadingTab()%>
                                </ContentTemplate>
                            </asp:UpdatePanel>
                        </td>
                        <td nowrap="nowrap">
                        </td>
                        <td valign="top">
                            <%=GetRightLoadingTab()%>
                        </td>
                    </tr>
                </table>
            </div>
            <div class="mT10 ">
                <div align="center">
                    <div class="stTxt bld">
                        <asp:Image ID="imgLegend" ImageUrl="../Images/showmore.gif" AlternateText="SiteLogo"
                            BorderWidth="0" Width="12px" Height="12px" runat="server" onClick="ShowHideLegend(1)"
                            Style="cursor: hand" />
                        <a href="javascript:void(-1);" onclick="ShowHideLegend(1)">Legend</a></div>
                    <div class="mT10">
                    </div>
                </div>
            </div>
    </form>

    <script type="text/javascript">
        function fnGetPanelClientId() {
            document.forms[0].tabIndex = -1;
            var panel = 'divClientId';

            if (document.getElementById(panel) == null)
                return;
            var panelClientId = document.getElementById(panel);
            if (panelClientId == undefined || panelClientId == null)
                return;
            visbility = document.getElementById(panel).style.visibility;
            position = document.getElementById(panel).style.position;

            if (visbility == '') {
                document.getElementById(panel).style.visibility = 'visible';
                document.getElementById(panel).style.position = '';
            }
            if (position == '') {
                document.getElementById(panel).style.position = 'absolute';
                document.getElementById(panel).style.visibility = 'hidden';
            }
        }

        function IsMandatoryCliUc() {
            try {

                document.forms[0].tabIndex = -1;

                var bRet = true;
                var clientUC = "<% = ClientIdSearchUC.ID %>";
                var strclientidtxt = clientUC + "_clientidtext";
                var clientid = document.getElementById(strclientidtxt);

                if (clientid != null && clientid != undefined
			    && clientid.value != null && clientid.value != '' && clientid.value != '0') {
                    var strclientidtxt = clientUC + "_groupidtext";
                    var groupid = document.getElementById(strclientidtxt);

                    if (groupid != null && groupid != undefined) {
                        if (groupid.value == null || groupid.value == undefined || groupid.value == '') {
                            alert('<%=MFTransactionMessages.MSG_GROUPIDCLIENTID%>');
                            bRet = false;
                        }
                    }
                }
                return bRet;
            }
            catch (err) {
                alert(err);
                return false;
            }
        }

        function fnCheckCity(btnChk) {
            var hcbgrp = '<%= ddlCity.ClientID %>';
            var cbgrp = document.getElementById(hcbgrp);
            if (cbgrp != null) {
                var ddlgrp = document.getElementById('MF_frmOrderBook_aspx_ddlCity');
                if (btnChk.checked) {
                    ddlgrp.disabled = false;
                    ddlgrp.focus();
                }
                else {
                    ddlgrp.disabled = true;
                }
            }
        }

        function fnCheckSubBroker(btnChk) {
            var hcbgrp = document.getElementById('<% =ddlSubBroker.ClientID %>');
            if (hcbgrp != null) {
                var ddlgrp = document.getElementById('MF_frmOrderBook_aspx_ddlSubBroker');
                if (btnChk.checked) {
                    ddlgrp.disabled = false;
                    ddlgrp.focus();
                }
                else {
                    ddlgrp.disabled = true;
                }
            }
        }

        function fnCheckBank(btnChk) {
            var hcbgrp = document.getElementById('<% =ddlBank.ClientID %>');
            if (hcbgrp != null) {
                var ddlgrp = document.getElementById('MF_frmOrderBook_aspx_ddlBank');
                if (btnChk.checked) {
                    ddlgrp.disabled = false;
                }
                else {
                    ddlgrp.disabled = true;
                }
            }
        }

        function fnCheckBankList(ddlBank) {
            var hcbgrp = document.getElementById('<% =chkBank.ClientID %>');
            if (hcbgrp != null) {
                var ddlKITChk = document.getElementById('MF_frmOrderBook_aspx_chkKIT');

                if (ddlKITChk != null && ddlKITChk != undefined) {
                    ddlKITChk.checked = false;
                }
            }
            return true;
        }

        function fnClearOrderBookFilter() {
            document.forms[0].tabIndex = -1;
            var txtExclude = '<% =txtExclude.ClientID %>';

            if (document.getElementById(txtExclude) != null)
                document.getElementById(txtExclude).value = '';

            <%=ddlSubCategory.JSClearSelection()  %>;
            <%=calRTAEnteredFromDate.JSTextReset() %>;
            <%=calRTAEnteredToDate.JSTextReset() %>;
            <%=ddlRTA.JSClearSelection()  %>;
            /*reset for ddlFilter fields*/
            jQuery("#spdata").addClass("DN");
            jQuery("#spFrmDt").addClass("DN");
            jQuery("#spTo").addClass("DN");
            jQuery("#spToDt").addClass("DN");
            jQuery("#spwordkd").addClass("DN");

            jQuery("#spwordkd").find("input[type=text]").val("");
            jQuery("#spFrmDt").find("input[type=text]").val("");
            jQuery("#spToDt").find("input[type=text]").val("");

            return false;
        }

        function fnCloseOrderBookFilter() {
            document.forms[0].tabIndex = -1;
            Page_ValidationActive = false;
            /*used to check Page_ClientValidate value is null or not*/
            if (Page_ClientValidate && !Page_ClientValidate("OrderBookFilter")) {
                return false;
            }
            var imgAdvancedSearch = '<% =lnkAdvancedSearch.ClientID %>';
            var img = document.getElementById(imgAdvancedSearch);
            img.click();
            Page_ValidationActive = true;
            return false;
        }

        function ShowOrderBookAdvFilter() {
            if (document.getElementById('divAdvancedSearch').style.display == 'none') {
                document.getElementById('<% = lnkAdvancedSearch.ClientID %>').innerHTML = 'Close Advanced Search';
                document.getElementById('divAdvancedSearch').style.display = 'block';
            }
            else {
                document.getElementById('<% = lnkAdvancedSearch.ClientID %>').innerHTML = 'Advanced Search';
                document.getElementById('divAdvancedSearch').style.display = 'none';
            }
            return false;
        }
    </script>
</body>
</html>
