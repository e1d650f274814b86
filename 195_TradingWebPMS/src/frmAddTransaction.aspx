<%@ Page Language="C#" MasterPageFile="~/PMS/PMSMaster.master" AutoEventWireup="true" CodeBehind="frmAddTransaction.aspx.cs" Inherits="LORVETRO.PMS.frmAddTransaction" Title="PMS - Add Transaction -[ NetNetLite -" Theme="Blue" %>
<%@ Register Src="~/UserControls/DateTimePicker.ascx" TagName="DateTimePicker" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="PM" runat="server">
    <input type="hidden" id="hdnMarketSegmentId" runat="server" value="1" />
    <input type="hidden" id="hdnTokenNo" runat="server" value="9991" />
    <input type="hidden" id="hdnScripSeries" runat="server" />
    <table>
        <tr>
            <td align="left">
                <asp:Panel ID="pnlSymbol" runat="server" Visible="true">
                    <table id="tbl" runat="server" cellpadding="0" cellspacing="0" align="left" width="100%">
                        <tr>
                            <td>
                                <table cellspacing="2" cellpadding="2" align="left" border="0">
                                    <tr>
                                        <td>
                                            <cc1:FTWebLiteral ID="litExchange" runat="server" Text="Exchange"></cc1:FTWebLiteral>
                                        </td>
                                        <td align="left">
                                            <cc1:FTWebLiteral ID="litInstrument" runat="server" Text="Instrument"></cc1:FTWebLiteral>
                                        </td>
                                        <td align="left" >
                                            <cc1:FTWebLiteral ID="litSymbol" runat="server" Text="Symbol"></cc1:FTWebLiteral>
                                        </td>
                                        <td align="left" >
                                            <cc1:FTWebLiteral ID="litSeries" runat="server" Text="Series"></cc1:FTWebLiteral>
                                        </td>
                                        <td align="left">
                                            <cc1:FTWebLiteral ID="litScripCode" runat="server" Text="Scrip code"></cc1:FTWebLiteral>
                                        </td>
                                        <td align="left" >
                                            <cc1:FTWebLiteral ID="litCompany" runat="server" Text="Company Name"></cc1:FTWebLiteral>
                                        </td>
                                        <td style="width:140px"></td>
                                    </tr>
                                    <tr>
                                        <td align="left">
                                            <select id="ddlExch" runat="server" class="dropdownSize" tabindex="1">
                                                <option value="NSE" selected="selected">NSE</option>
                                                <option value="BSE">BSE</option>
                                            </select>
                                        </td>
                                        <td align="left">
                                            <select id="ddlInstru" runat="server" class="dropdownSize" tabindex="2">
                                                <option value="1" selected="selected">EQUITIES</option>
                                            </select>
                                        </td>
                                        <td align="left">
                                            <input class="txtboxSizeNormal" id="txtSymbol" type="text" tabindex="3" maxlength="12" style="width:95px" runat="server" />
                                        </td>
                                        <td align="left">
                                            <input class="txtboxSizeNormal" id="txtSeries" type="text" tabindex="4" style="width: 35px" maxlength="2" runat="server" />
                                        </td>
                                        <td align="left">
                                            <input class="txtboxSizeNormal" id="txtTokenNo" type="text" tabindex="5" style="width: 60px" maxlength="6" runat="server" />
                                        </td>
                                        <td align="left">
                                            <input class="txtboxSizeNormal" id="txtSecurityName" type="text" tabindex="6" style="width: 140px" maxlength="50" runat="server" />
                                        </td>
                                        <td align="left">&nbsp;
                                            <asp:Button ID="btnSymbol" runat="server" Text="Search" TabIndex="7" CssClass="btn" CausesValidation="False" OnClientClick="javascript:return SymbolLookUp();" OnClick="btnSymbol_Click" />
                                        </td>
                                    </tr>
                                </table>
                            </td>
                        </tr>
                        <tr>
                            <td align="left">&nbsp;
                                <asp:Label ID="lblError" runat="server" CssClass="tcR"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <table id="tblGrd" runat="server" cellpadding="0" cellspacing="0" border="0" align="left">
                                    <tr>
                                        <td style="height:8px"></td>
                                    </tr>
                                    <tr>
                                        <td valign="top">
                                            <asp:DataGrid ID="dgSymbol" runat="server" Font-Size="Medium" Width="100%" AutoGenerateColumns="False" AllowPaging="True"
                                                OnItemDataBound="dgSymbol_ItemDataBound" OnPageIndexChanged="dgSymbol_PageIndexChanged" OnItemCommand="dgSymbol_ItemCommand">
                                                <HeaderStyle Font-Bold="True" />
                                                <FooterStyle ForeColor="White" BackColor="Gray" />
                                                <Columns>
                                                    <asp:BoundColumn HeaderText="Exchange">
                                                        <HeaderStyle Width="60px" />
                                                    </asp:BoundColumn>
                                                    <asp:BoundColumn DataField="sInstrumentName" HeaderText="Instrument">
                                                        <HeaderStyle Width="80px" />
                                                    </asp:BoundColumn>
                                                    <asp:TemplateColumn HeaderText="Symbol">
                                                        <ItemTemplate>
                                                            <asp:LinkButton ID="lnkGrdSymbol" runat="server" CausesValidation="False" CommandName="cnSymbol" ToolTip="Click to Add Transaction"
                                                                CommandArgument='<%# DataBinder.Eval(Container.DataItem, "sSymbol") %>'
                                                                Text='<%# DataBinder.Eval(Container.DataItem, "sSymbol") %>'></asp:LinkButton>
                                                        </ItemTemplate>
                                                        <HeaderStyle Width="120px" />
                                                    </asp:TemplateColumn>
                                                    <asp:BoundColumn DataField="sSeries" HeaderText="Series">
                                                        <HeaderStyle Width="50px" />
                                                    </asp:BoundColumn>
                                                    <asp:BoundColumn DataField="nToken" HeaderText="Token">
                                                        <HeaderStyle Width="70px" />
                                                    </asp:BoundColumn>
                                                    <asp:BoundColumn DataField="sSecurityDesc" HeaderText="Company Name">
                                                        <HeaderStyle Width="180px" />
                                                    </asp:BoundColumn>
                                                    <asp:BoundColumn DataField="nMarketSegmentId" HeaderText="MarketSegmentId"></asp:BoundColumn>
                                                </Columns>
                                                <PagerStyle Height="18px" Font-Size="8pt" HorizontalAlign="Left" Mode="NumericPages" />
                                            </asp:DataGrid>
                                        </td>
                                    </tr>
                                </table>
                            </td>
                        </tr>
                    </table>
                </asp:Panel>
            </td>
        </tr>
        <tr>
            <td align="left">&nbsp;
                <asp:Label ID="lblTranError" runat="server" CssClass="tcR"></asp:Label>
            </td>
        </tr>
        <tr>
            <td align="left">
                <div style="overflow: auto">
                    <asp:GridView ID="gvTransactions" runat="server" Width="900px" CellPadding="4" AutoGenerateColumns="False"
                        OnRowDataBound="gvTransactions_RowDataBound" OnRowCreated="gvTransactions_RowCreated"
                        OnRowDeleting="gvTransactions_RowDeleting" OnRowCommand="gvTransactions_RowCommand">
                        <Columns>
                            <asp:TemplateField>
                                <ItemTemplate>
                                    <asp:ImageButton ID="lnkDel" runat="server" ImageAlign="AbsMiddle" ImageUrl="~/images/btn_delete_enabled.gif" AlternateText="Delete"
                                        CommandName="Delete" CausesValidation="False" OnClientClick="javascript:return confirm('Are you sure you want to delete?');" />
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblPortfolioName" runat="server" Text="Portfolio Name"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:DropDownList ID="ddlPortfolioName" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblScrip" runat="server" Text="Scrip Desc"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:TextBox ID="txtScrip" runat="server" CssClass="txtboxSizeNormal" Width="100px"></asp:TextBox>
                                    <asp:RequiredFieldValidator ID="reqSymbol" runat="server" ErrorMessage="Please enter Scrip Desc" ControlToValidate="txtScrip"
                                        Display="Dynamic" Width="15px">*</asp:RequiredFieldValidator>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblTradeQty" runat="server" Text="Quantity"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:TextBox ID="txtTradeQty" runat="server" MaxLength="10" CssClass="txtboxSizeNormal" Width="55px"></asp:TextBox>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblTradePrice" runat="server" Text="Price"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:TextBox ID="txtTradePrice" runat="server" MaxLength="13" CssClass="txtboxSizeNormal" Width="65px"></asp:TextBox>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblDate" runat="server" Text="Date (DD-MM-YYYY)"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <uc1:DateTimePicker ID="dtDate" runat="server" TextClass="txtboxSizeNormal" TdClass="td" AlphaAllowed="N" Enabled="Y"
                                        DateFormat="dd-MM-yyyy" TodayDate="Y" DisplayText="" />
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblCategory" runat="server" Text="Category"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:DropDownList ID="ddlCategory" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblBroker" runat="server" Text="Broker"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:DropDownList ID="ddlBroker" runat="server" CssClass="dropdownSize"></asp:DropDownList>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:BoundField DataField="MarketSegId" Visible="False" />
                            <asp:BoundField DataField="Token" Visible="False" />
                            <asp:BoundField DataField="Hidden" Visible="False" />
                            <asp:TemplateField>
                                <ItemTemplate>
                                    <asp:TextBox ID="txtBroker" runat="server" MaxLength="25" CssClass="txtboxSizeNormal" style="width:110px" Enabled="true"></asp:TextBox>
                                </ItemTemplate>
                            </asp:TemplateField>
                            <asp:TemplateField>
                                <HeaderTemplate>
                                    <asp:Label ID="lblTranstype" runat="server" Text="Type"></asp:Label>
                                </HeaderTemplate>
                                <ItemTemplate>
                                    <asp:DropDownList ID="ddlTransactionType" runat="server" CssClass="dropdownSize">
                                        <asp:ListItem Text="BUY" Value="1"></asp:ListItem>
                                        <asp:ListItem Text="SELL" Value="2"></asp:ListItem>
                                    </asp:DropDownList>
                                </ItemTemplate>
                            </asp:TemplateField>
                        </Columns>
                    </asp:GridView>
                </div>
            </td>
        </tr>
        <tr>
            <td align="left" id="tdTransSubmit" runat="server">
                <asp:Button ID="btnSubmit" runat="server" Text="Submit" CssClass="btn" OnClientClick="javascript:return RequiredFieldValidate();"
                    Width="60px" CausesValidation="False" OnClick="btnSubmit_Click" />
                &nbsp;&nbsp;<asp:Button ID="btnClear" runat="server" Text="Clear" CssClass="btn" CausesValidation="False" Width="60px" OnClick="btnClear_Click" />
            </td>
        </tr>
    </table>
</asp:Content>
