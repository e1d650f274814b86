<%@ Page Language="C#" MasterPageFile="~/PopupMaster.master" AutoEventWireup="true"
    Inherits="PaymentGateway_FundAllocation" Title="Fund Allocation" CodeFile="FundAllocationAM.aspx.cs" %>

<%@ Register Src="UserControls/popupHeader.ascx" TagName="popupHeader" TagPrefix="uc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="PopupHeader" runat="server">
    <uc1:popupHeader ID="popupHeader" runat="server" />
</asp:Content>
<asp:Content runat="server" ContentPlaceHolderID="ContentPlaceHolder1">
    <script type="text/javascript">
        function pageLoad(sender, args) {
            if (args.get_isPartialLoad()) {
                HideProgress();
            }
        }

        function ShowProgress() {

            $get('<%= dvProgress.ClientID %>').style.display = 'block';
        }

        function HideProgress() {

            $get('<%= dvProgress.ClientID %>').style.display = 'none';
        }

        function DisableCheckBoxList() {
            for (i = 0; i < Page_Validators.length; i++) {
                var val = Page_Validators[i];
                val.enabled = true;
            }
            ValidatorEnable(document.getElementById("<%= fuSelectedClient.ClientID %>"), true);

            var gridViewCtl = document.getElementById("<%= gvClients.ClientID %>");
            var inputList = gridViewCtl.getElementsByTagName("input");
            var strChk = 'checked';
            for (var i = 0; i < inputList.length; i++) {
                var cInput = inputList[i];
                if (!cInput.checked) {
                    strChk = "not checked";
                    break;
                }
            }

            document.getElementById("<%= hidChkBox.ClientID %>").value = strChk;

            var selectedClients = document.getElementById("<%= hidSelectedClients.ClientID %>").value;
            if (selectedClients == "NO_CHECK") {
                alert('Please select atleast one Client');
                return false;
            }
            if (document.getElementById("<%= stxtFundComments.ClientID %>").value == "") {
                document.getElementById("<%= stxtFundComments.ClientID %>").className = 'InputBoxErr';
                document.getElementById("<%= stxtFundComments.ClientID %>").style.borderColor = "red";
                document.getElementById("<%= stxtFundComments.ClientID %>").focus();
            }
            ShowProgress();
            return true;
        }
    </script>
    <asp:ScriptManagerProxy ID="smpFundAllocation" runat="server">
    </asp:ScriptManagerProxy>
    <div id='toppanel' style="width: 950px">
        <table cellpadding="0" cellspacing="0" border="0">
            <tr runat="server" id="dvWithdrawFund">
                <td>
                    <table class="tbls09">
                        <tr>
                            <td class="aM">
                                <asp:Label ID="lblDpId" runat="server" Text="DP Id" SkinID="lblSkn" CssClass="txtbd"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="sddlDpId" runat="server" SkinID="InputBox" MaxLength="8" ValidationGroup="MKE"
                                    AutoPostBack="True" OnTextChanged="sddlDpId_TextChanged"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td class="aM">
                                <asp:Label ID="lblBenAcNo" runat="server" Text="Client Id" CssClass="txtbd"></asp:Label>
                            </td>
                            <td>
                                <div class="cGr2 s18 b"><%=strAvailWDBalance%></div>
                                <asp:TextBox ID="sddlBenAcNo" runat="server" SkinID="InputBox" MaxLength="8" ValidationGroup="MKE"
                                    AutoPostBack="True" OnTextChanged="sddlBenAcNo_TextChanged"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td class="aM">
                                <asp:Label ID="lblFundComments" runat="server" Text="Comments*" SkinID="LblMand"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="stxtFundComments" runat="server" SkinID="InputBox" ValidationGroup="MKE"
                                    MaxLength="256"></asp:TextBox>
                            </td>
                        </tr>
                        <tr runat="server">
                            <td class="aM">
                                <asp:Label ID="lblAmount" runat="server" SkinID="LblMand" Width="100px" Text="Amount*"></asp:Label>
                            </td>
                            <td>
                                <asp:TextBox ID="stxtAmount" runat="server" onkeypress="return onlyAmount(event,this);"
                                    SkinID="InputBox" ValidationGroup="MKE"></asp:TextBox>
                            </td>
                        </tr>
                        <tr>
                            <td class="aM">&nbsp;</td>
                            <td class="d-flex">
                                <asp:RadioButton ID="radPerUnits" runat="server" Checked="True"
                                    GroupName="Amount" Text="X of available balance (in %)" AutoPostBack="True"
                                    OnCheckedChanged="radPerUnits_CheckedChanged1" SkinID="rbtn" />
                                <asp:RadioButton ID="radPerRs" runat="server" GroupName="Amount" Text="Rs" AutoPostBack="True"
                                    OnCheckedChanged="radPerRs_CheckedChanged1" CssClass="txtbd" />
                                <asp:RadioButton ID="radAvailBalance" runat="server" GroupName="Amount" Text="Available balance"
                                    AutoPostBack="True" OnCheckedChanged="radAvailBalance_CheckedChanged" />
                            </td>
                        </tr>
                    </table>
                </td>
            </tr>
                    <div class="pBA5">
                        <asp:Label ID="lblPGDOWNMsg" runat="server" CssClass="tcR txtbd"></asp:Label>
                    </div>
                    <tr valign="top" style="display: none">
                        <td runat="server" id="lblText" align="left" style="padding-left: 10px; color: Red; font-weight: bold"
                            class="LoadingText"></td>
                    </tr>
                    <tr valign="top" style="display: none">
                        <td align="left" colspan="2" style="padding-left: 15px" valign="middle">
                            <asp:RadioButtonList ID="radAllocateWithdraw" runat="server" AutoPostBack="true" Visible="false"
                                OnSelectedIndexChanged="radAllocateWithdraw_SelectionChanges" RepeatDirection="Horizontal">
                                <asp:ListItem Text="Allocate Funds"></asp:ListItem>
                                <asp:ListItem Text="Withdraw Funds"></asp:ListItem>
                            </asp:RadioButtonList>
                        </td>
                    </tr>
                    <tr valign="top" style="display: none">
                        <td id="clmenu" class="td" valign="top" style="padding-left: 10px">
                            <asp:Menu ID="mnuProdPeriod" runat="server" Height="16px" Orientation="Horizontal" OnMenuItemClick="mnuProdPeriod_MenuItemClick"
                                StaticMenuItemStyle-CssClass="TbMnuBGS" Visible="false" StaticSelectedStyle-CssClass="TbMnuBG">
                                <Items>
                                    <asp:MenuItem Text="&nbsp;Product Wise&nbsp;&nbsp;" Value="0"></asp:MenuItem>
                                    <asp:MenuItem Text="" Value="1"></asp:MenuItem>
                                </Items>
                            </asp:Menu>
                        </td>
                    </tr>
                    <tr valign="top" style="display: none">
                        <td valign="top">
                            <table cellpadding="0" cellspacing="0" border="0">
                                <tr>
                                    <td>
                                        <div id="divProduct" style="overflow: auto;">
                                            <table cellpadding="0" cellspacing="0" border="0" runat="server">
                                                <tr>
                                                    <td align="left" style="padding-left: 10px">
                                                        <table cellpadding="0" cellspacing="0" border="0">
                                                            <tr>
                                                                <td style="height: 8px" colspan="2"></td>
                                                            </tr>
                                                            <tr valign="top">
                                                                <td>
                                                                    <asp:GridView AutoGenerateColumns="False" AllowPaging="False" AllowSorting="false" EmptyDataText="No records found"
                                                                        PageSize="100" ID="gvProductBalance" runat="server" CellPadding="0" CellSpacing="0"
                                                                        BorderWidth="1px" BorderStyle="Solid" BorderColor="Gray" OnRowDataBound="gvProductBalance_RowDataBound"
                                                                        EmptyDataRowStyle-ForeColor="Red" EmptyDataRowStyle-Font-Bold="true">
                                                                        <Columns>
                                                                            <asp:BoundField DataField="ProductId" HeaderText="&nbsp;Product Id" />
                                                                            <asp:BoundField DataField="ProductName" HeaderText="&nbsp;Product Name" HeaderStyle-Height="12px"
                                                                                HeaderStyle-Width="150px" ItemStyle-Height="15px" />
                                                                            <asp:BoundField DataField="nAmount" HeaderText="Available Balance (Rs.)&nbsp;" HeaderStyle-HorizontalAlign="Right"
                                                                                ItemStyle-HorizontalAlign="Right" />
                                                                        </Columns>
                                                                    </asp:GridView>
                                                                </td>
                                                                <td align="left" style="padding-left: 15px" valign="middle"></td>
                                                            </tr>
                                                        </table>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td style="height: 8px" colspan="2"></td>
                                                </tr>
                                            </table>
                                        </div>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                    <tr style="display: none">
                        <td style="height: 8px" colspan="2"></td>
                    </tr>
                    <tr style="display: none">
                        <td align="left" style="padding-left: 10px">
                            <div style="overflow: auto; width: 898px;" id="assetDiv">
                            </div>
                        </td>
                    </tr>
        </table>
    </div>
</asp:Content>
